/*
 * Exposes a Java formatting-function interface to C# and routes calls across JNI in both
 * directions. When C# code calls a method on a Java object, it goes through
 * IFormatFunctionInvoker. Each invoker method looks up its Java method ID once against the
 * object's own class, packs its arguments into JValue slots and calls into Java. Any returned
 * object comes back wrapped as a managed peer. Calls from Java into a managed implementation go
 * through the static n_ methods, which the Register attributes name by string. Those methods turn
 * raw JNI handles into managed objects and call the interface method. The invoker's class_ref
 * global reference is created in the constructor and released in Dispose, and every method-ID
 * lookup depends on it.
 */
using Android.Runtime;
using Com.Sybeno.Lar.Larlib.Format.Body;
using Com.Sybeno.Lar.Larlib.Format.Function;
using Java.Nio;
using System;
using System.ComponentModel;

namespace Com.Sybeno.Lar.Larlib.Format {
  /// <summary>Represents the interface <c>com.sybeno.lar.larlib.format.FormatFunction</c>.</summary>
  /// <java-name>com/sybeno/lar/larlib/format/FormatFunction</java-name>
  [global::Android.Runtime.Register("com/sybeno/lar/larlib/format/FormatFunction", DoNotGenerateAcw = true)]
  public interface IFormatFunction : global::Android.Runtime.IJavaObject, global::Java.Lang.ICloneable, global::System.IDisposable {

    /// <java-name>clone</java-name>
    [global::Android.Runtime.Register("clone", "()Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetCloneHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
    new global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Clone();

    /// <java-name>exec</java-name>
    [global::Android.Runtime.Register("exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;Lcom/sybeno/lar/larlib/format/body/BodyData;)I", "GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
    int Exec(global::Java.Nio.ByteBuffer? p0, global::Com.Sybeno.Lar.Larlib.Format.FormatDirection? p1, global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? p2);

    /// <java-name>side</java-name>
    [global::Android.Runtime.Register("side", "(Lcom/sybeno/lar/larlib/format/function/SideFunction;)Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetSide_Lcom_sybeno_lar_larlib_format_function_SideFunction_Handler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
    global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Side(global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction? p0);
  }

  /// <java-name>com/sybeno/lar/larlib/format/FormatFunction</java-name>
  [global::Android.Runtime.Register("com/sybeno/lar/larlib/format/FormatFunction", DoNotGenerateAcw = true)]
  internal class IFormatFunctionInvoker : global::Java.Lang.Object, global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction {
    /// <summary>
    /// Static JNI peer data for the Java interface, shared by every invoker; java_class_ref and
    /// JniPeerMembers both read from it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/FormatFunction", typeof (IFormatFunctionInvoker));

    /// <summary>
    /// The interface's class, used only by Validate to test the instance type; it is distinct from
    /// the instance field class_ref, which holds the wrapped object's concrete class.
    /// </summary>
    static IntPtr java_class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      // Returns the concrete class of this instance rather than the interface class.
      get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference to the wrapped object's concrete Java class, set in the constructor and
    /// zero once disposed; every method-ID lookup below uses it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// The transfer value decides whether the returned wrapper takes ownership of the JNI reference
    /// in handle.
    /// </summary>
    public static global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base constructor call, before any wrapper state exists, so a handle of the
    /// wrong Java type throws InvalidCastException naming both classes and no invoker is built.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.lar.larlib.format.FormatFunction"));
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      // The zero check and the reset to zero below stop a second Dispose from deleting the same
      // global reference twice.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// GetObjectClass returns a local reference that is valid only in the current JNI frame. It is
    /// therefore promoted to a global reference that lasts as long as the invoker, and the local
    /// reference is freed at once.
    /// </summary>
    public IFormatFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Delegate cached after its first creation, so Java-to-managed registration builds it only
    /// once per process.
    /// </summary>
    static Delegate? cb_clone;
#pragma warning disable 0169
    /// <summary>
    /// Reached through the handler name in the Register attribute on Clone, not from C# code.
    /// </summary>
    static Delegate GetCloneHandler ()
    {
      if (cb_clone == null)
        cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
      return cb_clone;
    }

    /// <summary>
    /// Wraps native__this without taking ownership, because Java still owns that reference. It
    /// calls the managed Clone and hands the result back as a new local JNI handle for Java to own.
    /// </summary>
    static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID; zero means it has not been looked up yet for this invoker.
    /// </summary>
    IntPtr id_clone;
    public global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Clone ()
    {
      if (id_clone == IntPtr.Zero)
        id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/sybeno/lar/larlib/format/FormatFunction;");
      // CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper take it
      // over and free it.
      return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_;
#pragma warning disable 0169
    static Delegate GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler ()
    {
      // Lazy creation and caching of the delegate, the same as for Clone.
      if (cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ == null)
        cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_);
      return cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_;
    }

    /// <summary>
    /// Each argument handle is wrapped with DoNotTransfer because Java keeps ownership for the
    /// duration of the call; the int from the managed Exec goes back to Java unchanged.
    /// </summary>
    static int n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      // Java invoked a method on this object, so the handle refers to a live instance and the
      // result is asserted non-null.
      global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Sybeno.Lar.Larlib.Format.FormatDirection? p1 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.FormatDirection> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? p2 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (native_p2, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.Exec (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    IntPtr id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_;
    public unsafe int Exec (global::Java.Nio.ByteBuffer? p0, global::Com.Sybeno.Lar.Larlib.Format.FormatDirection? p1, global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? p2)
    {
      // The method ID is looked up only on the first call to Exec on this invoker and reused after
      // that.
      if (id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ == IntPtr.Zero)
        id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;Lcom/sybeno/lar/larlib/format/body/BodyData;)I");
      // Three stack slots in Java parameter order: buffer, direction, body data. Any other order
      // would not match the signature passed to GetMethodID.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      // Returns exactly the int that the Java exec method returns.
      return JNIEnv.CallIntMethod (Handle, id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_, __args);
    }

    static Delegate? cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_;
#pragma warning disable 0169
    static Delegate GetSide_Lcom_sybeno_lar_larlib_format_function_SideFunction_Handler ()
    {
      if (cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ == null)
        cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Side_Lcom_sybeno_lar_larlib_format_function_SideFunction_);
      return cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_;
    }

    /// <summary>
    /// Same pattern as n_Exec. The SideFunction handle is wrapped without ownership, and the
    /// returned FormatFunction becomes a local handle for Java.
    /// </summary>
    static IntPtr n_Side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Side (p0));
      return __ret;
    }
#pragma warning restore 0169

    IntPtr id_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_;
    /// <summary>
    /// Calls Java side with one argument and wraps the returned FormatFunction. The wrapper takes
    /// over the local reference, as in Clone.
    /// </summary>
    public unsafe global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Side (global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction? p0)
    {
      if (id_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ == IntPtr.Zero)
        id_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ = JNIEnv.GetMethodID (class_ref, "side", "(Lcom/sybeno/lar/larlib/format/function/SideFunction;)Lcom/sybeno/lar/larlib/format/FormatFunction;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (JNIEnv.CallObjectMethod  (Handle, id_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_, __args), JniHandleOwnership.TransferLocalRef);
    }

  }

}
