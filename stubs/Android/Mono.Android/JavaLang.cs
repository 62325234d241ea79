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
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public int JniIdentityHashCode { get; private set; }
        public JniManagedPeerStates JniManagedPeerState { get; private set; }
        public bool IsDisposed { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer) => null;

        public virtual Object Clone() => (Object)MemberwiseClone();
        public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);
        public override string ToString() => base.ToString();
        public Class Class => new Class(GetType());
        public void Notify() { }
        public void NotifyAll() { }
        public void Wait() { }

        public void Dispose()
        {
            if (IsDisposed) return;
            Dispose(true);
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) { }

        void IJavaPeerable.Disposed() { }
        void IJavaPeerable.DisposeUnlessReferenced() { }
        void IJavaPeerable.Finalized() { }
        void IJavaPeerable.SetJniIdentityHashCode(int value) => JniIdentityHashCode = value;
        void IJavaPeerable.SetJniManagedPeerState(JniManagedPeerStates value) => JniManagedPeerState = value;
        void IJavaPeerable.SetPeerReference(JniObjectReference reference) => Handle = reference.Handle;
        void IJavaPeerable.UnregisterFromRuntime() { }

        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static implicit operator Object(int value) => new Integer(value);
        public static implicit operator Object(bool value) => new Boolean(value);
        public static implicit operator Object(long value) => new Long(value);
        public static explicit operator string(Object value) => value?.ToString();
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        public Class(Type tipo) { TipoGerenciado = tipo; }
        public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        internal Type TipoGerenciado { get; }
        public string Name => TipoGerenciado?.FullName;
        public string SimpleName => TipoGerenciado?.Name;
        public ClassLoader ClassLoader => ClassLoader.SystemClassLoader;
        public static Class FromType(Type type) => new Class(type);
        public static Class ForName(string className) => new Class(null);
        public override string ToString() => "class " + Name;
    }

    [Register("java/lang/ClassLoader", DoNotGenerateAcw = true)]
    public partial class ClassLoader : Object
    {
        public ClassLoader() { }
        public ClassLoader(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public static ClassLoader SystemClassLoader { get; } = new ClassLoader();
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        private readonly string mensagem;

        public Throwable() { }
        public Throwable(string message) : base(message) { mensagem = message; }
        public Throwable(string message, Throwable cause) : base(message, cause) { mensagem = message; }
        public Throwable(Throwable cause) : base(cause?.Message, cause) { }
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }

        public IntPtr Handle { get; private set; }
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public int JniIdentityHashCode { get; private set; }
        public JniManagedPeerStates JniManagedPeerState { get; private set; }
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }

        public virtual string LocalizedMessage => Message;
        public virtual Throwable Cause => InnerException as Throwable;
        public virtual void PrintStackTrace() => Console.Error.WriteLine(ToString());
        public static Throwable FromException(System.Exception e) => e as Throwable ?? new Throwable(e?.Message, null);

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        protected virtual void Dispose(bool disposing) { }
        void IJavaPeerable.Disposed() { }
        void IJavaPeerable.DisposeUnlessReferenced() { }
        void IJavaPeerable.Finalized() { }
        void IJavaPeerable.SetJniIdentityHashCode(int value) => JniIdentityHashCode = value;
        void IJavaPeerable.SetJniManagedPeerState(JniManagedPeerStates value) => JniManagedPeerState = value;
        void IJavaPeerable.SetPeerReference(JniObjectReference reference) => Handle = reference.Handle;
        void IJavaPeerable.UnregisterFromRuntime() { }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, Throwable cause) : base(message, cause) { }
        public Exception(Throwable cause) : base(cause) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, Throwable cause) : base(message, cause) { }
        public RuntimeException(Throwable cause) : base(cause) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException() { }
        public IllegalStateException(string message) : base(message) { }
        public IllegalStateException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
        public IllegalArgumentException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial interface ICloneable : IJavaObject, IJavaPeerable { }
    public partial interface IRunnable : IJavaObject, IJavaPeerable { void Run(); }
    public partial interface IComparable : IJavaObject, IJavaPeerable { int CompareTo(Object o); }
    public partial interface ICharSequence : IJavaObject, IJavaPeerable { int Length(); char CharAt(int index); }
    public partial interface IIterable : IJavaObject, IJavaPeerable { }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object, IComparable
    {
        protected Enum() { }
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Name() => ToString();
        public int Ordinal() => 0;
        public int CompareTo(Object o) => 0;
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence
    {
        private readonly string valor;
        public String(string value) { valor = value ?? ""; }
        public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { valor = ""; }
        public int Length() => valor.Length;
        public char CharAt(int index) => valor[index];
        public override string ToString() => valor;
    }

    public abstract partial class Number : Object
    {
        protected Number() { }
        protected Number(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public abstract long LongValue();
        public virtual int IntValue() => (int)LongValue();
        public virtual double DoubleValue() => LongValue();
        public virtual float FloatValue() => LongValue();
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        private readonly int valor;
        public Integer(int value) { valor = value; }
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public const int MaxValue = int.MaxValue;
        public const int MinValue = int.MinValue;
        public override long LongValue() => valor;
        public override int IntValue() => valor;
        public static Integer ValueOf(int i) => new Integer(i);
        public static int ParseInt(string s) => int.Parse(s);
        public static string ToHexString(int i) => i.ToString("x");
        public override string ToString() => valor.ToString();
        public static explicit operator int(Integer value) => value.valor;
    }

    public sealed partial class Long : Number
    {
        private readonly long valor;
        public Long(long value) { valor = value; }
        public Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public override long LongValue() => valor;
        public override string ToString() => valor.ToString();
    }

    public sealed partial class Boolean : Object
    {
        private readonly bool valor;
        public Boolean(bool value) { valor = value; }
        public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public bool BooleanValue() => valor;
        public override string ToString() => valor ? "true" : "false";
    }

    public sealed partial class Math : Object
    {
        public static int Min(int a, int b) => System.Math.Min(a, b);
        public static long Min(long a, long b) => System.Math.Min(a, b);
        public static float Min(float a, float b) => System.Math.Min(a, b);
        public static double Min(double a, double b) => System.Math.Min(a, b);
        public static int Max(int a, int b) => System.Math.Max(a, b);
        public static long Max(long a, long b) => System.Math.Max(a, b);
        public static float Max(float a, float b) => System.Math.Max(a, b);
        public static double Max(double a, double b) => System.Math.Max(a, b);
        public static int Abs(int a) => System.Math.Abs(a);
        public static double Abs(double a) => System.Math.Abs(a);
        public static long Round(double a) => (long)System.Math.Floor(a + 0.5);
        public static int Round(float a) => (int)System.Math.Floor(a + 0.5f);
        public static double Ceil(double a) => System.Math.Ceiling(a);
        public static double Floor(double a) => System.Math.Floor(a);
    }

    public partial class Thread : Object, IRunnable
    {
        private readonly Action acao;
        public Thread() { }
        public Thread(Action runHandler) { acao = runHandler; }
        public Thread(IRunnable runnable) { acao = runnable.Run; }
        public virtual void Run() => acao?.Invoke();
        public void Start() => System.Threading.Tasks.Task.Run(Run);
        public static void Sleep(long millis) => System.Threading.Thread.Sleep((int)millis);
    }

    public sealed partial class JavaSystem : Object
    {
        public static long CurrentTimeMillis() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        public static string GetProperty(string key) => null;
    }
}

namespace Java.Lang.Reflect
{
    internal static partial class EspacoReflect { }
}
