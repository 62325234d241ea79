/*
 * Wraps the Java DockPortError class, which extends BaseError, and exposes its integer error codes
 * as C# constants. Managed code can either create a new Java instance or wrap an existing one.
 * Other is 0x01, and the remaining codes lie between 0x89 and 0xB1 with gaps, so callers compare
 * against the named constants.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/serialport/DockPortError", DoNotGenerateAcw=true)]
	public partial class DockPortError : BaseError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='DEVICE_DISABLE']"
		[Register ("DEVICE_DISABLE")]
		public const int DeviceDisable = (int) (0x8D);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='DEVICE_USED']"
		[Register ("DEVICE_USED")]
		public const int DeviceUsed = (int) (0x89);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='ERROR_COMM']"
		[Register ("ERROR_COMM")]
		public const int ErrorComm = (int) (0xB1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='ERROR_PARAM']"
		[Register ("ERROR_PARAM")]
		public const int ErrorParam = (int) (0x8B);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='ERROR_STATUS']"
		[Register ("ERROR_STATUS")]
		public const int ErrorStatus = (int) (0xA7);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='INIT_ERR']"
		[Register ("INIT_ERR")]
		public const int InitErr = (int) (0xB0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public const int Other = (int) (0x01);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='SERVER_NOT_EXIST']"
		[Register ("SERVER_NOT_EXIST")]
		public const int ServerNotExist = (int) (0xA5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = (int) (0x8A);
		/// <summary>
		/// Static, so every DockPortError instance shares one cached Java class reference and
		/// method lookup table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/dock/serialport/DockPortError", typeof (DockPortError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, this reports the fixed DockPortError class from _members rather
		/// than a per-instance reference, so there is nothing extra to release on dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the handle is adopted according to transfer and
		/// no Java constructor runs.
		/// </summary>
		protected DockPortError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/class[@name='DockPortError']/constructor[@name='DockPortError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DockPortError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)) {
				return;
			}

			try {
				// Passing the runtime type instead of typeof(DockPortError) lets a managed
				// subclass create its own Java type through the no-argument constructor signature.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new reference is local; TransferLocalRef hands it to this object, which
				// keeps its own reference and frees the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes binding of this peer and must follow SetHandle, since it works on the
				// Java object the handle now refers to.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
