// Stand-in for the Xamarin.Essentials package on Android: the app's data folder is COMANDA_DATA_DIR if set,
// else LocalApplicationData/ComandaEletronica.
using System;
using System.IO;
using System.Threading.Tasks;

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

        public static string CacheDirectory
        {
            get
            {
                var pasta = Path.Combine(AppDataDirectory, "cache");
                Directory.CreateDirectory(pasta);
                return pasta;
            }
        }

        /// <summary>Os arquivos do pacote (assets) ficam na pasta do programa.</summary>
        public static Task<Stream> OpenAppPackageFileAsync(string filename) =>
            Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));
    }
}
