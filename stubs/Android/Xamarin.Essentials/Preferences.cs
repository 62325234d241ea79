// Stand-in for the Xamarin.Essentials package on Android (its netstandard assembly only throws off-platform):
// Preferences kept in a JSON file under FileSystem.AppDataDirectory, so settings survive a restart.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object _trava = new object();

        static string Arquivo => Path.Combine(FileSystem.AppDataDirectory, "preferences.json");

        static Dictionary<string, string> Ler() =>
            File.Exists(Arquivo)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Arquivo)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();

        static void Gravar(Dictionary<string, string> valores) =>
            File.WriteAllText(Arquivo, JsonSerializer.Serialize(valores, new JsonSerializerOptions { WriteIndented = true }));

        static T Obter<T>(string key, T defaultValue, Func<string, T> converter)
        {
            lock (_trava)
                return Ler().TryGetValue(key, out var texto) && texto != null ? converter(texto) : defaultValue;
        }

        static void Definir(string key, string value)
        {
            lock (_trava)
            {
                var valores = Ler();
                if (value == null) valores.Remove(key);
                else valores[key] = value;
                Gravar(valores);
            }
        }

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static string Get(string key, string defaultValue) => Obter(key, defaultValue, t => t);
        public static bool Get(string key, bool defaultValue) => Obter(key, defaultValue, bool.Parse);
        public static int Get(string key, int defaultValue) => Obter(key, defaultValue, t => int.Parse(t, Inv));
        public static long Get(string key, long defaultValue) => Obter(key, defaultValue, t => long.Parse(t, Inv));

        public static void Set(string key, string value) => Definir(key, value);
        public static void Set(string key, bool value) => Definir(key, value.ToString());
        public static void Set(string key, int value) => Definir(key, value.ToString(Inv));
        public static void Set(string key, long value) => Definir(key, value.ToString(Inv));
    }
}
