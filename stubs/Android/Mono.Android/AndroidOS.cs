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
    public enum TransactionFlags { None = 0, Oneway = 1 }

    [Flags]
    public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

    public partial interface IInterface : IJavaObject, IJavaPeerable
    {
        IBinder AsBinder();
    }

    public partial interface IParcelable : IJavaObject, IJavaPeerable
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    public partial interface IBinder : IJavaObject, IJavaPeerable
    {
        string InterfaceDescriptor { get; }
        bool IsBinderAlive { get; }
        IInterface QueryLocalInterface(string descriptor);
        bool Transact(int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags);
        bool PingBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : Java.Lang.Object, IBinder
    {
        private IInterface interfaceLocal;
        private string descritor;

        public Binder() { }
        public Binder(string descriptor) { descritor = descriptor; }
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public void AttachInterface(IInterface owner, string descriptor)
        {
            interfaceLocal = owner;
            descritor = descriptor;
        }

        public virtual string InterfaceDescriptor => descritor;
        public virtual bool IsBinderAlive => true;
        public virtual bool PingBinder() => true;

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

        public static int CallingPid => Environment.ProcessId;
        public static int CallingUid => 0;
        public static long ClearCallingIdentity() => 0;
        public static void RestoreCallingIdentity(long token) { }
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        private readonly List<object> valores = new List<object>();
        private int posicao;

        public Parcel() { }
        public static Parcel Obtain() => new Parcel();
        public void Recycle() { valores.Clear(); posicao = 0; }
        public int DataSize() => valores.Count;
        public int DataPosition() => posicao;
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
        public void WriteException(Java.Lang.Exception e) => Escrever(-1);

        public void WriteInt(int val) => Escrever(val);
        public int ReadInt() => Ler<int>();
        public void WriteLong(long val) => Escrever(val);
        public long ReadLong() => Ler<long>();
        public void WriteFloat(float val) => Escrever(val);
        public float ReadFloat() => Ler<float>();
        public void WriteDouble(double val) => Escrever(val);
        public double ReadDouble() => Ler<double>();
        public void WriteByte(sbyte val) => Escrever(val);
        public sbyte ReadByte() => Ler<sbyte>();
        public void WriteString(string val) => Escrever(val);
        public string ReadString() => Ler<string>();
        public void WriteStrongBinder(IBinder val) => Escrever(val);
        public IBinder ReadStrongBinder() => Ler<IBinder>();
        public void WriteStrongInterface(IInterface val) => Escrever(val?.AsBinder());

        public void WriteIntArray(int[] val) => Escrever(val);
        public int[] CreateIntArray() => Ler<int[]>();
        public void ReadIntArray(int[] val) { var a = Ler<int[]>(); if (a != null && val != null) Array.Copy(a, val, Math.Min(a.Length, val.Length)); }
        public void WriteByteArray(byte[] b) => Escrever(b);
        public void WriteByteArray(byte[] b, int offset, int len) => Escrever(b == null ? null : b.AsSpan(offset, len).ToArray());
        public byte[] CreateByteArray() => Ler<byte[]>();
        public void ReadByteArray(byte[] val) { var a = Ler<byte[]>(); if (a != null && val != null) Array.Copy(a, val, Math.Min(a.Length, val.Length)); }
        public void WriteStringArray(string[] val) => Escrever(val);
        public string[] CreateStringArray() => Ler<string[]>();
        public void ReadStringArray(string[] val) { var a = Ler<string[]>(); if (a != null && val != null) Array.Copy(a, val, Math.Min(a.Length, val.Length)); }
        public void WriteLongArray(long[] val) => Escrever(val);
        public long[] CreateLongArray() => Ler<long[]>();

        public void WriteMap(IDictionary val) => Escrever(val);
        public IDictionary ReadHashMap(Java.Lang.ClassLoader loader) => Ler<IDictionary>();
        public void ReadMap(IDictionary outVal, Java.Lang.ClassLoader loader) { var m = Ler<IDictionary>(); if (m != null && outVal != null) foreach (DictionaryEntry e in m) outVal[e.Key] = e.Value; }
        public void WriteList(IList val) => Escrever(val);
        public IList ReadArrayList(Java.Lang.ClassLoader loader) => Ler<IList>();
        public void ReadList(IList outVal, Java.Lang.ClassLoader loader) { var l = Ler<IList>(); if (l != null && outVal != null) foreach (var i in l) outVal.Add(i); }
        public void WriteValue(Java.Lang.Object v) => Escrever(v);
        public Java.Lang.Object ReadValue(Java.Lang.ClassLoader loader) => Ler<Java.Lang.Object>();
        public void WriteParcelable(IParcelable p, [GeneratedEnum] ParcelableWriteFlags flags) => Escrever(p);
        public Java.Lang.Object ReadParcelable(Java.Lang.ClassLoader loader) => Ler<Java.Lang.Object>();
        public void WriteTypedObject(IParcelable p, [GeneratedEnum] ParcelableWriteFlags flags) => Escrever(p);
        public Java.Lang.Object ReadTypedObject(IParcelableCreator c) => Ler<Java.Lang.Object>();
        public void WriteBundle(Bundle val) => Escrever(val);
        public Bundle ReadBundle() => Ler<Bundle>();
    }

    public partial class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> valores = new Dictionary<string, object>();
        public BaseBundle() { }
        public int Size() => valores.Count;
        public bool IsEmpty => valores.Count == 0;
        public bool ContainsKey(string key) => valores.ContainsKey(key);
        public ICollection<string> KeySet() => valores.Keys;
        public void Remove(string key) => valores.Remove(key);
        public void Clear() => valores.Clear();
        public Java.Lang.Object Get(string key) => valores.TryGetValue(key, out var v) ? v as Java.Lang.Object : null;
        internal object Valor(string key) => valores.TryGetValue(key, out var v) ? v : null;

        public void PutString(string key, string value) => valores[key] = value;
        public string GetString(string key) => Valor(key) as string;
        public string GetString(string key, string defaultValue) => Valor(key) as string ?? defaultValue;
        public void PutInt(string key, int value) => valores[key] = value;
        public int GetInt(string key) => Valor(key) is int i ? i : 0;
        public int GetInt(string key, int defaultValue) => Valor(key) is int i ? i : defaultValue;
        public void PutLong(string key, long value) => valores[key] = value;
        public long GetLong(string key) => Valor(key) is long l ? l : 0;
        public long GetLong(string key, long defaultValue) => Valor(key) is long l ? l : defaultValue;
        public void PutBoolean(string key, bool value) => valores[key] = value;
        public bool GetBoolean(string key) => Valor(key) is bool b && b;
        public bool GetBoolean(string key, bool defaultValue) => Valor(key) is bool b ? b : defaultValue;
        public void PutDouble(string key, double value) => valores[key] = value;
        public double GetDouble(string key) => Valor(key) is double d ? d : 0;
        public void PutStringArray(string key, string[] value) => valores[key] = value;
        public string[] GetStringArray(string key) => Valor(key) as string[];
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : BaseBundle, IParcelable
    {
        public Bundle() { }
        public Bundle(Bundle b) { if (b != null) foreach (var kv in b.valores) valores[kv.Key] = kv.Value; }
        public Bundle(IntPtr handle, JniHandleOwnership transfer) { }
        public void PutAll(Bundle bundle) { if (bundle != null) foreach (var kv in bundle.valores) valores[kv.Key] = kv.Value; }
        public void PutFloat(string key, float value) => valores[key] = value;
        public float GetFloat(string key) => Valor(key) is float f ? f : 0;
        public void PutByteArray(string key, byte[] value) => valores[key] = value;
        public byte[] GetByteArray(string key) => Valor(key) as byte[];
        public void PutBundle(string key, Bundle value) => valores[key] = value;
        public Bundle GetBundle(string key) => Valor(key) as Bundle;
        public void PutParcelable(string key, IParcelable value) => valores[key] = value;
        public Java.Lang.Object GetParcelable(string key) => Valor(key) as Java.Lang.Object;
        public void PutSerializable(string key, Java.IO.ISerializable value) => valores[key] = value;
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => dest.WriteBundle(this);
        public override string ToString() => "Bundle[" + string.Join(", ", System.Linq.Enumerable.Select(valores, kv => kv.Key + "=" + kv.Value)) + "]";
    }

    [Register("android/os/RemoteException", DoNotGenerateAcw = true)]
    public partial class RemoteException : Android.Util.AndroidException
    {
        public RemoteException() { }
        public RemoteException(string message) : base(message) { }
        public RemoteException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public enum BuildVersionCodes { Base = 1, Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30, S = 31, Tiramisu = 33 }

    public static partial class Build
    {
        public static string Manufacturer => "stand-in";
        public static string Model => "stand-in";
        public static string Brand => "stand-in";
        public static string Device => "stand-in";
        public static string Serial => "0";
        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
            public static string Release => "11";
        }
    }

    public sealed partial class Looper : Java.Lang.Object
    {
        public static Looper MainLooper { get; } = new Looper();
        public static Looper MyLooper() => MainLooper;
        public static void Prepare() { }
    }

    public partial class Handler : Java.Lang.Object
    {
        public Handler() { }
        public Handler(Looper looper) { }
        public bool Post(Action action) { action?.Invoke(); return true; }
        public bool PostDelayed(Action action, long delayMillis) { System.Threading.Tasks.Task.Delay((int)delayMillis).ContinueWith(_ => action?.Invoke()); return true; }
    }
}
