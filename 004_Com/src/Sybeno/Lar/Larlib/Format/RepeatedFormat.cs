/*
 * Binds a Java subclass of the repeated-field type that takes the same header and field-array
 * constructor arguments. The class differs from its base only in the Java class it registers. It
 * keeps its own peer data and class reference, so JNI creation and calls target that class.
 * Creation builds a temporary Java array of the fields, constructs the Java object and copies the
 * array back before freeing it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Sybeno.Lar.Larlib.Format {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='RepeatedFormat']"
  [global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/RepeatedFormat", DoNotGenerateAcw=true)]
  public class RepeatedFormat : global::Com.Sybeno.Lar.Larlib.Format.RepeatedField {
    /// <summary>
    /// Hides RepeatedField's class_ref with new, so lookups through this type use the
    /// RepeatedFormat Java class.
    /// </summary>
    internal static new IntPtr class_ref {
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
      // ThresholdClass and ThresholdType resolve to this class, not the base, when the runtime
      // dispatches member calls.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Attaches to a Java object that already exists, with ownership decided by transfer.
    /// </summary>
    protected RepeatedFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Peer data for this Java class alone, separate from the base class's _members.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/RepeatedFormat", typeof (RepeatedFormat));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='RepeatedFormat']/constructor[@name='RepeatedFormat' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.larlib.format.body.bc.DataNumber'] and parameter[2][@type='com.sybeno.lar.larlib.format.FormatField...']]"
    [Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
    public unsafe RepeatedFormat (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber? header, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[]? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Must match the Java constructor exactly: a DataNumber, then a FormatField array, returning
      // void.
      const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V";
      // Returns early when a Java peer is already attached, which prevents a duplicate Java
      // object.
      if (Handle != IntPtr.Zero)
        return;


      // A call with no field arguments still reaches here with an empty array, because fields is
      // params.
      IntPtr native_fields = JNIEnv.NewArray (fields);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (header);
        __args [1] = new JniArgumentValue (native_fields);
        // The runtime type decides which Java class is instantiated, so a further managed subclass
        // gets its own peer class.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // The new local reference becomes this object's handle, owned by this wrapper from now on.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Runs whether or not creation threw. It copies the Java array back into fields and then
        // frees the array's local reference.
        if (fields != null) {
          JNIEnv.CopyArray (native_fields, fields);
          JNIEnv.DeleteLocalRef (native_fields);
        }
        // Keeps header and fields reachable until the JNI calls that hold their raw handles have
        // returned.
        GC.KeepAlive (header);
        GC.KeepAlive (fields);
      }
    }

  }
}
