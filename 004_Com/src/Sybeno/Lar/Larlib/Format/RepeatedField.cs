/*
 * Binds a Java composed-field class that holds a numeric header and a set of fields it repeats.
 * Building one from C# copies the managed field array into a new Java array and creates the Java
 * object through JNI with the header and that array. The array's contents are then copied back and
 * its local reference freed. The protected (IntPtr, JniHandleOwnership) constructor instead wraps
 * a Java object that already exists.
 */
using Android.Runtime;
using Com.Sybeno.Lar.Larlib.Format.Body;
using Com.Sybeno.Lar.Larlib.Format.Body.BC;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.Versioning;

namespace Com.Sybeno.Lar.Larlib.Format {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='RepeatedField']"
  [global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/RepeatedField", DoNotGenerateAcw=true)]
  public class RepeatedField : global::Com.Sybeno.Lar.Larlib.Format.ComposedField {
    /// <summary>
    /// Declared with new to hide ComposedField's class_ref, so lookups through this type resolve
    /// against the RepeatedField Java class.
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
      // ThresholdClass and ThresholdType both come from _members, which tells the base which Java
      // class and managed type to use for member calls.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object; the transfer value decides who owns javaReference.
    /// </summary>
    protected RepeatedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Static per-type peer data; the class_ref and Threshold properties above read it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/RepeatedField", typeof (RepeatedField));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='RepeatedField']/constructor[@name='RepeatedField' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.larlib.format.body.bc.DataNumber'] and parameter[2][@type='com.sybeno.lar.larlib.format.FormatField...']]"
    [Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
    public unsafe RepeatedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber? header, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[]? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI signature of the Java constructor: a DataNumber, then a FormatField array, with a void
      // return.
      const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V";
      // A nonzero Handle means a Java peer is already attached, so a second Java object must not
      // be created.
      if (Handle != IntPtr.Zero)
        return;


      // Because fields is params, a call with no fields still passes an empty managed array here.
      IntPtr native_fields = JNIEnv.NewArray (fields);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (header);
        __args [1] = new JniArgumentValue (native_fields);
        // Passes the runtime type of this object, so a managed subclass gets a Java peer of its
        // own class rather than a plain RepeatedField.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // Takes over the new local reference as this object's handle.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Cleanup runs in finally, so the temporary array is released even when construction
        // throws. Its elements are copied back into fields first, so the managed array reflects
        // the Java array's final contents.
        if (fields != null) {
          JNIEnv.CopyArray (native_fields, fields);
          JNIEnv.DeleteLocalRef (native_fields);
        }
        // The argument slots hold only raw handles, so header and fields must stay reachable until
        // the JNI calls have finished.
        GC.KeepAlive (header);
        GC.KeepAlive (fields);
      }
    }

  }
}
