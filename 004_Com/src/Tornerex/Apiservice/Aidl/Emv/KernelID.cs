/*
 * Exposes the Java constant holder com/tornerex/apiservice/aidl/emv/KernelID as integer constants,
 * each mapped by Register to its Java field name. KernelIDConsts is an obsolete alias whose use
 * fails to compile. IKernelIDInvoker wraps a JNI handle as IKernelID. It validates the handle's
 * Java class before the base constructor runs, keeps its own global class reference, and frees
 * that reference in Dispose.
 */
using System;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='KernelID']/field[@name='EMVCTLess']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelID", DoNotGenerateAcw=true)]
	public abstract class KernelID : global::Java.Lang.Object {

		/// <summary>
		/// All values are distinct but not contiguous: they run from 0x00 to 0x0d with 0x08 to 0x0a
		/// unused, then Nsicc sits at 0xda and Define at 0xde, so an array indexed by these values
		/// would need 0xdf slots.
		/// </summary>
		[global::Android.Runtime.Register ("AMEX")]
		public const int Amex = (int) 0x04;

		[global::Android.Runtime.Register ("DEFINE")]
		public const int Define = (int) 0xde;

		[global::Android.Runtime.Register ("DISCOVER")]
		public const int Discover = (int) 0x06;

		/// <summary>
		/// Emv is 0, the default of any int, so an uninitialized kernel field silently reads as
		/// Emv.
		/// </summary>
		[global::Android.Runtime.Register ("EMV")]
		public const int Emv = (int) 0x00;

		[global::Android.Runtime.Register ("EMVCTLess")]
		public const int EMVCTLess = (int) 0x01;

		[global::Android.Runtime.Register ("JCB")]
		public const int Jcb = (int) 0x05;

		[global::Android.Runtime.Register ("MASTER")]
		public const int Master = (int) 0x02;

		[global::Android.Runtime.Register ("MIR")]
		public const int Mir = (int) 0x0c;

		[global::Android.Runtime.Register ("NSICC")]
		public const int Nsicc = (int) 0xda;

		[global::Android.Runtime.Register ("PBOC")]
		public const int Pboc = (int) 0x07;

		[global::Android.Runtime.Register ("PURE")]
		public const int Pure = (int) 0x0b;

		[global::Android.Runtime.Register ("RUPAY")]
		public const int Rupay = (int) 0x0d;

		[global::Android.Runtime.Register ("VISA")]
		public const int Visa = (int) 0x03;

		/// <summary>
		/// Internal constructor: only this assembly can derive from the class, and being abstract
		/// it is never instantiated.
		/// </summary>
		internal KernelID ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelID", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KernelID' type. This type will be removed in a future release.", true)]
	public abstract class KernelIDConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.KernelID {

		/// <summary>
		/// Private, so the obsolete alias can neither be derived from nor constructed.
		/// </summary>
		private KernelIDConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/KernelID", DoNotGenerateAcw=true)]
	internal class IKernelIDInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelID {

		IntPtr class_ref;

		/// <summary>
		/// Static and shared by all instances, unlike class_ref, which holds the class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/KernelID", typeof (IKernelIDInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the lookup to Java.Lang.Object.GetObject, which may return an existing managed
		/// peer for the handle rather than a new invoker.
		/// </summary>
		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelID GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IKernelID> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class, which shows where a
			// wrong object came from.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.KernelID"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a repeated Dispose does not delete the reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKernelIDInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This must follow the base constructor, because Handle is only valid once the base
			// has stored it.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
