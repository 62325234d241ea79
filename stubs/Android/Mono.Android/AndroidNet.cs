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
        public static Uri FromFile(Java.IO.File file) => new UriTexto("file://" + file?.AbsolutePath);
        public static string Encode(string s) => s == null ? null : System.Uri.EscapeDataString(s);
        public static string Decode(string s) => s == null ? null : System.Uri.UnescapeDataString(s.Replace("+", " "));

        public abstract string Scheme { get; }
        public abstract string Authority { get; }
        public virtual string Host => Authority?.Split('@').Last().Split(':')[0];
        public abstract string Path { get; }
        public abstract string Query { get; }
        public abstract string Fragment { get; }
        public virtual IList<string> PathSegments => (Path ?? "").Split('/', StringSplitOptions.RemoveEmptyEntries).ToList();
        public virtual string LastPathSegment => PathSegments.LastOrDefault();

        public virtual ICollection<string> QueryParameterNames =>
            Pares().Select(p => p.Key).Distinct().ToList();

        public virtual string GetQueryParameter(string key) =>
            Pares().Where(p => p.Key == key).Select(p => p.Value).FirstOrDefault();

        public virtual IList<string> GetQueryParameters(string key) =>
            Pares().Where(p => p.Key == key).Select(p => p.Value).ToList();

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

        public Builder BuildUpon()
        {
            var b = new Builder().Scheme(Scheme).EncodedAuthority(Authority).EncodedPath(Path);
            b.EncodedQuery(Query);
            return b;
        }

        public sealed partial class Builder : Java.Lang.Object
        {
            private string esquema, autoridade, caminho = "", consulta, fragmento;

            public Builder() { }
            public Builder Scheme(string scheme) { esquema = scheme; return this; }
            public Builder Authority(string authority) { autoridade = authority == null ? null : Encode(authority); return this; }
            public Builder EncodedAuthority(string authority) { autoridade = authority; return this; }
            public Builder Path(string path) { caminho = path == null ? "" : string.Join("/", path.Split('/').Select(Encode)); return this; }
            public Builder EncodedPath(string path) { caminho = path ?? ""; return this; }
            public Builder AppendPath(string newSegment) { caminho = caminho.TrimEnd('/') + "/" + Encode(newSegment); return this; }
            public Builder AppendEncodedPath(string newSegment) { caminho = caminho.TrimEnd('/') + "/" + newSegment; return this; }
            public Builder Fragment(string fragment) { fragmento = fragment; return this; }
            public Builder EncodedQuery(string query) { consulta = query; return this; }
            public Builder ClearQuery() { consulta = null; return this; }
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
                if (!string.IsNullOrEmpty(caminho)) s += (autoridade != null && !caminho.StartsWith("/") ? "/" : "") + caminho;
                if (consulta != null) s += "?" + consulta;
                if (fragmento != null) s += "#" + Encode(fragmento);
                return new UriTexto(s);
            }
            public override string ToString() => Build().ToString();
        }
    }

    internal sealed partial class UriTexto : Uri
    {
        private readonly string texto;
        private readonly string esquema, autoridade, caminho, consulta, fragmento;

        internal UriTexto(string s)
        {
            texto = s;
            var resto = s;
            var h = resto.IndexOf('#');
            if (h >= 0) { fragmento = resto.Substring(h + 1); resto = resto.Substring(0, h); }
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
                resto = p < 0 ? "" : resto.Substring(p);
            }
            caminho = resto;
        }

        public override string Scheme => esquema;
        public override string Authority => autoridade;
        public override string Path => caminho;
        public override string Query => consulta;
        public override string Fragment => fragmento;
        public override string ToString() => texto;
        public override bool Equals(object obj) => obj is Uri u && u.ToString() == texto;
        public override int GetHashCode() => texto.GetHashCode();
    }
}
