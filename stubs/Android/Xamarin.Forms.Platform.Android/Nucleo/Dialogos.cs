// Stand-in for the Android platform part of Xamarin.Forms: catches the page dialogs (DisplayAlert / DisplayActionSheet /
// DisplayPromptAsync arrive through MessagingCenter, as on Android) and keeps them pending until answered.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public enum TipoDialogo { Alerta, Opcoes, Pergunta }

    /// <summary>Um diálogo aberto na tela, à espera de resposta.</summary>
    public class Dialogo
    {
        public TipoDialogo Tipo { get; internal set; }
        public Page Origem { get; internal set; }
        public string Titulo { get; internal set; }
        public string Mensagem { get; internal set; }
        public string Aceitar { get; internal set; }
        public string Cancelar { get; internal set; }
        public string Destruir { get; internal set; }
        public IList<string> Opcoes { get; internal set; } = new List<string>();
        public string Dica { get; internal set; }
        public string ValorInicial { get; internal set; }
        public Keyboard Teclado { get; internal set; }
        internal Action<object> Responder;

        /// <summary>Alerta: true = botão de aceitar; false = cancelar.</summary>
        public void ResponderAlerta(bool aceitar) => Fechar(aceitar);

        /// <summary>Folha de opções: o texto do botão escolhido (ou Cancelar / null).</summary>
        public void ResponderOpcao(string opcao) => Fechar(opcao);

        /// <summary>Pergunta: o texto digitado (null = cancelar).</summary>
        public void ResponderTexto(string texto) => Fechar(texto);

        void Fechar(object resposta)
        {
            lock (Dialogos.Pendentes) Dialogos.Pendentes.Remove(this);
            Responder(resposta);
        }

        public override string ToString()
        {
            var partes = new List<string>();
            if (!string.IsNullOrEmpty(Titulo)) partes.Add(Titulo);
            if (!string.IsNullOrEmpty(Mensagem)) partes.Add(Mensagem);
            return string.Join(" | ", partes);
        }
    }

    public static class Dialogos
    {
        static readonly object _dono = new object();

        public static List<Dialogo> Pendentes { get; } = new List<Dialogo>();

        /// <summary>Levantado quando um diálogo abre.</summary>
        public static event Action<Dialogo> Aberto;

        public static Dialogo Atual { get { lock (Pendentes) return Pendentes.LastOrDefault(); } }

        internal static void Assinar()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(_dono, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(_dono, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(_dono, Page.PromptSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(_dono, Page.AlertSignalName, (pagina, a) => Abrir(new Dialogo
            {
                Tipo = TipoDialogo.Alerta, Origem = pagina, Titulo = a.Title, Mensagem = a.Message, Aceitar = a.Accept,
                Cancelar = a.Cancel, Responder = r => a.SetResult(r is bool b && b)
            }));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(_dono, Page.ActionSheetSignalName, (pagina, a) => Abrir(new Dialogo
            {
                Tipo = TipoDialogo.Opcoes, Origem = pagina, Titulo = a.Title, Cancelar = a.Cancel, Destruir = a.Destruction,
                Opcoes = (a.Buttons ?? Enumerable.Empty<string>()).Where(b => b != null).ToList(), Responder = r => a.SetResult(r as string)
            }));
            MessagingCenter.Subscribe<Page, PromptArguments>(_dono, Page.PromptSignalName, (pagina, a) => Abrir(new Dialogo
            {
                Tipo = TipoDialogo.Pergunta, Origem = pagina, Titulo = a.Title, Mensagem = a.Message, Aceitar = a.Accept,
                Cancelar = a.Cancel, Dica = a.Placeholder, ValorInicial = a.InitialValue, Teclado = a.Keyboard,
                Responder = r => a.SetResult(r as string)
            }));
        }

        static void Abrir(Dialogo d)
        {
            // Uma página do aplicativo que já foi fechado (processo anterior) não abre diálogo no novo.
            Element raiz = d.Origem;
            while (raiz?.Parent != null) raiz = raiz.Parent;
            if (raiz is Application app && app != Application.Current) { d.Responder(null); return; }
            lock (Pendentes) Pendentes.Add(d);
            Aberto?.Invoke(d);
        }
    }
}
