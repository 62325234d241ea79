// Stand-in for the Android platform part of Xamarin.Forms (host side): counts the HTTP requests in flight, so the
// host's pump knows the app is still waiting on the network and does not call the screen settled too early.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class ObservadorHttp
    {
        static int _emCurso;
        static IDisposable _assinatura;

        /// <summary>Requisições HTTP iniciadas e ainda sem resposta.</summary>
        public static int EmCurso => Volatile.Read(ref _emCurso);

        internal static void Ligar()
        {
            if (_assinatura != null) return;
            _assinatura = DiagnosticListener.AllListeners.Subscribe(new Observador<DiagnosticListener>(l =>
            {
                if (l.Name == "HttpHandlerDiagnosticListener")
                    l.Subscribe(new Observador<KeyValuePair<string, object>>(Evento), (nome, a, b) => true);
            }));
        }

        static void Evento(KeyValuePair<string, object> e)
        {
            if (e.Key == "System.Net.Http.HttpRequestOut.Start") Interlocked.Increment(ref _emCurso);
            else if (e.Key == "System.Net.Http.HttpRequestOut.Stop") Interlocked.Decrement(ref _emCurso);
        }

        sealed class Observador<T> : IObserver<T>
        {
            readonly Action<T> _acao;
            public Observador(Action<T> acao) => _acao = acao;
            public void OnCompleted() { }
            public void OnError(Exception error) { }
            public void OnNext(T value) => _acao(value);
        }
    }
}
