// Test harness: starts the program as the Launcher does (Android stand-in → SplashActivity → MainActivity → App)
// in a fresh data folder, and gives the tests the same screen/command class (Tela) the console uses.
using System;
using System.IO;
using System.Threading.Tasks;
using ComandaEletronica.Launcher;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace ComandaEletronica.Tests.Suporte
{
    public sealed class Aparelho : IDisposable
    {
        public string PastaDados { get; }
        public Tela Tela { get; private set; }
        public bool ComBackoffice { get; }

        Aparelho(bool comBackoffice)
        {
            ComBackoffice = comBackoffice;
            PastaDados = Path.Combine(Path.GetTempPath(), "comanda-teste-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(PastaDados);
        }

        /// <summary>
        /// Liga o aparelho: pasta de dados nova (COMANDA_DATA_DIR), estado estático limpo, back-office opcional,
        /// <paramref name="antesDeAbrir"/> (por exemplo gravar SettingsStore) e então o app é aberto pelo Launcher.
        /// </summary>
        public static Aparelho Ligar(bool comBackoffice = false, Action<Aparelho> antesDeAbrir = null)
        {
            var a = new Aparelho(comBackoffice);
            Environment.SetEnvironmentVariable("COMANDA_DATA_DIR", a.PastaDados);
            LimparEstado();

            // O back-office substituto roda no próprio processo, em 127.0.0.1:8085 (API de pagamentos em :8086).
            // (fora da thread principal do app: o servidor não pode esperar pela fila que esta thread bombeia)
            if (comBackoffice)
                Task.Run(() => Backoffice.Servidor.Iniciar()).GetAwaiter().GetResult();

            FilaPrincipal.Assumir();
            antesDeAbrir?.Invoke(a);
            Inicio.Iniciar();
            a.Tela = new Tela();
            a.Tela.Esperar();
            return a;
        }

        /// <summary>Estado estático que sobreviveria de um teste ao outro no mesmo processo.</summary>
        static void LimparEstado()
        {
            Plataforma.Reiniciar();
            _ = PopupNavigation.Instance.PopAllAsync(false);
            AiForms.Dialogs.Loading.Instance.Hide();
            lock (Xamarin.Essentials.Launcher.Abertos) Xamarin.Essentials.Launcher.Abertos.Clear();
            Android.App.Dispositivo.LimparRespostas();
        }

        public Page Pagina => Tela.Pagina;

        public static readonly TimeSpan Limite = TimeSpan.FromSeconds(20);

        /// <summary>
        /// Espera a condição até o limite; se não vier, falha mostrando a tela. A tela só é lida na falha:
        /// Mostrar() limpa os toasts já vistos, e há testes que esperam dois toasts seguidos.
        /// </summary>
        public void Exigir(Func<bool> condicao, string oQue)
        {
            if (!(condicao() || Tela.EsperarAte(condicao, Limite))) Xunit.Assert.Fail(oQue + " não veio:\n" + Tela.Mostrar());
        }

        /// <summary>Espera cada texto na tela (toast, diálogo, item); falha mostrando a tela.</summary>
        public void ExigirTexto(params string[] textos)
        {
            foreach (var t in textos)
                if (!Tela.EsperarTexto(t, Limite)) Xunit.Assert.Fail("'" + t + "' não apareceu:\n" + Tela.Mostrar());
        }

        public void Dispose()
        {
            Tela?.Dispose();
            if (ComBackoffice) Backoffice.Servidor.Parar();
            LimparEstado();
            try { Directory.Delete(PastaDados, true); } catch { }
        }
    }
}
