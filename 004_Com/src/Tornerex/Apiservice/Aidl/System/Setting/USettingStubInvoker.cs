/*
 * Forwards each call on a managed settings-service object to the matching abstract Java method on
 * the Java object it wraps, through JNI. Every method follows one path: it turns its managed
 * arguments into JNI argument values in a small stack buffer, invokes the Java method by its
 * name-and-signature string, and hands back the Java int result unchanged. All instances share one
 * static member table that looks up methods on the registered Java class. Any argument that needed
 * a new local JNI reference is freed afterwards, and managed arguments are kept reachable until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Setting
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, so it only
	/// stands in for existing Java objects of the abstract Stub class and cannot be created from
	/// Java.
	/// </summary>
	[Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/setting/USetting$Stub", DoNotGenerateAcw=true)]
	internal class USettingStubInvoker : global::Com.Tornerex.Apiservice.Aidl.System.Setting.USettingStub {
		/// <summary>
		/// Wraps an existing JNI reference, and transfer says whether this object takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		public USettingStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so method lookups inherited from the base resolve
			// against the Java Stub class named in the Register attribute.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker as the managed peer type, so calls through it go straight to
			// the Java method instead of being treated as a managed subclass override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, or method
		/// lookups fail at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/system/setting/USetting$Stub", typeof (USettingStubInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='getAvailableScreenTimeouts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tornerex.apiservice.aidl.data.IntValue&gt;']]"
		[Register ("getAvailableScreenTimeouts", "(Ljava/util/List;)I", "GetGetAvailableScreenTimeouts_Ljava_util_List_Handler")]
		public override unsafe int GetAvailableScreenTimeouts (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> p0)
		{
			// The managed list becomes a local Java list reference owned by this method, which is
			// why the finally block deletes it even when the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string joins the Java method name to its JNI signature, here one List
				// parameter and an int result, and the int is returned without any check here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAvailableScreenTimeouts.(Ljava/util/List;)I", this, __args);
			} finally {
				// Local references are limited per JNI frame, so without this delete, repeated
				// calls from one native frame could use up the table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished with the handle made from
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='getAvailableTimeZones' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tornerex.apiservice.aidl.system.setting.TimeZone&gt;']]"
		[Register ("getAvailableTimeZones", "(Ljava/util/List;)I", "GetGetAvailableTimeZones_Ljava_util_List_Handler")]
		public override unsafe int GetAvailableTimeZones (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone> p0)
		{
			// Same pattern as the timeout list: a local list reference is made here and deleted in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAvailableTimeZones.(Ljava/util/List;)I", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='getScreenTimeout' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("getScreenTimeout", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int GetScreenTimeout (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference; otherwise the object's own
				// existing handle is passed, so, unlike the list methods, nothing needs deleting
				// afterwards.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenTimeout.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				// The handle borrowed from p0 stays valid only while p0 is not collected, so p0 is
				// kept alive past the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='getSelfExamTime' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.StringValue']]"
		[Register ("getSelfExamTime", "(Lcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public override unsafe int GetSelfExamTime (global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as GetScreenTimeout: null becomes a null reference, otherwise
				// the wrapped object's own handle.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSelfExamTime.(Lcom/tornerex/apiservice/aidl/data/StringValue;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='getTimeZone' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.system.setting.TimeZone']]"
		[Register ("getTimeZone", "(Lcom/tornerex/apiservice/aidl/system/setting/TimeZone;)I", "GetGetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_Handler")]
		public override unsafe int GetTimeZone (global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling again; no local reference is created, so the finally block
				// only needs KeepAlive.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTimeZone.(Lcom/tornerex/apiservice/aidl/system/setting/TimeZone;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='setAutoTimeZoneEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoTimeZoneEnabled", "(Z)I", "GetSetAutoTimeZoneEnabled_ZHandler")]
		public override unsafe int SetAutoTimeZoneEnabled (bool p0)
		{
			// A bool goes across as a JNI boolean value, and no reference is created, so there is
			// no try/finally to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAutoTimeZoneEnabled.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='setScreenTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenTimeout", "(I)I", "GetSetScreenTimeout_IHandler")]
		public override unsafe int SetScreenTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setScreenTimeout.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='setSelfExamTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setSelfExamTime", "(III)I", "GetSetSelfExamTime_IIIHandler")]
		public override unsafe int SetSelfExamTime (int p0, int p1, int p2)
		{
			// Arguments go in the order p0, p1, p2 to match the (III) signature, so swapping them
			// here would hand the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setSelfExamTime.(III)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.setting']/class[@name='USetting.Stub']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public override unsafe int SetTimeZone (string p0)
		{
			// The managed string becomes a new local Java string reference, owned by this method.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTimeZone.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Freed in finally so that a throwing call does not leak the local string
				// reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
