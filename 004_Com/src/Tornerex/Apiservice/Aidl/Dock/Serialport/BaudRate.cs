/*
 * Maps three Java constant-holder classes for dock serial-port settings (baud rate, data bits,
 * parity) to C# integer constants. Each one is paired with an invoker that wraps a raw JNI handle
 * as the matching managed interface. The baud rate constants are small selector codes (Bps9600 is
 * 0x04, Bps115200 is 0x09), not the bit rates themselves. Each invoker checks the handle's Java
 * type before the base class adopts it, then holds its own global reference to the object's class
 * and releases it on Dispose. The Consts types are marked obsolete as errors, so any reference to
 * them fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/BaudRate", DoNotGenerateAcw=true)]
	public abstract partial class BaudRate : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_115200']"
		[Register ("BPS_115200")]
		public const int Bps115200 = (int) (0x09);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_1200']"
		[Register ("BPS_1200")]
		public const int Bps1200 = (int) (0x01);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_14400']"
		[Register ("BPS_14400")]
		public const int Bps14400 = (int) (0x05);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_19200']"
		[Register ("BPS_19200")]
		public const int Bps19200 = (int) (0x07);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_2400']"
		[Register ("BPS_2400")]
		public const int Bps2400 = (int) (0x02);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_256000']"
		[Register ("BPS_256000")]
		public const int Bps256000 = (int) (0x0D);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_28800']"
		[Register ("BPS_28800")]
		public const int Bps28800 = (int) (0x06);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_38400']"
		[Register ("BPS_38400")]
		public const int Bps38400 = (int) (0x0A);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_4800']"
		[Register ("BPS_4800")]
		public const int Bps4800 = (int) (0x03);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_57600']"
		[Register ("BPS_57600")]
		public const int Bps57600 = (int) (0x08);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='BaudRate']/field[@name='BPS_9600']"
		[Register ("BPS_9600")]
		public const int Bps9600 = (int) (0x04);

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from BaudRate; combined with
		/// abstract, no instance can be created directly.
		/// </summary>
		internal BaudRate ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/BaudRate", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BaudRate' type. This type will be removed in a future release.", true)]
	public abstract partial class BaudRateConsts : global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.BaudRate {

		/// <summary>
		/// The private constructor stops anything from deriving from or instantiating
		/// BaudRateConsts, and Obsolete with error set to true makes every use a compile error.
		/// </summary>
		private BaudRateConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/BaudRate", DoNotGenerateAcw=true)]
	internal partial class IBaudRateInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IBaudRate {
		/// <summary>
		/// Static JNI member table shared by all IBaudRateInvoker instances; java_class_ref reads
		/// its class handle for the instance-of check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/dock/serialport/BaudRate", typeof (IBaudRateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object as fetched in the constructor, not the static
		/// BaudRate class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is zero before the constructor sets it and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Resolves a handle to its managed IBaudRate peer; transfer states who owns the incoming
		/// reference once the call returns.
		/// </summary>
		public static new IBaudRate? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IBaudRate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base adopts the handle, so a
		/// handle to an object of another Java type throws InvalidCastException naming its real
		/// class and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.dock.serialport.BaudRate"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class global reference before the base disposes the object handle; zeroing
		/// it means a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaudRateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for class_ref and then freed, keeping the local
			// reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/DataBit", DoNotGenerateAcw=true)]
	public abstract partial class DataBit : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DataBit']/field[@name='DBS_7']"
		[Register ("DBS_7")]
		public const int Dbs7 = (int) (0x07);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DataBit']/field[@name='DBS_8']"
		[Register ("DBS_8")]
		public const int Dbs8 = (int) (0x08);

		/// <summary>
		/// Unlike the baud rate codes, the data bit codes equal the count they name: Dbs7 is 7 and
		/// Dbs8 is 8.
		/// </summary>
		internal DataBit ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/DataBit", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DataBit' type. This type will be removed in a future release.", true)]
	public abstract partial class DataBitConsts : global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.DataBit {

		/// <summary>
		/// Same compile-error shim as BaudRateConsts, applied to DataBit.
		/// </summary>
		private DataBitConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/DataBit", DoNotGenerateAcw=true)]
	internal partial class IDataBitInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IDataBit {
		/// <summary>
		/// IDataBitInvoker repeats the IBaudRateInvoker layout with the DataBit class name, so a
		/// change to handle ownership or Dispose in one invoker needs the same change in the other
		/// two.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/dock/serialport/DataBit", typeof (IDataBitInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		
		public static new IDataBit? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IDataBit> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.dock.serialport.DataBit"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base-constructor argument, so the class reference is fetched
		/// only for handles that passed the type check.
		/// </summary>
		public IDataBitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/Parity", DoNotGenerateAcw=true)]
	public abstract partial class Parity : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='Parity']/field[@name='EVEN']"
		[Register ("EVEN")]
		public const int Even = (int) (0x45);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='Parity']/field[@name='NOPAR']"
		[Register ("NOPAR")]
		public const int Nopar = (int) (0x4E);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='Parity']/field[@name='ODD']"
		[Register ("ODD")]
		public const int Odd = (int) (0x4F);

		/// <summary>
		/// Parity codes are not a 0-based sequence (Even 0x45, Nopar 0x4E, Odd 0x4F), so callers
		/// must pass the constants themselves and cannot use them as array indexes.
		/// </summary>
		internal Parity ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/Parity", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Parity' type. This type will be removed in a future release.", true)]
	public abstract partial class ParityConsts : global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.Parity {

		private ParityConsts ()
			: base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/Parity", DoNotGenerateAcw=true)]
	internal partial class IParityInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IParity {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/dock/serialport/Parity", typeof (IParityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		
		public static new IParity? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IParity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object of another Java type throws here, before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.dock.serialport.Parity"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so ThresholdClass returns zero rather than a freed reference
			// once the invoker is disposed.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
	}
}
