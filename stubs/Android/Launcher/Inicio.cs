// The start as Android does it: the launcher icon starts the app's [Activity(MainLauncher = true)] (SplashActivity),
// found by reflection in the Android head's assembly, through the Android stand-in's device.
using System.Linq;
using System.Reflection;
using Android.App;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Platform.Android;

namespace ComandaEletronica.Launcher
{
    public static class Inicio
    {
        /// <summary>O assembly da cabeça Android do app (002).</summary>
        public static Assembly AssemblyApp => typeof(ComandaEletronica.Droid.MainActivity).Assembly;

        /// <summary>Abre o app como o ícone do lançador: a atividade MainLauncher, que abre a MainActivity.</summary>
        public static Activity Iniciar()
        {
            Dispositivo.Encerrar();
            Xamarin.Forms.Forms.Reiniciar();
            FilaPrincipal.Ocioso -= AtivarPopups;
            FilaPrincipal.Ocioso += AtivarPopups;
            return Dispositivo.IniciarApp(AssemblyApp);
        }

        /// <summary>
        /// O que o renderer de um popup faria: a página do popup passa a ter plataforma (os diálogos e ações que
        /// a página adiou até estar na tela rodam então).
        /// </summary>
        static void AtivarPopups()
        {
            foreach (var popup in PopupNavigation.Instance.PopupStack.Where(p => !p.IsPlatformEnabled))
                popup.IsPlatformEnabled = true;
        }

        /// <summary>O botão voltar do aparelho, entregue à atividade do topo.</summary>
        public static void Voltar() => Dispositivo.Voltar();
    }
}
