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

        static string Arquivo(string sharedName) =>
            Path.Combine(FileSystem.AppDataDirectory, string.IsNullOrEmpty(sharedName) ? "preferences.json" : $"preferences.{sharedName}.json");

        static Dictionary<string, string> Ler(string sharedName)
        {
            var arquivo = Arquivo(sharedName);
            return File.Exists(arquivo)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(arquivo)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        static void Gravar(string sharedName, Dictionary<string, string> valores) =>
            File.WriteAllText(Arquivo(sharedName), JsonSerializer.Serialize(valores, new JsonSerializerOptions { WriteIndented = true }));

        static T Obter<T>(string key, T defaultValue, string sharedName, Func<string, T> converter)
        {
            lock (_trava)
                return Ler(sharedName).TryGetValue(key, out var texto) && texto != null ? converter(texto) : defaultValue;
        }

        static void Definir(string key, string value, string sharedName)
        {
            lock (_trava)
            {
                var valores = Ler(sharedName);
                if (value == null) valores.Remove(key);
                else valores[key] = value;
                Gravar(sharedName, valores);
            }
        }

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static bool ContainsKey(string key) => ContainsKey(key, null);
        public static void Remove(string key) => Remove(key, null);
        public static void Clear() => Clear(null);

        public static string Get(string key, string defaultValue) => Get(key, defaultValue, null);
        public static bool Get(string key, bool defaultValue) => Get(key, defaultValue, null);
        public static int Get(string key, int defaultValue) => Get(key, defaultValue, null);
        public static double Get(string key, double defaultValue) => Get(key, defaultValue, null);
        public static float Get(string key, float defaultValue) => Get(key, defaultValue, null);
        public static long Get(string key, long defaultValue) => Get(key, defaultValue, null);
        public static DateTime Get(string key, DateTime defaultValue) => Get(key, defaultValue, null);

        public static void Set(string key, string value) => Set(key, value, null);
        public static void Set(string key, bool value) => Set(key, value, null);
        public static void Set(string key, int value) => Set(key, value, null);
        public static void Set(string key, double value) => Set(key, value, null);
        public static void Set(string key, float value) => Set(key, value, null);
        public static void Set(string key, long value) => Set(key, value, null);
        public static void Set(string key, DateTime value) => Set(key, value, null);

        public static bool ContainsKey(string key, string sharedName) { lock (_trava) return Ler(sharedName).ContainsKey(key); }

        public static void Remove(string key, string sharedName) => Definir(key, null, sharedName);

        public static void Clear(string sharedName) { lock (_trava) Gravar(sharedName, new Dictionary<string, string>()); }

        public static string Get(string key, string defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => t);
        public static bool Get(string key, bool defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, bool.Parse);
        public static int Get(string key, int defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => int.Parse(t, Inv));
        public static double Get(string key, double defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => double.Parse(t, Inv));
        public static float Get(string key, float defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => float.Parse(t, Inv));
        public static long Get(string key, long defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => long.Parse(t, Inv));
        public static DateTime Get(string key, DateTime defaultValue, string sharedName) => Obter(key, defaultValue, sharedName, t => DateTime.FromBinary(long.Parse(t, Inv)));

        public static void Set(string key, string value, string sharedName) => Definir(key, value, sharedName);
        public static void Set(string key, bool value, string sharedName) => Definir(key, value.ToString(), sharedName);
        public static void Set(string key, int value, string sharedName) => Definir(key, value.ToString(Inv), sharedName);
        public static void Set(string key, double value, string sharedName) => Definir(key, value.ToString("R", Inv), sharedName);
        public static void Set(string key, float value, string sharedName) => Definir(key, value.ToString("R", Inv), sharedName);
        public static void Set(string key, long value, string sharedName) => Definir(key, value.ToString(Inv), sharedName);
        public static void Set(string key, DateTime value, string sharedName) => Definir(key, value.ToBinary().ToString(Inv), sharedName);
    }
}
