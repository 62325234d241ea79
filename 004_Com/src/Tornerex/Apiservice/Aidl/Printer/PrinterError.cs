/*
 * Gives managed code the printer error codes of a Java class that extends BaseError, as int
 * constants, and a wrapper that can create or adopt an instance of that class. Each constant's
 * Register attribute ties it to the Java field of that name. Because they are C# const, their
 * values are built into every assembly that uses them and are never read from Java at run time, so
 * they stay right only while they match the Java fields. Most codes lie between 224 and 252, while
 * ErrorNotInit and ErrorParam are 40961 and 40962.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/printer/PrinterError", DoNotGenerateAcw=true)]
	public class PrinterError : global::Com.Tornerex.Apiservice.Aidl.BaseError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_BMBLACK']"
		[global::Android.Runtime.Register ("ERROR_BMBLACK")]
		public const int ErrorBmblack = (int) 248;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_BUFOVERFLOW']"
		[global::Android.Runtime.Register ("ERROR_BUFOVERFLOW")]
		public const int ErrorBufoverflow = (int) 245;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_BUSY']"
		[global::Android.Runtime.Register ("ERROR_BUSY")]
		public const int ErrorBusy = (int) 247;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_COMMERR']"
		[global::Android.Runtime.Register ("ERROR_COMMERR")]
		public const int ErrorCommerr = (int) 229;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_CUTPOSITIONERR']"
		[global::Android.Runtime.Register ("ERROR_CUTPOSITIONERR")]
		public const int ErrorCutpositionerr = (int) 226;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_HARDERR']"
		[global::Android.Runtime.Register ("ERROR_HARDERR")]
		public const int ErrorHarderr = (int) 242;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_LIFTHEAD']"
		[global::Android.Runtime.Register ("ERROR_LIFTHEAD")]
		public const int ErrorLifthead = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_LOWTEMP']"
		[global::Android.Runtime.Register ("ERROR_LOWTEMP")]
		public const int ErrorLowtemp = (int) 227;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_LOWVOL']"
		[global::Android.Runtime.Register ("ERROR_LOWVOL")]
		public const int ErrorLowvol = (int) 225;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_MOTORERR']"
		[global::Android.Runtime.Register ("ERROR_MOTORERR")]
		public const int ErrorMotorerr = (int) 251;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_NOBM']"
		[global::Android.Runtime.Register ("ERROR_NOBM")]
		public const int ErrorNobm = (int) 246;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_NOT_INIT']"
		[global::Android.Runtime.Register ("ERROR_NOT_INIT")]
		public const int ErrorNotInit = (int) 40961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_OVERHEAT']"
		[global::Android.Runtime.Register ("ERROR_OVERHEAT")]
		public const int ErrorOverheat = (int) 243;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_PAPERENDED']"
		[global::Android.Runtime.Register ("ERROR_PAPERENDED")]
		public const int ErrorPaperended = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_PAPERENDING']"
		[global::Android.Runtime.Register ("ERROR_PAPERENDING")]
		public const int ErrorPaperending = (int) 244;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_PAPERJAM']"
		[global::Android.Runtime.Register ("ERROR_PAPERJAM")]
		public const int ErrorPaperjam = (int) 238;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_PARAM']"
		[global::Android.Runtime.Register ("ERROR_PARAM")]
		public const int ErrorParam = (int) 40962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_PENOFOUND']"
		[global::Android.Runtime.Register ("ERROR_PENOFOUND")]
		public const int ErrorPenofound = (int) 252;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/field[@name='ERROR_WORKON']"
		[global::Android.Runtime.Register ("ERROR_WORKON")]
		public const int ErrorWorkon = (int) 230;

		/// <summary>
		/// Lookup table tied to the Java PrinterError class. The constructor below finds the Java
		/// constructor through it by its signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/printer/PrinterError", typeof (PrinterError));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's table to the runtime in place of the one BaseError would give, so
		/// lookups made for this object start from the PrinterError Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the object's real type is a managed subclass, calls through the table are made
		/// non-virtually against this Java class, so an override that calls its base does not call
		/// itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java PrinterError; transfer decides whether this
		/// wrapper takes over the reference and releases it later.
		/// </summary>
		protected PrinterError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/class[@name='PrinterError']/constructor[@name='PrinterError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterError () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already backed by a Java object, as when Java created a managed
			// subclass instance, so no new Java object is made here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the actual managed type, records its handle, then runs
			// the no-argument Java constructor. The handle must be set first so that calls back
			// from that constructor find this wrapper.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
