/*
 * Exposes the integer result codes of the vendor's contactless card library as C# constants. Each
 * constant is tied by its Register attribute to the static field of the same upper-case name on
 * the Java class MifareStatus. Callers compare a returned status against them: Success is 0, and
 * every other listed value is a distinct code. Because these are C# const fields, their values are
 * compiled into calling code, so a caller keeps the old numbers until it is rebuilt. The rest of
 * the class only ties the managed type to its Java class through the one shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Mifare
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/mifare/MifareStatus", DoNotGenerateAcw=true)]
	public class MifareStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='ERRPARAM']"
		[Register ("ERRPARAM")]
		public const int Errparam = (int) 139;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='HALT']"
		[Register ("HALT")]
		public const int Halt = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='INVALID_CALL']"
		[Register ("INVALID_CALL")]
		public const int InvalidCall = (int) 65280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='IC_SWDIFF']"
		[Register ("IC_SWDIFF")]
		public const int IcSwdiff = (int) 231;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='MULTIERR']"
		[Register ("MULTIERR")]
		public const int Multierr = (int) 164;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='NOTAGERR']"
		[Register ("NOTAGERR")]
		public const int Notagerr = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='NOT_ACTIVATE']"
		[Register ("NOT_ACTIVATE")]
		public const int NotActivate = (int) 65281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='PROTERR']"
		[Register ("PROTERR")]
		public const int Proterr = (int) 163;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='REQUEST_EXCEPTION']"
		[Register ("REQUEST_EXCEPTION")]
		public const int RequestException = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='SERVICE_CRASH']"
		[Register ("SERVICE_CRASH")]
		public const int ServiceCrash = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = (int) 167;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='TRANSERR']"
		[Register ("TRANSERR")]
		public const int Transerr = (int) 162;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/class[@name='MifareStatus']/field[@name='CARDNOACT']"
		[Register ("CARDNOACT")]
		public const int Cardnoact = 179;

		/// <summary>
		/// JNI handle of the Java MifareStatus class, read from the cached peer members so the
		/// class is never looked up again; it is internal so other code in this assembly can pass
		/// the class to raw JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member cache, so every field or method
		/// lookup made through an instance resolves against the Java MifareStatus class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class and the
		/// managed type reported to the runtime always agree with the class that the cache
		/// resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java MifareStatus object; transfer says whether
		/// the wrapper takes over javaReference or leaves it with the caller. No other constructor
		/// is declared, so managed code never creates a new Java instance of this class.
		/// </summary>
		protected MifareStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type is initialised and shared by every member above. It resolves
		/// the Java class by its JNI name with slashes and caches its IDs, so the string must match
		/// the Java class exactly or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/mifare/MifareStatus", typeof (MifareStatus));
	}
}
