// Stand-in for Java.IO, Java.Util, Java.Nio, Java.Security, Android.Security and Android.Media (Android platform,
// not available here): only the members this app's parts call; the rest are placeholders so `using` resolves.
using System;
using Android.Runtime;

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable { }
    public partial interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable { void Close(); }

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object, ISerializable
    {
        public File(string pathname) { AbsolutePath = System.IO.Path.GetFullPath(pathname); }
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child)) { }
        public File(string parent, string child) : this(System.IO.Path.Combine(parent, child)) { }
        public File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string AbsolutePath { get; }
        public string Path => AbsolutePath;
        public string Name => System.IO.Path.GetFileName(AbsolutePath);
        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);
        public bool IsDirectory => System.IO.Directory.Exists(AbsolutePath);
        public bool Mkdirs() { System.IO.Directory.CreateDirectory(AbsolutePath); return true; }
        public bool Delete()
        {
            if (System.IO.File.Exists(AbsolutePath)) { System.IO.File.Delete(AbsolutePath); return true; }
            if (System.IO.Directory.Exists(AbsolutePath)) { System.IO.Directory.Delete(AbsolutePath, false); return true; }
            return false;
        }
        public override string ToString() => AbsolutePath;
    }

    public partial class IOException : Java.Lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Util
{
    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public partial class HashSet : Java.Lang.Object, System.Collections.ICollection
    {
        private readonly System.Collections.Generic.HashSet<object> itens = new System.Collections.Generic.HashSet<object>();
        public HashSet() { }
        public HashSet(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public virtual bool Add(Java.Lang.Object e) => itens.Add(e);
        public virtual bool Contains(Java.Lang.Object e) => itens.Contains(e);
        public virtual bool Remove(Java.Lang.Object e) => itens.Remove(e);
        public virtual void Clear() => itens.Clear();
        public virtual int Size() => itens.Count;
        public int Count => itens.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => itens;
        public void CopyTo(Array array, int index) { foreach (var i in itens) array.SetValue(i, index++); }
        public System.Collections.IEnumerator GetEnumerator() => itens.GetEnumerator();
    }

    public partial interface IList : IJavaObject, Java.Interop.IJavaPeerable { }
    public partial interface IMap : IJavaObject, Java.Interop.IJavaPeerable { }
    public partial interface ICollection : IJavaObject, Java.Interop.IJavaPeerable { }
    public partial interface ISet : IJavaObject, Java.Interop.IJavaPeerable { }
    public partial interface IIterator : IJavaObject, Java.Interop.IJavaPeerable { }

    public partial class Locale : Java.Lang.Object
    {
        public static Locale Default { get; } = new Locale("pt", "BR");
        public Locale(string language, string country) { Language = language; Country = country; }
        public string Language { get; }
        public string Country { get; }
    }

    public partial class UUID : Java.Lang.Object
    {
        private readonly Guid valor;
        private UUID(Guid g) { valor = g; }
        public static UUID RandomUUID() => new UUID(Guid.NewGuid());
        public override string ToString() => valor.ToString();
    }
}

namespace Java.Nio
{
    [Register("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract partial class Buffer : Java.Lang.Object
    {
        protected Buffer() { }
        protected Buffer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Buffer
    {
        protected ByteBuffer() { }
        protected ByteBuffer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static ByteBuffer Wrap(byte[] array) => new ByteBufferMemoria(array ?? Array.Empty<byte>());
        public static ByteBuffer Allocate(int capacity) => new ByteBufferMemoria(new byte[capacity]);
        public virtual byte[] ToArray() => Array.Empty<byte>();
        public virtual bool HasArray => false;
    }

    internal sealed partial class ByteBufferMemoria : ByteBuffer
    {
        private readonly byte[] dados;
        internal ByteBufferMemoria(byte[] dados) { this.dados = dados; }
        public override byte[] ToArray() => dados;
        public override bool HasArray => true;
    }
}

namespace Java.Security
{
    public partial class KeyStore : Java.Lang.Object
    {
        private KeyStore() { }
    }
}

namespace Android.Security
{
    public static partial class KeyChain
    {
    }
}

namespace Android.Media
{
    public partial class MediaPlayer : Java.Lang.Object
    {
        public MediaPlayer() { }
    }
}
