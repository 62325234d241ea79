/*
 * Lets managed code call the abstract methods of an existing Java stub object through JNI. The
 * runtime builds an instance around a raw Java handle. Each override packs its arguments into a
 * stack buffer of JniArgumentValue slots, and the shared _members table then looks up and
 * virtually invokes the Java method by its name-and-signature key, returning the Java int result
 * unchanged. Byte arrays are copied into new Java arrays before the call and copied back
 * afterward, so writes the Java side makes to them reach the caller's array, while Java object
 * arguments are passed by their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CA1416, CA1418

namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type; it binds
    /// to the Java class already named in the attribute and serves as the concrete managed type for
    /// wrapping instances of that abstract class.
    /// </summary>
    [global::Android.Runtime.Register("com/tornerex/apiservice/aidl/icreader/UAT1608Reader$Stub", DoNotGenerateAcw = true)]
    internal class UAT1608ReaderStubInvoker : global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub
    {
        /// <summary>
        /// The runtime calls this when wrapping an existing Java object; transfer says whether this
        /// peer takes over the JNI reference in handle or must create its own.
        /// </summary>
        public UAT1608ReaderStubInvoker(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns the static _members, so every instance shares one lookup table for the Java
        /// class named below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

		/// <summary>
		/// Reports the type recorded in _members, which is this invoker, so the base peer logic
		/// compares calls against this class rather than a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Created once per process; the class name must match the Register attribute above, or
        /// method lookups through this table resolve against the wrong Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader$Stub", typeof (UAT1608ReaderStubInvoker));

        [global::Android.Runtime.Register ("authentication", "([BLcom/tornerex/apiservice/aidl/icreader/GcCalculator;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetAuthentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public unsafe override int Authentication (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator? p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2)
        {
            // NewArray copies p0's current contents into a new Java byte[] local reference, so the
            // Java method works on a copy and not on managed memory.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot per Java parameter, in signature order; stackalloc keeps the buffer off
                // the heap and frees it when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // The cast is needed because IGcCalculator is an interface; an implementation not
                // derived from Java.Lang.Object throws InvalidCastException here, while null is
                // sent as a Java null.
                __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("authentication.([BLcom/tornerex/apiservice/aidl/icreader/GcCalculator;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
            } finally {
                // The copy back only runs when a managed array exists; if the Java method sets
                // element 0 to 5, p0[0] reads 5 after return, and deleting the local reference
                // keeps repeated calls from filling the JNI local reference table.
                if (p0 is not null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps each managed wrapper reachable until the Java call has finished, so its
                // handle already placed in __args cannot be released by collection mid-call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::Android.Runtime.Register ("changeAccessStatus", "(I)I", "GetChangeAccessStatus_IHandler")]
        public unsafe override int ChangeAccessStatus (int p0)
        {
            // An int needs no conversion or cleanup, so there is no try/finally here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method ("changeAccessStatus.(I)I", this, __args);
        }

        [global::Android.Runtime.Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler")]
        public unsafe override int ChangeKey (int p0, byte[]? p1)
        {
            // Unlike Authentication, p1 is declared nullable here; the finally block only copies
            // back and deletes the reference when p1 is not null.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Changes the Java method makes to the array become visible in p1 only after the
                // finally block copies them back.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("changeKey.(I[B)I", this, __args);
            } finally {
                if (p1 is not null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("ioTest", "()I", "GetIoTestHandler")]
        public unsafe override int IoTest ()
        {
            // null is passed for the argument buffer because the signature takes no parameters.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("ioTest.()I", this, null);
        }

        [global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
        public unsafe override int PowerDown ()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method ("powerDown.()I", this, null);
        }

        [global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
        public unsafe override int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // BytesValue is a class, so its Handle is read directly with no cast; the Java
                // method receives the same object, so changes it makes are seen through p1.
                __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("powerUp.(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
            } finally {
                // Only p1 is kept alive; p0 is a plain int.
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
        public unsafe override int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // The holder object is shared, not copied, so the caller reads any value the Java
                // method stores in p2 after this returns.
                __args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("read.(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::Android.Runtime.Register ("readAccessStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public unsafe override int ReadAccessStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 sends a Java null, and what the Java method does with it is decided on
                // that side.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("readAccessStatus.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("readAuthInfo", "(Lcom/tornerex/apiservice/aidl/data/IntValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
        public unsafe override int ReadAuthInfo (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Both holders are passed by handle in signature order: the IntValue first, then
                // the BytesValue.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("readAuthInfo.(Lcom/tornerex/apiservice/aidl/data/IntValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public unsafe override int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Same pattern as ReadAccessStatus, with a leading int argument ahead of the
                // holder.
                __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("readError.(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("readFuse", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public unsafe override int ReadFuse (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same pattern as ReadAccessStatus with a different Java method key.
                __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("readFuse.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("setUserZone", "(I)I", "GetSetUserZone_IHandler")]
        public unsafe override int SetUserZone (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Same single-int pattern as ChangeAccessStatus.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("setUserZone.(I)I", this, __args);
        }

        [global::Android.Runtime.Register ("verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public unsafe override int Verify (int p0, byte[]? p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2)
        {
            // The array is converted before the try, so native_p1 is already set when the finally
            // block uses it.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("verify.(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
            } finally {
                // Only the array needs copying back; p2 is a shared Java object and needs no copy.
                if (p1 is not null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::Android.Runtime.Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
        public unsafe override int Write (int p0, byte[]? p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("write.(I[B)I", this, __args);
            } finally {
                if (p1 is not null) {
                    // Copying back matters even for a write, since the Java method could change
                    // the array it received.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("writeAuthInfo", "(I[B[B)I", "GetWriteAuthInfo_IarrayBarrayBHandler")]
        public unsafe override int WriteAuthInfo (int p0, byte[]? p1, byte[]? p2)
        {
            // Both arrays are converted before the try block begins; three slots carry the int and
            // the two array references.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeAbstractInt32Method ("writeAuthInfo.(I[B[B)I", this, __args);
            } finally {
                if (p1 is not null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Each array is checked on its own, so a null p1 does not skip the copy back and
                // release of p2.
                if (p2 is not null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::Android.Runtime.Register ("writeFuse", "()I", "GetWriteFuseHandler")]
        public unsafe override int WriteFuse ()
        {
            // Same no-argument pattern as IoTest and PowerDown.
            return _members.InstanceMethods.InvokeAbstractInt32Method ("writeFuse.()I", this, null);
        }

    }
}
