// Stand-in for Android.Net (Android platform, not available here): Uri parsing and building as the app uses it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract partial class Uri : Java.Lang.Object
    {
        protected Uri() { }
        public static Uri Parse(string uriString) => uriString == null ? null : new UriTexto(uriString);
        public static string Encode(string s) => s == null ? null : System.Uri.EscapeDataString(s);
        public static string Decode(string s) => s == null ? null : System.Uri.UnescapeDataString(s.Replace("+", " "));

        public abstract string Scheme { get; }
        public abstract string Authority { get; }
        public virtual string Host => Authority?.Split('@').Last().Split(':')[0];
        public abstract string Query { get; }

        public virtual string GetQueryParameter(string key) =>
            Pares().Where(p => p.Key == key).Select(p => p.Value).FirstOrDefault();

        private IEnumerable<KeyValuePair<string, string>> Pares()
        {
            if (string.IsNullOrEmpty(Query)) yield break;
            foreach (var parte in Query.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var i = parte.IndexOf('=');
                yield return i < 0
                    ? new KeyValuePair<string, string>(Decode(parte), "")
                    : new KeyValuePair<string, string>(Decode(parte.Substring(0, i)), Decode(parte.Substring(i + 1)));
            }
        }

        public sealed partial class Builder : Java.Lang.Object
        {
            private string esquema, autoridade, consulta;

            public Builder() { }
            public Builder Scheme(string scheme) { esquema = scheme; return this; }
            public Builder Authority(string authority) { autoridade = authority == null ? null : Encode(authority); return this; }
            public Builder AppendQueryParameter(string key, string value)
            {
                var par = Encode(key) + "=" + Encode(value ?? "");
                consulta = string.IsNullOrEmpty(consulta) ? par : consulta + "&" + par;
                return this;
            }
            public Uri Build()
            {
                var s = "";
                if (esquema != null) s += esquema + ":";
                if (autoridade != null) s += "//" + autoridade;
                if (consulta != null) s += "?" + consulta;
                return new UriTexto(s);
            }
            public override string ToString() => Build().ToString();
        }
    }

    internal sealed partial class UriTexto : Uri
    {
        private readonly string texto;
        private readonly string esquema, autoridade, consulta;

        internal UriTexto(string s)
        {
            texto = s;
            var resto = s;
            var h = resto.IndexOf('#');
            if (h >= 0) resto = resto.Substring(0, h);
            var c = resto.IndexOf(':');
            var barra = resto.IndexOf('/');
            if (c > 0 && (barra < 0 || c < barra)) { esquema = resto.Substring(0, c); resto = resto.Substring(c + 1); }
            var q = resto.IndexOf('?');
            if (q >= 0) { consulta = resto.Substring(q + 1); resto = resto.Substring(0, q); }
            if (resto.StartsWith("//"))
            {
                resto = resto.Substring(2);
                var p = resto.IndexOf('/');
                autoridade = p < 0 ? resto : resto.Substring(0, p);
            }
        }

        public override string Scheme => esquema;
        public override string Authority => autoridade;
        public override string Query => consulta;
        public override string ToString() => texto;
        public override bool Equals(object obj) => obj is Uri u && u.ToString() == texto;
        public override int GetHashCode() => texto.GetHashCode();
    }
}
