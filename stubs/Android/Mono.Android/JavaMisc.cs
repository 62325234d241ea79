// Stand-in for Java.IO, Java.Util, Java.Nio, Java.Security, Android.Security and Android.Media (Android platform,
// not available here): only the members this app's parts call; the rest are placeholders so `using` resolves.
using System;
using Android.Runtime;

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable { }

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object, ISerializable
    {
        public File(string pathname) { AbsolutePath = System.IO.Path.GetFullPath(pathname); }
        public string AbsolutePath { get; }
        public override string ToString() => AbsolutePath;
    }
}

namespace Java.Util
{
    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public partial class HashSet : Java.Lang.Object, System.Collections.ICollection
    {
        private readonly System.Collections.Generic.HashSet<object> itens = new System.Collections.Generic.HashSet<object>();
        public HashSet() { }
        public int Count => itens.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => itens;
        public void CopyTo(Array array, int index) { foreach (var i in itens) array.SetValue(i, index++); }
        public System.Collections.IEnumerator GetEnumerator() => itens.GetEnumerator();
    }
}

namespace Java.Nio
{
    [Register("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract partial class Buffer : Java.Lang.Object
    {
        protected Buffer() { }
    }

    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Buffer
    {
        protected ByteBuffer() { }
    }
}

// Namespaces the app names only in `using` lines: an empty marker each.
namespace Java.Security { internal static class Espaco { } }
namespace Android.Security { internal static class Espaco { } }
namespace Android.Media { internal static class Espaco { } }
