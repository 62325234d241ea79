/*
 * Wraps a Java object handle as the managed IDeviceName interface, and checks the object's Java
 * class before the wrapper is built. The constructor caches a global reference to the instance's
 * runtime class. ThresholdClass exposes that reference and Dispose releases it, so each wrapper
 * owns one such reference for its lifetime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/DeviceName", DoNotGenerateAcw=true)]
	internal class IDeviceNameInvoker : global::Java.Lang.Object, IDeviceName {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/DeviceName", typeof (IDeviceNameInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDeviceName GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDeviceName> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not an instance of
		/// the registered class raises InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.DeviceName"));
			}
			return handle;
		}
		
		/// <summary>
		/// Setting class_ref to zero after deleting it stops a second Dispose from deleting the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted at once, so
			// it does not keep a slot in the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
