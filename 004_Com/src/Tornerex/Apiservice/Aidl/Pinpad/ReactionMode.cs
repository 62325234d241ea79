/*
 * Declares the pinpad reaction-mode codes as int constants bound by Register to their Java fields.
 * It also holds an obsolete alias type that is an error to use, and an invoker that wraps a Java
 * handle as IReactionMode. The nonzero codes are single bits, or a union of bits in the case of
 * DefaultIpp, so they can be ORed into one int without colliding. The invoker validates the
 * handle's class and then holds a global reference to its runtime class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='ReactionMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/ReactionMode", DoNotGenerateAcw=true)]
	public abstract class ReactionMode : Java.Lang.Object {


		[global::Android.Runtime.Register ("DEFAULT_COM_EPP")]
		public const int DefaultComEpp = (int) 0;
		/// <summary>
		/// 15 is 1 | 2 | 4 | 8, the same bits as DisableExitPinByPedCancel, EnableEndPinByAppEnter,
		/// DisableAutoPinEnd and EnableCancelPinByAppCancel combined.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_IPP")]
		public const int DefaultIpp = (int) 15;
		[global::Android.Runtime.Register ("DISABLE_AUTO_PIN_END")]
		public const int DisableAutoPinEnd = (int) 4;
		/// <summary>
		/// The deprecated spelling shares the value 1 with the Exit name below, so a mode set
		/// through either name compares equal.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLE_EXIST_PIN_BY_PED_CANCEL")]
		[global::System.Obsolete ("deprecated")]
		public const int DisableExistPinByPedCancel = (int) 1;
		[global::Android.Runtime.Register ("DISABLE_EXIT_PIN_BY_PED_CANCEL")]
		public const int DisableExitPinByPedCancel = (int) 1;
		/// <summary>
		/// The same pairing applies here: the deprecated name and ENABLE_CANCEL_PIN_ACTAS_EXIT both
		/// hold 32.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE_CANCEL_PIN_ACTAS_EXIST")]
		[global::System.Obsolete ("deprecated")]
		public const int EnableCancelPinActasExist = (int) 32;
		[global::Android.Runtime.Register ("ENABLE_CANCEL_PIN_ACTAS_EXIT")]
		public const int EnableCancelPinActasExit = (int) 32;
		[global::Android.Runtime.Register ("ENABLE_CANCEL_PIN_BY_APP_CANCEL")]
		public const int EnableCancelPinByAppCancel = (int) 8;
		[global::Android.Runtime.Register ("ENABLE_CLEAR_PIN_ACTAS_CLEAR_ALL")]
		public const int EnableClearPinActasClearAll = (int) 16;
		[global::Android.Runtime.Register ("ENABLE_END_PIN_BY_APP_ENTER")]
		public const int EnableEndPinByAppEnter = (int) 2;
		/// <summary>
		/// The unchecked cast turns 0x80000000 into int.MinValue (-2147483648), the sign bit, so
		/// any mode that includes this flag is a negative int.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE_VISUALLY_IMPAIRED_MODE")]
		public const int EnableVisuallyImpairedMode = unchecked((int) 0x80000000);

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from or
		/// instantiating this holder.
		/// </summary>
		internal ReactionMode ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='ReactionMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/ReactionMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ReactionMode' type. This type will be removed in a future release.", true)]
	public abstract class ReactionModeConsts : global::Com.Tornerex.Apiservice.Aidl.Pinpad.ReactionMode {
		/// <summary>
		/// Any reference to this alias fails to compile, and the private constructor also blocks
		/// subclasses.
		/// </summary>
		private ReactionModeConsts ()
		{
		}
	}

	[Register ("com/tornerex/apiservice/aidl/pinpad/ReactionMode", DoNotGenerateAcw=true)]
	internal class IReactionModeInvoker : Java.Lang.Object, IReactionMode {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/ReactionMode", typeof (IReactionModeInvoker));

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

		public static IReactionMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IReactionMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the class named in _members, and a mismatch throws
			// before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.pinpad.ReactionMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The reset to zero keeps a repeated Dispose from deleting the global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactionModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
