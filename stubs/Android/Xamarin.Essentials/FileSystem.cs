// Stand-in for the Xamarin.Essentials package on Android: the app's data folder is COMANDA_DATA_DIR if set,
// else LocalApplicationData/ComandaEletronica.
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory
        {
            get
            {
                var pasta = Environment.GetEnvironmentVariable("COMANDA_DATA_DIR");
                if (string.IsNullOrEmpty(pasta))
                    pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ComandaEletronica");
                Directory.CreateDirectory(pasta);
                return pasta;
            }
        }
    }
}
