// Stand-in for Android.OS (Android platform, not available here): only the members this app's parts call.
// Parcel keeps written values in memory so a local Binder transaction reads back what was written.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Flags]
    public enum TransactionFlags { None = 0 }

    [Flags]
    public enum ParcelableWriteFlags { }

    public partial interface IInterface : IJavaObject, IJavaPeerable
    {
        IBinder AsBinder();
    }

    public partial interface IParcelable : IJavaObject, IJavaPeerable
    {
    }

    public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
    }

    public partial interface IBinder : IJavaObject, IJavaPeerable
    {
        IInterface QueryLocalInterface(string descriptor);
        bool Transact(int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags);
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : Java.Lang.Object, IBinder
    {
        private IInterface interfaceLocal;
        private string descritor;

        public Binder() { }
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public void AttachInterface(IInterface owner, string descriptor)
        {
            interfaceLocal = owner;
            descritor = descriptor;
        }

        public virtual IInterface QueryLocalInterface(string descriptor) =>
            descritor != null && descritor == descriptor ? interfaceLocal : null;

        public bool Transact(int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags)
        {
            data?.SetDataPosition(0);
            var r = OnTransact(code, data, reply, flags);
            reply?.SetDataPosition(0);
            return r;
        }

        protected virtual bool OnTransact(int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags) => false;
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        private readonly List<object> valores = new List<object>();
        private int posicao;

        public Parcel() { }
        public static Parcel Obtain() => new Parcel();
        public void Recycle() { valores.Clear(); posicao = 0; }
        public void SetDataPosition(int pos) => posicao = pos;

        private void Escrever(object valor) => valores.Add(valor);
        private T Ler<T>()
        {
            if (posicao >= valores.Count) return default;
            var v = valores[posicao++];
            return v is T t ? t : default;
        }

        public void WriteInterfaceToken(string interfaceName) => Escrever(interfaceName);
        public void EnforceInterface(string interfaceName) => Ler<string>();
        public void WriteNoException() => Escrever(0);
        public void ReadException() => Ler<int>();

        public void WriteInt(int val) => Escrever(val);
        public int ReadInt() => Ler<int>();
        public void WriteLong(long val) => Escrever(val);
        public long ReadLong() => Ler<long>();
        public void WriteFloat(float val) => Escrever(val);
        public float ReadFloat() => Ler<float>();
        public void WriteDouble(double val) => Escrever(val);
        public double ReadDouble() => Ler<double>();
        public void WriteString(string val) => Escrever(val);
        public string ReadString() => Ler<string>();
        public void WriteStrongBinder(IBinder val) => Escrever(val);
        public IBinder ReadStrongBinder() => Ler<IBinder>();

        public void WriteIntArray(int[] val) => Escrever(val);
        public int[] CreateIntArray() => Ler<int[]>();
        public void WriteByteArray(byte[] b) => Escrever(b);
        public byte[] CreateByteArray() => Ler<byte[]>();
        public void WriteStringArray(string[] val) => Escrever(val);
        public string[] CreateStringArray() => Ler<string[]>();

        public void WriteMap(IDictionary val) => Escrever(val);
        public IDictionary ReadHashMap(Java.Lang.ClassLoader loader) => Ler<IDictionary>();
        public void WriteList(IList val) => Escrever(val);
        public IList ReadArrayList(Java.Lang.ClassLoader loader) => Ler<IList>();
        public void WriteValue(Java.Lang.Object v) => Escrever(v);
        public Java.Lang.Object ReadValue(Java.Lang.ClassLoader loader) => Ler<Java.Lang.Object>();
    }

    public partial class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> valores = new Dictionary<string, object>();
        public BaseBundle() { }
        internal object Valor(string key) => valores.TryGetValue(key, out var v) ? v : null;
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : BaseBundle, IParcelable
    {
        public Bundle() { }
        public Bundle(Bundle b) { if (b != null) foreach (var kv in b.valores) valores[kv.Key] = kv.Value; }
        public void PutAll(Bundle bundle) { if (bundle != null) foreach (var kv in bundle.valores) valores[kv.Key] = kv.Value; }
        public override string ToString() => "Bundle[" + string.Join(", ", System.Linq.Enumerable.Select(valores, kv => kv.Key + "=" + kv.Value)) + "]";
    }

    [Register("android/os/RemoteException", DoNotGenerateAcw = true)]
    public partial class RemoteException : Android.Util.AndroidException
    {
        public RemoteException() { }
    }
}
