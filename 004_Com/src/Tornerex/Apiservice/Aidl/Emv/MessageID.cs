/*
 * Exposes the Java constant holder com/tornerex/apiservice/aidl/emv/MessageID as integer constants
 * registered under their Java field names. The constants come in two sets: current names, and
 * deprecated EMV_MSGID_ names, each of which equals some current name in value. MessageIDConsts is
 * an obsolete alias that fails to compile on use. IMessageIDInvoker checks a JNI handle's Java
 * class, wraps it as IMessageID, and keeps a global class reference until Dispose.
 */
using System;


namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='MessageID']/field[@name='APPROVED']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/MessageID", DoNotGenerateAcw=true)]
	public abstract class MessageID : global::Java.Lang.Object {

		/// <summary>
		/// Each deprecated EmvMsgid constant below equals one current constant: EmvMsgidApproved
		/// and Approved are both 0x03, and EmvMsgidOtherCard matches ErrOthCard at 0x1c despite the
		/// different name.
		/// </summary>
		[global::Android.Runtime.Register ("APPROVED")]
		public const int Approved = (int) 0x03;

		[global::Android.Runtime.Register ("APPROVED_SIGN")]
		public const int ApprovedSign = (int) 0x1a;

		[global::Android.Runtime.Register ("AUTH_WAIT")]
		public const int AuthWait = (int) 0x1b;

		[global::Android.Runtime.Register ("CARD_READ_OK")]
		public const int CardReadOk = (int) 0x17;

		[global::Android.Runtime.Register ("CLEAR_DISPLAY")]
		public const int ClearDisplay = (int) 0x1e;

		[global::Android.Runtime.Register ("DECLINED")]
		public const int Declined = (int) 0x07;

		/// <summary>
		/// These repeats mean a switch cannot list a deprecated name and its current twin together:
		/// case Approved and case EmvMsgidApproved both evaluate to 0x03 and fail to compile as
		/// duplicate labels, and mapping a number back to a name finds two candidates.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_APPROVED")]
		public const int EmvMsgidApproved = (int) 0x03;

		/// <summary>
		/// Plain Obsolete with no error flag, so this and the other EmvMsgid names still compile
		/// with a warning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_APPROVED_SIGN")]
		public const int EmvMsgidApprovedSign = (int) 0x1a;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_AUTH_WAIT")]
		public const int EmvMsgidAuthWait = (int) 0x1b;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_CARD_READ_OK")]
		public const int EmvMsgidCardReadOk = (int) 0x17;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_CLEAR_DISPLAY")]
		public const int EmvMsgidClearDisplay = (int) 0x1e;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_DECLINED")]
		public const int EmvMsgidDeclined = (int) 0x07;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_INSERT_CARD")]
		public const int EmvMsgidInsertCard = (int) 0x1d;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_OTHER_CARD")]
		public const int EmvMsgidOtherCard = (int) 0x1c;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_PCII")]
		public const int EmvMsgidPcii = (int) 0xf1;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_SEE_PHONE")]
		public const int EmvMsgidSeePhone = (int) 0x20;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_MSGID_TRY_AGAIN")]
		public const int EmvMsgidTryAgain = (int) 0x21;

		/// <summary>
		/// Four current names have no deprecated twin: IccAccount 0x1f, OnlineOdaResult 0xf4,
		/// ReadCardFail 0xf3 and UnmatchPan 0xf2.
		/// </summary>
		[global::Android.Runtime.Register ("ERR_OTH_CARD")]
		public const int ErrOthCard = (int) 0x1c;

		[global::Android.Runtime.Register ("ICC_ACCOUNT")]
		public const int IccAccount = (int) 0x1f;

		[global::Android.Runtime.Register ("INSERT_CARD")]
		public const int InsertCard = (int) 0x1d;

		/// <summary>
		/// The current values fall in two bands, 0x03 to 0x21 and 0xf1 to 0xf4; none is zero, so a
		/// default int matches no message.
		/// </summary>
		[global::Android.Runtime.Register ("ONLINE_ODA_RESULT")]
		public const int OnlineOdaResult = (int) 0xf4;

		[global::Android.Runtime.Register ("PCII")]
		public const int Pcii = (int) 0xf1;

		[global::Android.Runtime.Register ("READ_CARD_FAIL")]
		public const int ReadCardFail = (int) 0xf3;

		[global::Android.Runtime.Register ("SEE_PHONE")]
		public const int SeePhone = (int) 0x20;

		[global::Android.Runtime.Register ("TRY_AGAIN")]
		public const int TryAgain = (int) 0x21;

		[global::Android.Runtime.Register ("UNMATCH_PAN")]
		public const int UnmatchPan = (int) 0xf2;

		/// <summary>
		/// Internal, so only this assembly can derive from the class, which is abstract and carries
		/// constants only.
		/// </summary>
		internal MessageID ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/MessageID", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MessageID' type. This type will be removed in a future release.", true)]
	public abstract class MessageIDConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.MessageID {

		/// <summary>
		/// A private constructor makes the obsolete alias impossible to derive from or instantiate.
		/// </summary>
		private MessageIDConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/MessageID", DoNotGenerateAcw=true)]
	internal class IMessageIDInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IMessageID {

		/// <summary>
		/// Per-object global reference to the wrapped object's Java class, distinct from the static
		/// java_class_ref.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Its JNI name resolves the class that Validate checks every incoming handle against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/MessageID", typeof (IMessageIDInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IMessageID GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IMessageID> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a mismatched handle is rejected
			// before any wrapper is built around it.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.MessageID"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted at most once, because the field is zeroed right after.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The body fetches the object's class through Handle, then promotes the local reference to
		/// a global one and frees the local reference.
		/// </summary>
		public IMessageIDInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
