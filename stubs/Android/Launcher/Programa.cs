// The start: plays Android's part (launches the app's MainLauncher activity), then shows the screen as text and
// reads commands on stdin until 'sair', end of input or the app's end.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Xamarin.Forms.Platform.Android;

namespace ComandaEletronica.Launcher
{
    public static class Programa
    {
        public static int Main(string[] args)
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            FilaPrincipal.Assumir();
            Inicio.Iniciar();
            using (var tela = new Tela())
            {
                tela.Esperar(TimeSpan.FromSeconds(1.5));
                Console.WriteLine(tela.Mostrar());
                Console.WriteLine("(digite 'ajuda' para ver os comandos)");

                var linhas = new BlockingCollection<string>();
                var leitor = new Thread(() =>
                {
                    string l;
                    while ((l = Console.ReadLine()) != null) linhas.Add(l);
                    linhas.CompleteAdding();
                }) { IsBackground = true };
                leitor.Start();

                while (true)
                {
                    Console.Write("> ");
                    string comando;
                    // Enquanto espera o usuário, o "aparelho" continua rodando (timers, respostas do servidor).
                    while (!linhas.TryTake(out comando, 50))
                    {
                        if (linhas.IsCompleted) return 0;
                        FilaPrincipal.ExecutarPendentes();
                    }
                    var c = comando.Trim().ToLowerInvariant();
                    if (c == "sair" || c == "quit") return 0;
                    if (c == "ajuda" || c == "help") { Console.WriteLine(Tela.Ajuda); continue; }
                    try { tela.Executar(comando); }
                    catch (Exception e) { Console.WriteLine("!! " + e.Message); }
                    Console.WriteLine(tela.Mostrar());
                    if (ServicosPlataforma.Encerrado || tela.AppTerminou) return 0;
                }
            }
        }
    }
}
