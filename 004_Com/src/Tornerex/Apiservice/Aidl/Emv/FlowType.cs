/*
 * Exposes the Java constant holder com/tornerex/apiservice/aidl/emv/FlowType as C# integer
 * constants, each tied by Register to its Java field name. Because they are const, callers compile
 * the numbers into their own code, so a change here reaches only code that is rebuilt.
 * FlowTypeConsts is an obsolete alias that fails to compile on any use. IFlowTypeInvoker wraps a
 * JNI handle as IFlowType after checking the handle's Java class, and holds a global class
 * reference until it is disposed.
 */
using System;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='FlowType']/field[@name='EMV_FLOWTYPE_ECASH']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/FlowType", DoNotGenerateAcw=true)]
	public abstract class FlowType : global::Java.Lang.Object {

		/// <summary>
		/// The values are grouped by their high hex digit: 0x0_ holds EMV and ECASH, 0x1_ the
		/// QPBOC, PBOC and MSD entries, 0x2_ QVSDC and WAVE2, 0x3_ the M and J entries, 0x4_ the A
		/// entries, 0x5_ the D entries and 0x6_ the R entries.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XP2_EMV")]
		public const int EmvFlowtypeAXp2Emv = (int) 0x42;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XP2_MS")]
		public const int EmvFlowtypeAXp2Ms = (int) 0x41;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XPM_EMV")]
		public const int EmvFlowtypeAXpmEmv = (int) 0x44;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XPM_MS")]
		public const int EmvFlowtypeAXpmMs = (int) 0x43;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_DPAS_EMV")]
		public const int EmvFlowtypeDDpasEmv = (int) 0x52;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_DPAS_MS")]
		public const int EmvFlowtypeDDpasMs = (int) 0x51;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_ZIP")]
		public const int EmvFlowtypeDZip = (int) 0x53;

		/// <summary>
		/// No constant here is zero, so an unset int field matches no flow type; all twenty-two
		/// values are distinct, so every one can be a case label in the same switch.
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_ECASH")]
		public const int EmvFlowtypeEcash = (int) 0x03;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_EMV")]
		public const int EmvFlowtypeEmv = (int) 0x01;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_EMV")]
		public const int EmvFlowtypeJEmv = (int) 0x33;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_LEGACY")]
		public const int EmvFlowtypeJLegacy = (int) 0x35;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_MAG")]
		public const int EmvFlowtypeJMag = (int) 0x34;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_MSD")]
		public const int EmvFlowtypeMsd = (int) 0x13;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_MSD_LEGACY")]
		public const int EmvFlowtypeMsdLegacy = (int) 0x14;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_M_CHIP")]
		public const int EmvFlowtypeMChip = (int) 0x31;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_M_STRIPE")]
		public const int EmvFlowtypeMStripe = (int) 0x32;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_PBOC_CTLESS")]
		public const int EmvFlowtypePbocCtless = (int) 0x12;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_QPBOC")]
		public const int EmvFlowtypeQpboc = (int) 0x11;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_QVSDC")]
		public const int EmvFlowtypeQvsdc = (int) 0x21;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_R_LEGACY")]
		public const int EmvFlowtypeRLegacy = (int) 0x61;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_R_NONLEGACY")]
		public const int EmvFlowtypeRNonlegacy = (int) 0x62;

		[global::Android.Runtime.Register ("EMV_FLOWTYPE_WAVE2")]
		public const int EmvFlowtypeWave2 = (int) 0x22;

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class; the type carries
		/// constants and is never meant to have instances.
		/// </summary>
		internal FlowType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/FlowType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FlowType' type. This type will be removed in a future release.", true)]
	public abstract class FlowTypeConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.FlowType {

		/// <summary>
		/// A private constructor on an abstract class means nothing can derive from it, so the type
		/// can never be instantiated.
		/// </summary>
		private FlowTypeConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/FlowType", DoNotGenerateAcw=true)]
	internal class IFlowTypeInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IFlowType {

		/// <summary>
		/// Global reference to the Java class of the one wrapped object; it is set in the
		/// constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves the Java class from this JNI name; java_class_ref, and through it Validate,
		/// checks handles against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/FlowType", typeof (IFlowTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-object class reference taken in the constructor, not the static class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IFlowType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IFlowType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance checks also accept subclasses and implementers of the type, so only
			// handles outside its hierarchy throw here.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.FlowType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so the guard above skips the delete if Dispose runs again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The transfer value tells the base constructor how to treat the caller's handle; Validate
		/// runs before that handling starts.
		/// </summary>
		public IFlowTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass would lapse with the native frame;
			// NewGlobalRef keeps the class usable for the object's lifetime.
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
