/*
 * Exposes the Java constant holder com/tornerex/apiservice/aidl/emv/KernelINS as integer
 * constants, each registered under its Java field name. KernelINSConsts is an obsolete alias that
 * fails to compile when used. IKernelINSInvoker wraps a JNI handle as IKernelINS after checking
 * the handle's Java class. It keeps a global reference to that class from construction until
 * Dispose.
 */
using System;


namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='KernelINS']/field[@name='SET_TORN']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelINS", DoNotGenerateAcw=true)]
	public abstract class KernelINS : global::Java.Lang.Object {

		/// <summary>
		/// Values 0xa1 to 0xa6 form one run; the rest stand alone at 0xb1, 0xc1, 0xd1 and 0xdb, and
		/// no two constants share a value.
		/// </summary>
		[global::Android.Runtime.Register ("CLOSE_RF")]
		public const int CloseRf = (int) 0xa4;

		[global::Android.Runtime.Register ("DBLOG")]
		public const int Dblog = (int) 0xdb;

		[global::Android.Runtime.Register ("DEL_FAIL_WATER")]
		public const int DelFailWater = (int) 0xa6;

		[global::Android.Runtime.Register ("DEL_TORN")]
		public const int DelTorn = (int) 0xd1;

		[global::Android.Runtime.Register ("DISPLAY")]
		public const int Display = (int) 0xa2;

		/// <summary>
		/// A plain Obsolete without the error flag, so using it compiles with only a warning,
		/// unlike the KernelINSConsts alias below.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_INS_APPSELECT_DATA")]
		public const int EmvInsAppselectData = (int) 0xc1;

		[global::Android.Runtime.Register ("GET_TORN")]
		public const int GetTorn = (int) 0xb1;

		[global::Android.Runtime.Register ("SET_FAIL_WATER")]
		public const int SetFailWater = (int) 0xa5;

		[global::Android.Runtime.Register ("SET_TORN")]
		public const int SetTorn = (int) 0xa1;

		[global::Android.Runtime.Register ("TLVDATA")]
		public const int Tlvdata = (int) 0xa3;

		/// <summary>
		/// Internal, so the class can be derived from only inside this assembly and never
		/// instantiated.
		/// </summary>
		internal KernelINS ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelINS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KernelINS' type. This type will be removed in a future release.", true)]
	public abstract class KernelINSConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.KernelINS {

		/// <summary>
		/// Private constructor: nothing can derive from this abstract alias, so it has no
		/// instances.
		/// </summary>
		private KernelINSConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelINS", DoNotGenerateAcw=true)]
	internal class IKernelINSInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelINS {

		/// <summary>
		/// Global class reference owned by this instance; Dispose deletes it once and then zeroes
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// java_class_ref reads its class from this lookup, so Validate compares handles against
		/// the Java class of this name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/KernelINS", typeof (IKernelINSInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelINS GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelINS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java class is outside the KernelINS hierarchy throws
			// InvalidCastException here, before the base constructor runs.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.KernelINS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skipped when the reference is already zero, which keeps repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The native reference is released before the base disposal runs.
			base.Dispose (disposing);
		}

		public IKernelINSInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is deleted right after promotion so it does not stay in the JNI
			// local table.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
