/*
 * Exposes the Java FactorNo interface and its nested Printer, RFCard, SYSTEM_SOFTWARE, TMS, WIFI
 * and WIRELESS types to .NET in two forms. Abstract holder classes carry int codes, each tied to
 * its Java field name. Each holder has an obsolete Consts subclass that fails compilation on use.
 * Invoker classes wrap a raw JNI handle to a Java object. An invoker's constructor first checks
 * that the handle is an instance of its registered Java type, then keeps a global reference to the
 * object's runtime class until Dispose releases it. The invokers share no state: each has only its
 * own static _members lookup.
 */
using System;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// The JNI name uses '$' because Printer is nested inside FactorNo. DoNotGenerateAcw tells the
	/// Android build not to emit a Java wrapper class, since this type only binds to a Java type
	/// that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$Printer", DoNotGenerateAcw=true)]
	internal class IFactorNoPrinterInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoPrinter {
		// The following members represent the implementation of java.lang.Object for use by JNIEnv.

		IntPtr class_ref;

		/// <summary>
		/// This is the declared Java type (FactorNo$Printer), read from the static _members each
		/// time and shared by all instances. It differs from the per-instance class_ref, which is
		/// the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's static _members, so the base's JNI lookups use the
		/// FactorNo$Printer mapping instead of the Java.Lang.Object mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured by the constructor. After Dispose it returns
		/// IntPtr.Zero, because Dispose clears class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type registered in _members, which is
		/// typeof(IFactorNoPrinterInvoker) and not the interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared 'new' to hide the base GetObject with a version typed to the interface. The
		/// transfer value tells the runtime who owns the handle afterwards, so the caller must not
		/// also release a handle it has transferred.
		/// </summary>
		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoPrinter GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoPrinter> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so the type check runs before the
		/// Java.Lang.Object constructor sees the handle. A handle whose Java class does not
		/// implement FactorNo$Printer raises InvalidCastException naming the actual Java class, for
		/// example java.lang.String. In that case no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.Printer"));
			// On success the same handle is passed through unchanged, so Validate adds no
			// reference of its own.
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base releases the object handle. The
		/// class reference came from NewGlobalRef, so the garbage collector will not free it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps the call safe if construction failed before class_ref was set.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef, so the same
			// global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction happens first, so this.Handle is valid when the body runs.
		/// </summary>
		public IFactorNoPrinterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference. A local
			// reference is only valid in the current JNI frame and would dangle if stored.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			// Promoting it to a global reference lets class_ref outlive this call. Dispose owns
			// deleting it.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so repeated construction inside one native
			// frame does not exhaust the local reference table.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This field is declared last, but as a static initializer it runs before any static
		/// member is first used. java_class_ref, and therefore Validate, can rely on it being set.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$Printer", typeof (IFactorNoPrinterInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Binds to the Java nested type FactorNo$RFCard without emitting a wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$RFCard", DoNotGenerateAcw=true)]
	public abstract class FactorNoRFCard : global::Java.Lang.Object {

		/// <summary>
		/// Each Register name must match the Java field exactly. Because these are C# const values,
		/// callers compile the number into their own code, so a change on the Java side needs
		/// callers to be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE_FAIL_TIMES")]
		public const int ActiveFailTimes = 4;

		[global::Android.Runtime.Register ("ACTIVE_SUCC_TIMES")]
		public const int ActiveSuccTimes = 3;

		[global::Android.Runtime.Register ("APDU_FAIL_TIMES")]
		public const int ApduFailTimes = 5;

		/// <summary>
		/// The codes in this class are 3, 4, 5 and 6. They are unique within RFCard, but they may
		/// repeat codes used in other FactorNo holders.
		/// </summary>
		[global::Android.Runtime.Register ("RF_MODULE_STATUS")]
		public const int RfModuleStatus = 6;
		
		/// <summary>
		/// Together with 'abstract', the internal constructor means the class cannot be
		/// instantiated and can only be subclassed within this assembly. It is used only as a
		/// namespace for the constants.
		/// </summary>
		internal FactorNoRFCard ()
		{
		}
	}

	/// <summary>
	/// The true argument makes any reference a compile error, not a warning, which points callers
	/// to FactorNoRFCard. Through inheritance it still exposes the same constants and maps to the
	/// same Java type.
	/// </summary>
	[global::System.Obsolete ("Use the 'FactorNoRFCard' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$RFCard", DoNotGenerateAcw=true)]
	public abstract class FactorNoRFCardConsts : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.FactorNoRFCard {

		/// <summary>
		/// The private constructor stops even this assembly from deriving from it.
		/// </summary>
		private FactorNoRFCardConsts ()
		{
		}
	}
}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Follows the same wrapping steps as the Printer invoker, checked against FactorNo$RFCard. It
	/// shares the name of that Java type with the FactorNoRFCard constant holder above.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$RFCard", DoNotGenerateAcw=true)]
	internal class IFactorNoRFCardInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoRFCard {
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

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoRFCard GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoRFCard> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement FactorNo$RFCard throws here, before any
			// global reference is created.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.RFCard"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This checks and clears the per-instance class reference before base disposal, so
			// repeated Dispose calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactorNoRFCardInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Here this.Handle is the validated handle, and its concrete class may be a subclass
			// or implementer rather than FactorNo$RFCard itself.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The key must spell the JNI name with slashes and '$'. With a wrong spelling the type
		/// lookup fails and Validate cannot test instances.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$RFCard", typeof (IFactorNoRFCardInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// The '$' in the Java name marks SYSTEM_SOFTWARE as nested inside FactorNo, and the .NET name
	/// keeps the underscore.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", DoNotGenerateAcw=true)]
	public abstract class FactorNoSYSTEM_SOFTWARE : global::Java.Lang.Object {

		/// <summary>
		/// The values are 1, 2, 3, 5, 8 and 9, all distinct within this holder. These numbers must
		/// stay equal to the Java fields named in each Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("APP_CRASH_TIMES")]
		public const int AppCrashTimes = 5;

		[global::Android.Runtime.Register ("BOOT_TIMES")]
		public const int BootTimes = 1;

		[global::Android.Runtime.Register ("DRIVER_EXCEP_TIMES")]
		public const int DriverExcepTimes = 8;

		[global::Android.Runtime.Register ("SHUT_DOWN_TIMES")]
		public const int ShutDownTimes = 2;

		[global::Android.Runtime.Register ("SYS_EXCEP_TIMES")]
		public const int SysExcepTimes = 9;

		[global::Android.Runtime.Register ("TOTAL_RUN_TIME")]
		public const int TotalRunTime = 3;
		
		/// <summary>
		/// Blocks creating instances from outside the assembly, and abstract blocks them
		/// everywhere, so the class is used only for its constants.
		/// </summary>
		internal FactorNoSYSTEM_SOFTWARE ()
		{
		}
	}

	/// <summary>
	/// Referencing this class fails compilation, which redirects callers to
	/// FactorNoSYSTEM_SOFTWARE, whose constants it inherits.
	/// </summary>
	[global::System.Obsolete ("Use the 'FactorNoSYSTEM_SOFTWARE' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", DoNotGenerateAcw=true)]
	public abstract class FactorNoSYSTEM_SOFTWAREConsts : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.FactorNoSYSTEM_SOFTWARE {

		private FactorNoSYSTEM_SOFTWAREConsts ()
		{
		}
	}
}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Wraps objects that implement FactorNo$SYSTEM_SOFTWARE, using the same check, class capture
	/// and release order as the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", DoNotGenerateAcw=true)]
	internal class IFactorNoSYSTEM_SOFTWAREInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoSYSTEM_SOFTWARE {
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

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoSYSTEM_SOFTWARE GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoSYSTEM_SOFTWARE> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Here java_class_ref is the declared SYSTEM_SOFTWARE type, not the runtime class of
			// the object.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.SYSTEM_SOFTWARE"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this line ThresholdClass returns IntPtr.Zero.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactorNoSYSTEM_SOFTWAREInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The steps that follow get a local reference, promote it to global, then drop the
			// local one. That order must hold, or the class reference would dangle or leak.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", typeof (IFactorNoSYSTEM_SOFTWAREInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// This block has only an invoker. It wraps objects that implement FactorNo$TMS.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$TMS", DoNotGenerateAcw=true)]
	internal class IFactorNoTMSInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoTMS {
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

		/// <summary>
		/// Returns an object typed as IFactorNoTMS, whatever managed wrapper the runtime chooses
		/// for the handle.
		/// </summary>
		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoTMS GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoTMS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Objects that are not TMS instances throw InvalidCastException, naming the actual
			// class and FactorNo.TMS.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.TMS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field lets a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, and the runtime class is captured after it.
		/// </summary>
		public IFactorNoTMSInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The _members entry is keyed by FactorNo$TMS and tied to this invoker type, which
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$TMS", typeof (IFactorNoTMSInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Binds to the nested Java type FactorNo$WIFI, which defines one code.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIFI", DoNotGenerateAcw=true)]
	public abstract class FactorNoWIFI : global::Java.Lang.Object {

		/// <summary>
		/// The value 1 also appears in other holders, such as BootTimes and PppDialTimes, so a code
		/// only has meaning together with its holder type.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECT_TIMES")]
		public const int ConnectTimes = 1;
		
		internal FactorNoWIFI ()
		{
		}
	}

	/// <summary>
	/// Using this name fails compilation. FactorNoWIFI gives the same constant.
	/// </summary>
	[global::System.Obsolete ("Use the 'FactorNoWIFI' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIFI", DoNotGenerateAcw=true)]
	public abstract class FactorNoWIFIConsts : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.FactorNoWIFI {

		private FactorNoWIFIConsts ()
		{
		}
	}
}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Wraps objects that implement FactorNo$WIFI, using the same steps as the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIFI", DoNotGenerateAcw=true)]
	internal class IFactorNoWIFIInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIFI {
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

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIFI GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIFI> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check is against FactorNo$WIFI, and a mismatch throws before the base takes
			// the handle.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.WIFI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Each invoker deletes its own global class reference once, and then the base disposes
			// the handle.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactorNoWIFIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class captured here is the object's concrete class, which ThresholdClass later
			// returns.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIFI", typeof (IFactorNoWIFIInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Binds to FactorNo$WIRELESS, which holds one code.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", DoNotGenerateAcw=true)]
	public abstract class FactorNoWIRELESS : global::Java.Lang.Object {

		/// <summary>
		/// This is a compile-time constant matched to the Java field PPP_DIAL_TIMES.
		/// </summary>
		[global::Android.Runtime.Register ("PPP_DIAL_TIMES")]
		public const int PppDialTimes = 1;
		
		internal FactorNoWIRELESS ()
		{
		}
	}

	/// <summary>
	/// The error flag turns any reference into a build failure that points to FactorNoWIRELESS.
	/// </summary>
	[global::System.Obsolete ("Use the 'FactorNoWIRELESS' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", DoNotGenerateAcw=true)]
	public abstract class FactorNoWIRELESSConsts : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.FactorNoWIRELESS {

		private FactorNoWIRELESSConsts ()
		{
		}
	}
}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Wraps objects that implement FactorNo$WIRELESS, with the same construction and disposal
	/// order as the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", DoNotGenerateAcw=true)]
	internal class IFactorNoWIRELESSInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIRELESS {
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

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIRELESS GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIRELESS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This throws if the object is not a FactorNo$WIRELESS instance.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo.WIRELESS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation is done in the base(...) argument list, and the runtime class is stored as a
		/// global reference in the body.
		/// </summary>
		public IFactorNoWIRELESSInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", typeof (IFactorNoWIRELESSInvoker));
	}

}

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	/// <summary>
	/// Wraps the outer FactorNo interface itself. Its JNI name has no '$', because it is not
	/// nested.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo", DoNotGenerateAcw=true)]
	internal class IFactorNoInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNo {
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

		public static new global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNo GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check passes for any object whose class implements FactorNo.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.systemstatistics.FactorNo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The lifecycle matches the nested-type invokers: validate the handle, hold a global class
		/// reference, and release it in Dispose.
		/// </summary>
		public IFactorNoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The key is the top-level JNI name of FactorNo, tied to IFactorNoInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo", typeof (IFactorNoInvoker));
	}

}
