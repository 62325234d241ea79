/*
 * Gives the abstract UPSamReaderStub a concrete form whose overrides forward each call to the Java
 * object through JNI. The runtime can use it to represent a Java Stub object in managed code when
 * no managed subclass exists. It keeps its own member table tied to this type and reports that
 * type as ThresholdType. Each override packs its arguments into a stack array of JniArgumentValue,
 * calls the Java method with an InvokeAbstract call, and converts the result. Byte arrays are
 * copied into Java before the call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UPSamReader$Stub", DoNotGenerateAcw=true)]
	internal class UPSamReaderStubInvoker : UPSamReaderStub {

		/// <summary>
		/// A separate table for the same Java class, tied to this type. JniPeerMembers and
		/// ThresholdType report it, while ThresholdClass is still the base class's property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UPSamReader$Stub", typeof (UPSamReaderStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object; with no parameterless form, this
		/// type never creates a Java instance of its own.
		/// </summary>
		public UPSamReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='exchangeApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
		public override unsafe global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu (byte[] p0)
		{
			// NewArray copies p0 into a fresh Java array; this method owns that local reference
			// and deletes it in finally.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object without the
				// ThresholdType check, since no managed base body exists to fall back on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("exchangeApdu.([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back runs even if the Java call throws, so edits Java made to the array
				// reach p0. For example, a 4-byte p0 that Java overwrote comes back with all 4 new
				// bytes. When p0 is null, nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='incomingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.icreader.APDUResp']]"
		[Register ("incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler")]
		public override unsafe int IncomingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2)
		{
			// Only p1 needs a Java copy; the two object arguments go by their existing handles,
			// with null sent as zero.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("incomingApdu.(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='initModule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initModule", "(II)I", "GetInitModule_IIHandler")]
		public override unsafe int InitModule (int p0, int p1)
		{
			// Two ints by value leave no references to release or keep alive, so this method needs
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("initModule.(II)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='outgoingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='com.tornerex.apiservice.aidl.icreader.APDUResp'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int OutgoingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			// All three arguments go by handle, null as zero; the finally keeps each one reachable
			// until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("outgoingApdu.(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler")]
		public override unsafe int PowerDown ()
		{
			// No arguments, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerDown.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int PowerUp (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			// Both value holders go by handle, null as zero, and stay reachable until the call has
			// returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("powerUp.(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
