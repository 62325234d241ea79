// Stand-in for the MonkeyCache.SQLite package (not served here): only the members this app calls.
// Each entry is kept as one JSON file (its data and its expiry time) under
// Xamarin.Essentials.FileSystem.AppDataDirectory/MonkeyCache. An expired entry no longer exists.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MonkeyCache
{
    public interface IBarrel
    {
        bool Exists(string key);
        T Get<T>(string key);
        void Add<T>(string key, T data, TimeSpan expireIn);
        void Empty(params string[] key);
        void EmptyAll();
    }
}

namespace MonkeyCache.SQLite
{
    public class Barrel : IBarrel
    {
        static readonly object trava = new object();

        public static IBarrel Current { get; } = new Barrel();

        // The app sets it at start (App); kept only as the application's name.
        public static string ApplicationId { get; set; } = string.Empty;

        class Entrada
        {
            public DateTime ExpiraEm { get; set; }
            public JToken Dados { get; set; }
        }

        static string Pasta => Path.Combine(Xamarin.Essentials.FileSystem.AppDataDirectory, "MonkeyCache");

        static string Arquivo(string key) => Path.Combine(Pasta, Uri.EscapeDataString(key) + ".json");

        static Entrada Ler(string key)
        {
            var arquivo = Arquivo(key);
            if (!File.Exists(arquivo))
                return null;
            var entrada = JsonConvert.DeserializeObject<Entrada>(File.ReadAllText(arquivo));
            return entrada != null && entrada.ExpiraEm > DateTime.UtcNow ? entrada : null;
        }

        public bool Exists(string key)
        {
            lock (trava)
                return Ler(key) != null;
        }

        public T Get<T>(string key)
        {
            lock (trava)
            {
                var entrada = Ler(key);
                return entrada?.Dados == null ? default(T) : entrada.Dados.ToObject<T>();
            }
        }

        public void Add<T>(string key, T data, TimeSpan expireIn)
        {
            var entrada = new Entrada
            {
                ExpiraEm = DateTime.UtcNow.Add(expireIn),
                Dados = data == null ? null : JToken.FromObject(data)
            };
            lock (trava)
            {
                Directory.CreateDirectory(Pasta);
                File.WriteAllText(Arquivo(key), JsonConvert.SerializeObject(entrada));
            }
        }

        public void Empty(params string[] key)
        {
            lock (trava)
                foreach (var k in key)
                    if (File.Exists(Arquivo(k)))
                        File.Delete(Arquivo(k));
        }

        public void EmptyAll()
        {
            lock (trava)
                if (Directory.Exists(Pasta))
                    foreach (var arquivo in Directory.GetFiles(Pasta, "*.json"))
                        File.Delete(arquivo);
        }
    }
}
