/*
 * Carries one card-read result (expiry date, PAN, service code, three track strings and a type
 * string) as a managed wrapper over a Java Parcelable, so it can cross processes inside an Android
 * Parcel. Each property get or set goes to the matching Java getter or setter through the static
 * _members cache and converts between managed strings and JNI string references. The cb_,
 * Get...Handler and n_ members carry calls the other way, from Java into a managed subclass that
 * overrides a property. The Parcel constructor reads, WriteToParcel writes, and the static Creator
 * rebuilds instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Card {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/card/CardResponse", DoNotGenerateAcw=true)]
	public class CardResponse : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on every access and wraps the result. Android uses
			// this factory to rebuild CardResponse objects from a Parcel. Callers that need it
			// often can keep the returned object.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the field's local reference to the wrapper, so nothing
				// has to be released here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for CardResponse, taken from the member cache.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member cache, so inherited Java.Lang.Object calls
			// target this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Java class that instance calls are dispatched against when the object is exactly a
			// CardResponse.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Instance calls compare this type with the object's runtime type. When the object is
			// a managed subclass they dispatch non-virtually, so a base call from an override of,
			// say, Pan runs Java's getPan and cannot come back into that override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java CardResponse it already has, for instance one Java hands
		/// back. Transfer decides ownership of the reference.
		/// </summary>
		protected CardResponse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static cache of the Java class and its method and field IDs, keyed by the
		/// "name.signature" strings in each member. Every wrapper method and property in this class
		/// goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/card/CardResponse", typeof (global::Com.Soltarix.Posdigital.Card.CardResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/constructor[@name='CardResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the runtime has already attached a Java object to this peer, which
			// happens when Java created the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object. SetHandle binds the new local
				// reference to this wrapper as its owner. FinishCreateInstance then completes
				// construction; for a managed subclass this is where the Java constructor runs.
				// Binding has to come before the finish step so the peer is registered while the
				// constructor runs.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe CardResponse (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that rebuilds a CardResponse from a Parcel. It
			// serves as the method key and as the description of the argument's shape.
			const string __id = "(Landroid/os/Parcel;)V";

			// Same early return as the no-argument constructor, for a peer the runtime has already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches Java as a null reference; what the Java constructor then
				// does with it is up to Java.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The same argument block goes to both the start and finish steps, so either step
				// can run the Parcel constructor with the same parcel.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel from being collected before the Java constructor has
				// finished reading it.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Delegate created on first use and then reused, so the getExpireDate callback is wrapped
		/// only once per process.
		/// </summary>
		static global::System.Delegate? cb_getExpireDate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ExpireDate getter. The runtime calls it when
		/// Java's getExpireDate must reach a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetExpireDate for calls that cross the JNI boundary.
		/// </summary>
		static global::System.Delegate GetGetExpireDateHandler ()
		{
			if (cb_getExpireDate == null)
				cb_getExpireDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpireDate);
			return cb_getExpireDate;
		}

		static global::System.IntPtr n_GetExpireDate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because Java keeps
			// its own reference to this.
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads ExpireDate, which may be overridden, and returns a new Java string reference
			// as the method result.
			return global::Android.Runtime.JNIEnv.NewString (__this.ExpireDate);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setExpireDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for Java's setExpireDate, in the same way as the
		/// getter handler.
		/// </summary>
		static global::System.Delegate GetSetExpireDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExpireDate_Ljava_lang_String_ == null)
				cb_setExpireDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpireDate_Ljava_lang_String_);
			return cb_setExpireDate_Ljava_lang_String_;
		}

		static void n_SetExpireDate_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_expireDate)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied without taking ownership, because the calling
			// Java frame still owns that reference.
			string? expireDate = global::Android.Runtime.JNIEnv.GetString (native_expireDate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value is stored through the managed setter, so an override sees it.
			__this.ExpireDate = expireDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getExpireDate' and count(parameter)=0]"
		public virtual unsafe string? ExpireDate {
			[global::Android.Runtime.Register ("getExpireDate", "()Ljava/lang/String;", "GetGetExpireDateHandler")]
			get {
				const string __id = "getExpireDate.()Ljava/lang/String;";

				try {
					// Calls Java's getExpireDate virtually, or non-virtually for a managed
					// subclass as described on ThresholdType. No argument block is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString convert the result to a managed string and
					// release the local reference in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExpireDate", "(Ljava/lang/String;)V", "GetSetExpireDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExpireDate.(Ljava/lang/String;)V";

				// NewString creates a local reference for the argument before the try, so the
				// finally block only runs when there is a reference to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference even when the Java setter throws keeps repeated sets
					// from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getPan;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as ExpireDate: the delegate is built once and reused for every Java
		/// call to getPan on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPan);
			return cb_getPan;
		}

		static global::System.IntPtr n_GetPan (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference to the object.
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Pan as a new Java string, which Java receives as getPan's
			// result.
			return global::Android.Runtime.JNIEnv.NewString (__this.Pan);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setPan_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the setPan callback after its first creation.
		/// </summary>
		static global::System.Delegate GetSetPan_Ljava_lang_String_Handler ()
		{
			if (cb_setPan_Ljava_lang_String_ == null)
				cb_setPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPan_Ljava_lang_String_);
			return cb_setPan_Ljava_lang_String_;
		}

		static void n_SetPan_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_pan)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java's setPan argument is copied into a managed string while Java keeps ownership of
			// the original.
			string? pan = global::Android.Runtime.JNIEnv.GetString (native_pan, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pan = pan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getPan' and count(parameter)=0]"
		public virtual unsafe string? Pan {
			[global::Android.Runtime.Register ("getPan", "()Ljava/lang/String;", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()Ljava/lang/String;";

				try {
					// Virtual dispatch lets a Java subclass of CardResponse answer getPan with its
					// own implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string is converted and its local reference freed in the same call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPan", "(Ljava/lang/String;)V", "GetSetPan_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPan.(Ljava/lang/String;)V";

				// As with ExpireDate, the Java string is created outside the try so that cleanup
				// only runs once it exists.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released on every path so a failing setPan does not leak the argument
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getServiceCode;
#pragma warning disable 0169
		/// <summary>
		/// ServiceCode follows the same callback path as Pan; only the Java method name and the
		/// property differ.
		/// </summary>
		static global::System.Delegate GetGetServiceCodeHandler ()
		{
			if (cb_getServiceCode == null)
				cb_getServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode);
			return cb_getServiceCode;
		}

		static global::System.IntPtr n_GetServiceCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden ServiceCode and returns it to Java as a new string
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ServiceCode);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setServiceCode_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetServiceCode_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceCode_Ljava_lang_String_ == null)
				cb_setServiceCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceCode_Ljava_lang_String_);
			return cb_setServiceCode_Ljava_lang_String_;
		}

		static void n_SetServiceCode_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_serviceCode)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument without taking ownership, then assigns it through the
			// managed setter.
			string? serviceCode = global::Android.Runtime.JNIEnv.GetString (native_serviceCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ServiceCode = serviceCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getServiceCode' and count(parameter)=0]"
		public virtual unsafe string? ServiceCode {
			[global::Android.Runtime.Register ("getServiceCode", "()Ljava/lang/String;", "GetGetServiceCodeHandler")]
			get {
				const string __id = "getServiceCode.()Ljava/lang/String;";

				try {
					// The getter returns whatever string Java holds; this layer does not check its
					// length or content.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServiceCode", "(Ljava/lang/String;)V", "GetSetServiceCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServiceCode.(Ljava/lang/String;)V";

				// A local reference for the new value lives only for the duration of the setter
				// call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getTrack1;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTrack1 callback once and keeps it in cb_getTrack1.
		/// </summary>
		static global::System.Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 == null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1);
			return cb_getTrack1;
		}

		static global::System.IntPtr n_GetTrack1 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Track1 crosses the boundary as one whole string; this layer neither splits nor
			// checks its fields.
			return global::Android.Runtime.JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setTrack1_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack1_Ljava_lang_String_ == null)
				cb_setTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack1_Ljava_lang_String_);
			return cb_setTrack1_Ljava_lang_String_;
		}

		static void n_SetTrack1_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_track1)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming track text is copied into a managed string while the caller keeps
			// ownership of the Java reference.
			string? track1 = global::Android.Runtime.JNIEnv.GetString (native_track1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Track1 = track1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getTrack1' and count(parameter)=0]"
		public virtual unsafe string? Track1 {
			[global::Android.Runtime.Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler")]
			get {
				const string __id = "getTrack1.()Ljava/lang/String;";

				try {
					// Dispatches to Java's getTrack1 through the member cache using its
					// "name.signature" key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrack1", "(Ljava/lang/String;)V", "GetSetTrack1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrack1.(Ljava/lang/String;)V";

				// The local reference created for Track1 is deleted in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getTrack2;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTrack2 callback on first request and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 == null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2);
			return cb_getTrack2;
		}

		static global::System.IntPtr n_GetTrack2 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Track2 is also passed as a whole string, with no parsing at this layer.
			return global::Android.Runtime.JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setTrack2_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2_Ljava_lang_String_ == null)
				cb_setTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack2_Ljava_lang_String_);
			return cb_setTrack2_Ljava_lang_String_;
		}

		static void n_SetTrack2_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_track2)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java argument without taking it over, then stores it through the Track2
			// setter.
			string? track2 = global::Android.Runtime.JNIEnv.GetString (native_track2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Track2 = track2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getTrack2' and count(parameter)=0]"
		public virtual unsafe string? Track2 {
			[global::Android.Runtime.Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";

				try {
					// Same retrieval path as the other string getters: virtual call, then
					// conversion that frees the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrack2", "(Ljava/lang/String;)V", "GetSetTrack2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrack2.(Ljava/lang/String;)V";

				// Converts the managed Track2 value to a Java string whose local reference is
				// removed after the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getTrack3;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getTrack3 callback.
		/// </summary>
		static global::System.Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 == null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3);
			return cb_getTrack3;
		}

		static global::System.IntPtr n_GetTrack3 (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns Track3, which may be overridden, as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setTrack3_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack3_Ljava_lang_String_ == null)
				cb_setTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack3_Ljava_lang_String_);
			return cb_setTrack3_Ljava_lang_String_;
		}

		static void n_SetTrack3_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_track3)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java track text without taking ownership and passes it to the Track3
			// setter.
			string? track3 = global::Android.Runtime.JNIEnv.GetString (native_track3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Track3 = track3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getTrack3' and count(parameter)=0]"
		public virtual unsafe string? Track3 {
			[global::Android.Runtime.Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler")]
			get {
				const string __id = "getTrack3.()Ljava/lang/String;";

				try {
					// Calls Java's getTrack3 and converts its result the same way as the other
					// tracks.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrack3", "(Ljava/lang/String;)V", "GetSetTrack3_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrack3.(Ljava/lang/String;)V";

				// Local reference for the Track3 argument, released in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java's getType method, which is unrelated to the CLR's GetType().
		/// </summary>
		static global::System.Delegate? cb_getType;
#pragma warning disable 0169
		static global::System.Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// JNI entry point for Java's getType. Despite its name it returns the Type property, not
		/// System.Object.GetType().
		/// </summary>
		static global::System.IntPtr n_GetType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Type property and hands Java a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_type)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java type string without taking ownership, then stores it through the
			// Type setter.
			string? type = global::Android.Runtime.JNIEnv.GetString (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				try {
					// Invokes Java's getType. The property is named Type so it does not clash with
					// GetType() on the managed object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setType.(Ljava/lang/String;)V";

				// Creates the argument reference for setType, which is deleted after the call on
				// every path.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for describeContents, which returns a primitive int and so uses the
		/// int marshaller.
		/// </summary>
		static global::System.Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed DescribeContents result directly; a primitive int needs no
			// reference handling.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// InvokeVirtualInt32Method returns the int itself, so there is no local reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the writeToParcel callback once; its marshaller takes an object reference and an
		/// int.
		/// </summary>
		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_parcel, int native_flags)
		{
			global::Com.Soltarix.Posdigital.Card.CardResponse __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's Parcel without taking ownership, because Java keeps using that Parcel
			// after this call returns.
			global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast back to ParcelableWriteFlags before the managed override
			// is called.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The wrapped parcel is passed on unchanged, including when Java supplied no parcel.
			__this.WriteToParcel (parcel!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='CardResponse']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Parcel's handle is sent, or a null reference if none was given, together
				// with the flags as their int value.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel alive until Java has finished writing this object's fields into
				// it.
				global::System.GC.KeepAlive (parcel);
			}
		}

	}
}
