// Stand-in for the Android platform part of Xamarin.Forms: the main-thread queue (Android's Looper) that the host pumps.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>A fila da thread principal: quem chama Assumir() passa a ser a thread de UI e a bombeia.</summary>
    public static class FilaPrincipal
    {
        static readonly ConcurrentQueue<Action> _fila = new ConcurrentQueue<Action>();
        static readonly AutoResetEvent _sinal = new AutoResetEvent(false);
        static long _ultimaAtividade = Stopwatch.GetTimestamp();

        public static Thread Thread { get; private set; }

        /// <summary>Erros não tratados no código da UI (no Android derrubariam o app): a tela os mostra.</summary>
        public static List<Exception> Erros { get; } = new List<Exception>();

        /// <summary>Chamado depois de cada rodada da fila (a plataforma atualiza a página visível).</summary>
        public static event Action Ocioso;

        public static bool EhThreadPrincipal => Thread == Thread.CurrentThread;

        public static void Assumir()
        {
            ObservadorHttp.Ligar();
            Thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new Contexto());
        }

        /// <summary>
        /// O processo foi fechado: o que ele deixou na fila e as continuações que ainda voltariam para o contexto
        /// dele não rodam no processo novo.
        /// </summary>
        internal static void Encerrar()
        {
            while (_fila.TryDequeue(out _)) { }
            if (EhThreadPrincipal) SynchronizationContext.SetSynchronizationContext(new Contexto());
        }

        public static void Postar(Action acao)
        {
            _fila.Enqueue(acao);
            _sinal.Set();
        }

        /// <summary>Executa o que estiver na fila; devolve quantas ações rodaram.</summary>
        public static int ExecutarPendentes()
        {
            int n = 0;
            while (_fila.TryDequeue(out var acao))
            {
                n++;
                try { acao(); }
                catch (Exception e) { lock (Erros) Erros.Add(e); }
            }
            if (n > 0) Interlocked.Exchange(ref _ultimaAtividade, Stopwatch.GetTimestamp());
            try { Ocioso?.Invoke(); }
            catch (Exception e) { lock (Erros) Erros.Add(e); }
            return n;
        }

        /// <summary>
        /// Bombeia até a fila ficar parada por <paramref name="quieto"/>, sem requisição HTTP em curso
        /// (ou até <paramref name="limite"/>).
        /// </summary>
        public static void Bombear(TimeSpan? quieto = null, TimeSpan? limite = null)
        {
            var q = quieto ?? TimeSpan.FromMilliseconds(250);
            var fim = DateTime.UtcNow + (limite ?? TimeSpan.FromSeconds(15));
            var parado = Stopwatch.StartNew();
            while (DateTime.UtcNow < fim)
            {
                if (ExecutarPendentes() > 0 || ObservadorHttp.EmCurso > 0) { parado.Restart(); if (ObservadorHttp.EmCurso > 0) _sinal.WaitOne(20); continue; }
                if (parado.Elapsed >= q) return;
                _sinal.WaitOne(20);
            }
        }

        /// <summary>Bombeia até a condição valer (verificada na thread principal); devolve se valeu.</summary>
        public static bool BombearAte(Func<bool> condicao, TimeSpan? limite = null)
        {
            var fim = DateTime.UtcNow + (limite ?? TimeSpan.FromSeconds(15));
            while (true)
            {
                ExecutarPendentes();
                if (condicao()) return true;
                if (DateTime.UtcNow >= fim) return false;
                _sinal.WaitOne(20);
            }
        }

        sealed class Contexto : SynchronizationContext
        {
            readonly int _geracao = Plataforma.Geracao;

            public override void Post(SendOrPostCallback d, object state)
            {
                if (_geracao == Plataforma.Geracao) Postar(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                if (EhThreadPrincipal) { d(state); return; }
                using (var feito = new ManualResetEventSlim())
                {
                    Postar(() => { try { d(state); } finally { feito.Set(); } });
                    feito.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
