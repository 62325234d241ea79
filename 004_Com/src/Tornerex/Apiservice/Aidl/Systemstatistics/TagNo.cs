/*
 * Gives .NET access to the Java TagNo type in two forms. One is an abstract holder of int tag
 * codes, each tied to its Java field name, plus an obsolete alias that fails compilation. The
 * other is an invoker that wraps a JNI handle to an object implementing TagNo. The invoker checks
 * the handle's type first, then keeps a global reference to the runtime class until Dispose.
 */
using System;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// DoNotGenerateAcw binds to the existing Java TagNo type without emitting a wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/TagNo", DoNotGenerateAcw=true)]
	public abstract class TagNo : global::Java.Lang.Object {

		/// <summary>
		/// Each value is a const tied by Register to the Java field of the same name, so callers
		/// embed the number when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("ALGORITHM")]
		public const int Algorithm = 20;

		[global::Android.Runtime.Register ("BATTERY")]
		public const int Battery = 17;

		[global::Android.Runtime.Register ("BLUETOOTH")]
		public const int Bluetooth = 26;

		[global::Android.Runtime.Register ("CAMERA")]
		public const int Camera = 22;

		[global::Android.Runtime.Register ("CASHBOX")]
		public const int Cashbox = 30;

		[global::Android.Runtime.Register ("ETHERNET")]
		public const int Ethernet = 10;

		[global::Android.Runtime.Register ("GPS")]
		public const int Gps = 12;

		[global::Android.Runtime.Register ("IC_CARD")]
		public const int IcCard = 4;

		[global::Android.Runtime.Register ("MAG_CARD")]
		public const int MagCard = 3;

		[global::Android.Runtime.Register ("MODEM")]
		public const int Modem = 8;

		/// <summary>
		/// Modom duplicates Modem with the same value 8. Because it is obsolete without the error
		/// flag, using it only produces a warning, and code comparing tags treats the two the same.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("MODOM")]
		public const int Modom = 8;

		[global::Android.Runtime.Register ("PINPAD")]
		public const int Pinpad = 6;

		[global::Android.Runtime.Register ("PRINTER")]
		public const int Printer = 7;

		[global::Android.Runtime.Register ("RF_CARD")]
		public const int RfCard = 5;

		[global::Android.Runtime.Register ("SCANNER")]
		public const int Scanner = 13;

		[global::Android.Runtime.Register ("SYSTEM_SOFTWARE")]
		public const int SystemSoftware = 18;

		[global::Android.Runtime.Register ("TMS")]
		public const int Tms = 19;

		[global::Android.Runtime.Register ("WIFI")]
		public const int Wifi = 11;

		[global::Android.Runtime.Register ("WIRELESS")]
		public const int Wireless = 9;
		
		/// <summary>
		/// The internal constructor and the abstract modifier mean the class cannot be
		/// instantiated. It serves only to group the constants.
		/// </summary>
		internal TagNo ()
		{
		}
	}

	/// <summary>
	/// The true argument turns any use into a compile error that redirects to TagNo, whose
	/// constants this class inherits.
	/// </summary>
	[global::System.Obsolete ("Use the 'TagNo' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/TagNo", DoNotGenerateAcw=true)]
	public abstract class TagNoConsts : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.TagNo {

		private TagNoConsts ()
		{
		}
	}
}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Wraps a Java object that implements TagNo, following the same lifecycle as the FactorNo
	/// invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/TagNo", DoNotGenerateAcw=true)]
	internal class ITagNoInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.ITagNo {
		// The following members represent the implementation of java.lang.Object for use by JNIEnv.

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.ITagNo GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.ITagNo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement TagNo throws InvalidCastException here, naming its
			// actual Java class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.TagNo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once and then zeroed, so ThresholdClass
			// returns zero afterwards.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation and base construction, the object's runtime class is promoted to a
		/// global reference and the temporary local reference is freed.
		/// </summary>
		public ITagNoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static lookup keyed by the JNI name of TagNo. Validate and ThresholdType both read
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/TagNo", typeof (ITagNoInvoker));
	}

}
