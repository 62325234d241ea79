// Stand-in for the Xamarin.Essentials package on Android: opening a URI hands it to the device (no other app here);
// the host shows what was opened.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        /// <summary>Os endereços que o app pediu para abrir (discador, e-mail, navegador...).</summary>
        public static List<Uri> Abertos { get; } = new List<Uri>();

        public static event Action<Uri> Aberto;

        public static Task OpenAsync(Uri uri)
        {
            lock (Abertos) Abertos.Add(uri);
            Aberto?.Invoke(uri);
            return Task.CompletedTask;
        }
    }
}
