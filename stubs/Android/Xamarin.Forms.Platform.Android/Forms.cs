// Stand-in for Xamarin.Forms' Android platform assembly: Forms.Init / SetFlags, as the real class Xamarin.Forms.Forms.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static string[] _flags = new string[0];

        public static bool IsInitialized { get; private set; }

        public static Context Context { get; private set; }

        public static void SetFlags(params string[] flags)
        {
            if (IsInitialized) throw new InvalidOperationException("SetFlags must be called before Init");
            _flags = flags ?? new string[0];
        }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.SetFlags(_flags);
            Plataforma.CriarRenderer = e => Xamarin.Forms.Platform.Android.Platform.CriarRenderer(e, activity);
            Plataforma.IniciarServicos();
            IsInitialized = true;
        }

        /// <summary>Para os testes: permite SetFlags/Init de novo numa nova partida do app.</summary>
        public static void Reiniciar() => IsInitialized = false;
    }
}
