/*
 * Exposes the Java constant holder com/tornerex/apiservice/aidl/emv/LogLevel as three integer
 * constants registered under their Java field names. LogLevelConsts is an obsolete alias whose use
 * fails to compile. ILogLevelInvoker validates a JNI handle's Java class, wraps the handle as
 * ILogLevel, and holds a global class reference until Dispose.
 */
using System;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='LogLevel']/field[@name='CLOSE']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/LogLevel", DoNotGenerateAcw=true)]
	public abstract class LogLevel : global::Java.Lang.Object {

		/// <summary>
		/// The three levels are 1, 2 and 3 with no zero, so a default int matches none of them; a
		/// value read from elsewhere falls outside them if it is below 1 or above 3.
		/// </summary>
		[global::Android.Runtime.Register ("AFTERTRANS")]
		public const int Aftertrans = (int) 0x01;

		[global::Android.Runtime.Register ("CLOSE")]
		public const int Close = (int) 0x03;

		[global::Android.Runtime.Register ("REALTIME")]
		public const int Realtime = (int) 0x02;

		/// <summary>
		/// Internal, so the abstract class can only be derived from in this assembly and exists
		/// just to hold constants.
		/// </summary>
		internal LogLevel ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/LogLevel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LogLevel' type. This type will be removed in a future release.", true)]
	public abstract class LogLevelConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.LogLevel {

		/// <summary>
		/// Private, so the obsolete alias can never be derived from or constructed.
		/// </summary>
		private LogLevelConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/LogLevel", DoNotGenerateAcw=true)]
	internal class ILogLevelInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.ILogLevel {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			// Static lookup shared by all instances, used only to validate incoming handles.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/LogLevel", typeof (ILogLevelInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tornerex.Apiservice.Aidl.Emv.ILogLevel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ILogLevel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.LogLevel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only if the constructor set it.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base() argument, so a mismatched handle never reaches the
		/// class lookup in this body.
		/// </summary>
		public ILogLevelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
