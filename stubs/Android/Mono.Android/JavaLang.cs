// Stand-in for Java.Lang (Android platform, not available here): only the members this app's parts call.
// A peer has no JVM object behind it: its Handle stays IntPtr.Zero.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }

        public IntPtr Handle { get; private set; }
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        public bool IsDisposed { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

        public void Dispose()
        {
            if (IsDisposed) return;
            Dispose(true);
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/ClassLoader", DoNotGenerateAcw = true)]
    public partial class ClassLoader : Object
    {
        public ClassLoader() { }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }

        public IntPtr Handle { get; private set; }
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }
        public virtual void PrintStackTrace() => Console.Error.WriteLine(ToString());

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    public partial interface ICloneable : IJavaObject, IJavaPeerable { }
    public partial interface IComparable : IJavaObject, IJavaPeerable { }
    public partial interface ICharSequence : IJavaObject, IJavaPeerable { }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object, IComparable
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence
    {
        private readonly string valor;
        public String(string value) { valor = value ?? ""; }
        public override string ToString() => valor;
    }

    public abstract partial class Number : Object
    {
        protected Number() { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        private readonly int valor;
        public Integer(int value) { valor = value; }
        public override string ToString() => valor.ToString();
    }

    public sealed partial class Math : Object
    {
        public static int Min(int a, int b) => System.Math.Min(a, b);
    }
}

// Namespace named only in a `using` line: an empty marker.
namespace Java.Lang.Reflect { internal static class Espaco { } }
