/*
 * Lets managed code call the abstract Java methods of a Stub-class object through the shared
 * _members table. Each method is looked up by a key made of its name, a dot and its JNI
 * descriptor. Each override packs its arguments into a stack buffer before the call. A byte array
 * goes to Java as a temporary array that is copied back and freed in a finally block, and
 * GC.KeepAlive holds the managed arguments reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader$Stub", DoNotGenerateAcw=true)]
	internal class UAT1604ReaderStubInvoker : global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1604ReaderStub {

		/// <summary>
		/// Peer metadata for the Stub class. InvokeAbstractInt32Method resolves methods through it
		/// by their name-and-descriptor key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader$Stub", typeof (UAT1604ReaderStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle straight to the base class, with no instance check of the kind
		/// IUAT1604ReaderInvoker performs.
		/// </summary>
		public UAT1604ReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler")]
		public override unsafe int ChangeKey (int p0, byte[] p1)
		{
			// The Register attribute ties this override to Java's changeKey, (I[B)I, and names
			// GetChangeKey_IarrayBHandler, a method also defined in IUAT1604ReaderInvoker. The
			// array copy is made before the try so that the finally block can always refer to it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key must match the Java name and descriptor exactly, for example
				// "changeKey.(I[B)I" for an int and a byte array returning an int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("changeKey.(I[B)I", this, __args);
			} finally {
				// Runs even if the Java call throws, so bytes the Java side changed still reach p1
				// and the temporary array is still freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until after the call has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler")]
		public override unsafe int PowerDown ()
		{
			// powerDown takes no arguments, so a null argument pointer is passed.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerDown.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a zero reference. Otherwise only its raw handle goes into
				// __args, which is why p1 is kept alive in the finally block.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("powerUp.(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				// Holds the wrapper reachable until the Java call has returned, so the handle
				// passed in __args stays backed by a live object.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same null-to-zero rule as PowerUp, applied to the third argument.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The IntValue handle is passed directly, and GC.KeepAlive below protects it for
				// the duration of the call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("readError.(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardType", "(I)I", "GetSetCardType_IHandler")]
		public override unsafe int SetCardType (int p0)
		{
			// Only a value argument is passed, so no try/finally or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setCardType.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2)
		{
			// Combines both patterns: the byte array is copied to a temporary Java array, while p2
			// is passed by handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("verify.(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				// Copies Java-side changes back into p1 and frees the temporary array even if the
				// call throws. Only p1 has a temporary array to free, while both p1 and p2 are
				// kept alive.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
		public override unsafe int Write (int p0, byte[] p1)
		{
			// The array is copied to Java before the try so that the finally block can copy it
			// back and free it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("write.(I[B)I", this, __args);
			} finally {
				// Runs whether or not the call throws: when p1 is non-null its bytes are refreshed
				// from the Java array and the local reference is released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

	}
}
