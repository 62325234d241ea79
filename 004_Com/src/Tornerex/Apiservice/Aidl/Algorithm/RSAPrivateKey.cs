/*
 * Lets C# code create, read, change and parcel an object of the Java class
 * com/tornerex/apiservice/aidl/algorithm/RSAPrivateKey, whose values are held by the Java object
 * while this wrapper only forwards calls. Each public member packs its arguments into JNI values
 * and invokes the Java method with the same name and signature through the shared static _members
 * table. Byte arrays that come back from Java are turned into managed copies. In the other
 * direction, each Register attribute names a Get...Handler method that builds and caches a
 * delegate to a static n_ callback, so a Java call on an object backed by a managed subclass
 * reaches that subclass's override. Array setters copy the managed array into a fresh Java array,
 * call Java, then copy the contents back, so edits made by either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Algorithm {

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/algorithm/RSAPrivateKey", DoNotGenerateAcw=true)]
	public partial class RSAPrivateKey : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table, so inherited calls
		/// resolve against this Java class and not java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and the managed type this wrapper binds, which the base class
		/// uses to tell an instance of exactly this type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same JNI class handle as ThresholdClass to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over
		/// releasing the passed reference (TransferLocalRef) or leaves that to the caller
		/// (DoNotTransfer).
		/// </summary>
		protected RSAPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table shared by every member of this class: it resolves methods and fields by their
		/// "name.signature" keys, such as the __id constants below, against this one Java class.
		/// </summary>
		static readonly JniPeerMembers _members =new XAPeerMembers ("com/tornerex/apiservice/aidl/algorithm/RSAPrivateKey", typeof (RSAPrivateKey));

		/// <summary>
		/// Reads the Java static CREATOR field again on every access and wraps it; TransferLocalRef
		/// lets the wrapper own and release the local reference returned by the field read, and
		/// Android uses this creator to rebuild instances from a Parcel.
		/// </summary>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}


		/// <summary>
		/// Creates a new Java instance with the no-argument constructor. If a handle is already
		/// set, this managed object is being bound to an existing Java object and nothing more is
		/// done. Otherwise StartCreateInstance builds the Java object for GetType(), so a managed
		/// subclass gets its own Java class, and FinishCreateInstance runs the constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RSAPrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Builds the Java object from a Parcel by calling the Java (Parcel) constructor; a null
		/// parcel is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe RSAPrivateKey (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI calls return, so its
				// handle stays in use for the whole construction.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getBits; it is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getBits;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime finds it by that name when binding
		/// native methods for a managed subclass, which is why no C# code calls it.
		/// </summary>
		static Delegate GetGetBitsHandler ()
		{
			if (cb_getBits == null)
				cb_getBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBits);
			return cb_getBits;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object without taking ownership of the borrowed
		/// handle, then reads Bits, which runs any subclass override.
		/// </summary>
		static int n_GetBits (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bits;
		}
#pragma warning restore 0169

		static Delegate? cb_setBits_I;
#pragma warning disable 0169
		static Delegate GetSetBits_IHandler ()
		{
			if (cb_setBits_I == null)
				cb_setBits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBits_I);
			return cb_setBits_I;
		}

		/// <summary>
		/// Same lookup as n_GetBits, then assigns through the Bits setter so that a subclass
		/// override sees the value Java passed.
		/// </summary>
		static void n_SetBits_I (IntPtr jnienv, IntPtr native__this, int bits)
		{
			global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bits = bits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer held on the Java object; get and set each make one virtual JNI call, so
		/// overrides in Java subclasses run too.
		/// </summary>
		public virtual unsafe int Bits {
			[Register ("getBits", "()I", "GetGetBitsHandler")] get {
				const string __id = "getBits.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBits", "(I)V", "GetSetBits_IHandler")] set {
				const string __id = "setBits.(I)V";
				// A single stack-allocated argument slot; it lives only until the method returns,
				// which is enough because the JNI call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into describeContents, built lazily like the others.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's describeContents, which Parcelable uses to flag special contents such
		/// as file descriptors in the parceled data, and returns Java's int unchanged.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_getCoefficient;
#pragma warning disable 0169
		static Delegate GetGetCoefficientHandler ()
		{
			if (cb_getCoefficient == null)
				cb_getCoefficient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoefficient);
			return cb_getCoefficient;
		}

		/// <summary>
		/// Converts the managed override's byte[] into a new Java array and returns its local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCoefficient ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java byte[]: GetArray copies the elements and, under
		/// TransferLocalRef, releases the local reference, so changing the returned array does not
		/// change the Java object.
		/// </summary>
		[Register ("getCoefficient", "()[B", "GetGetCoefficientHandler")]
		public virtual unsafe byte[] GetCoefficient ()
		{
			const string __id = "getCoefficient.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getExponent, filled on first request.
		/// </summary>
		static Delegate? cb_getExponent;
#pragma warning disable 0169
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent == null)
				cb_getExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent);
			return cb_getExponent;
		}

		static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetExponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out pattern as GetCoefficient, applied to the exponent array.
		/// </summary>
		[Register ("getExponent", "()[B", "GetGetExponentHandler")]
		public virtual unsafe byte[] GetExponent ()
		{
			const string __id = "getExponent.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getModulus;
#pragma warning disable 0169
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus == null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulus);
			return cb_getModulus;
		}

		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetModulus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out pattern as GetCoefficient, applied to the modulus array.
		/// </summary>
		[Register ("getModulus", "()[B", "GetGetModulusHandler")]
		public virtual unsafe byte[] GetModulus ()
		{
			const string __id = "getModulus.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getPrime;
#pragma warning disable 0169
		static Delegate GetGetPrimeHandler ()
		{
			if (cb_getPrime == null)
				cb_getPrime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrime);
			return cb_getPrime;
		}

		static IntPtr n_GetPrime (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray<byte[]> builds a Java byte[][] whose rows are new Java byte arrays,
			// matching the ()[[B return type Java expects.
			return JNIEnv.NewArray<byte[]> (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPrime ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a jagged managed copy; typeof(byte[]) as the element type makes GetArray turn
		/// each row of the Java byte[][] into its own byte[].
		/// </summary>
		[Register ("getPrime", "()[[B", "GetGetPrimeHandler")]
		public virtual unsafe byte[][] GetPrime ()
		{
			const string __id = "getPrime.()[[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []));
		}

		static Delegate? cb_getPrimeExponent;
#pragma warning disable 0169
		static Delegate GetGetPrimeExponentHandler ()
		{
			if (cb_getPrimeExponent == null)
				cb_getPrimeExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimeExponent);
			return cb_getPrimeExponent;
		}

		static IntPtr n_GetPrimeExponent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray<byte[]> (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPrimeExponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same jagged copy-out as GetPrime, applied to the prime exponent rows.
		/// </summary>
		[Register ("getPrimeExponent", "()[[B", "GetGetPrimeExponentHandler")]
		public virtual unsafe byte[][] GetPrimeExponent ()
		{
			const string __id = "getPrimeExponent.()[[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []));
		}

		static Delegate? cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent == null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPublicExponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out pattern as GetCoefficient, applied to the public exponent array.
		/// </summary>
		[Register ("getPublicExponent", "()[B", "GetGetPublicExponentHandler")]
		public virtual unsafe byte[] GetPublicExponent ()
		{
			const string __id = "getPublicExponent.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_obtainPublicKey;
#pragma warning disable 0169
		static Delegate GetObtainPublicKeyHandler ()
		{
			if (cb_obtainPublicKey == null)
				cb_obtainPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ObtainPublicKey);
			return cb_obtainPublicKey;
		}

		static IntPtr n_ObtainPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned wrapper.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ObtainPublicKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the public key object and wraps the returned handle; GetObject reuses a
		/// managed peer already bound to that handle, or else creates an RSAPublicKey wrapper that
		/// owns the local reference.
		/// </summary>
		[Register ("obtainPublicKey", "()Lcom/tornerex/apiservice/aidl/algorithm/RSAPublicKey;", "GetObtainPublicKeyHandler")]
		public virtual unsafe global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPublicKey? ObtainPublicKey ()
		{
			const string __id = "obtainPublicKey.()Lcom/tornerex/apiservice/aidl/algorithm/RSAPublicKey;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Both handles are borrowed from Java's call, hence DoNotTransfer for this object and for
		/// the parcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the parcel's handle to Java's readFromParcel; a null parcel goes over as a null
		/// reference, and KeepAlive holds the wrapper until Java returns.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_setCoefficient_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCoefficient_arrayBHandler ()
		{
			if (cb_setCoefficient_arrayB == null)
				cb_setCoefficient_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoefficient_arrayB);
			return cb_setCoefficient_arrayB;
		}

		/// <summary>
		/// Copies the incoming Java array into a managed array, lets the managed override see and
		/// change it, then copies the managed contents back so the Java caller sees any edits.
		/// </summary>
		static void n_SetCoefficient_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_coefficient)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? coefficient = (byte[]?) JNIEnv.GetArray (native_coefficient, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCoefficient (coefficient);
			if (coefficient != null)
				JNIEnv.CopyArray (coefficient, native_coefficient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copy-in/copy-out marshaling: NewArray makes a fresh Java byte[] from the managed bytes,
		/// and after the call the Java contents are copied back into coefficient. Example: if Java
		/// overwrites byte 0 of a 3-byte argument, the caller's array shows that new byte 0 once
		/// this returns.
		/// </summary>
		[Register ("setCoefficient", "([B)V", "GetSetCoefficient_arrayBHandler")]
		public virtual unsafe void SetCoefficient (byte[]? coefficient)
		{
			const string __id = "setCoefficient.([B)V";
			IntPtr native_coefficient = JNIEnv.NewArray (coefficient);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coefficient);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only for a non-null argument, since with null there is
				// no managed array to receive data.
				if (coefficient != null) {
					JNIEnv.CopyArray (native_coefficient, coefficient);
					// Frees the local reference right away, because JNI allows only a limited
					// number of local references per frame and repeated calls would otherwise pile
					// them up.
					JNIEnv.DeleteLocalRef (native_coefficient);
				}
				global::System.GC.KeepAlive (coefficient);
			}
		}

		static Delegate? cb_setExponent_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExponent_arrayBHandler ()
		{
			if (cb_setExponent_arrayB == null)
				cb_setExponent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExponent_arrayB);
			return cb_setExponent_arrayB;
		}

		/// <summary>
		/// Same copy-in/copy-out bridge as n_SetCoefficient, for the exponent.
		/// </summary>
		static void n_SetExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exponent)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? exponent = (byte[]?) JNIEnv.GetArray (native_exponent, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExponent (exponent);
			if (exponent != null)
				JNIEnv.CopyArray (exponent, native_exponent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in/copy-out pattern as SetCoefficient, applied to the exponent.
		/// </summary>
		[Register ("setExponent", "([B)V", "GetSetExponent_arrayBHandler")]
		public virtual unsafe void SetExponent (byte[]? exponent)
		{
			const string __id = "setExponent.([B)V";
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exponent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (exponent != null) {
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
				global::System.GC.KeepAlive (exponent);
			}
		}

		static Delegate? cb_setModulus_arrayB;
#pragma warning disable 0169
		static Delegate GetSetModulus_arrayBHandler ()
		{
			if (cb_setModulus_arrayB == null)
				cb_setModulus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModulus_arrayB);
			return cb_setModulus_arrayB;
		}

		/// <summary>
		/// Same bridge pattern, for the modulus; an override that changes the array changes what
		/// the Java caller holds.
		/// </summary>
		static void n_SetModulus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_modulus)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? modulus = (byte[]?) JNIEnv.GetArray (native_modulus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetModulus (modulus);
			if (modulus != null)
				JNIEnv.CopyArray (modulus, native_modulus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in/copy-out pattern as SetCoefficient, applied to the modulus.
		/// </summary>
		[Register ("setModulus", "([B)V", "GetSetModulus_arrayBHandler")]
		public virtual unsafe void SetModulus (byte[]? modulus)
		{
			const string __id = "setModulus.([B)V";
			IntPtr native_modulus = JNIEnv.NewArray (modulus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modulus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (modulus != null) {
					JNIEnv.CopyArray (native_modulus, modulus);
					JNIEnv.DeleteLocalRef (native_modulus);
				}
				global::System.GC.KeepAlive (modulus);
			}
		}

		static Delegate? cb_setPrime_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetSetPrime_arrayarrayBHandler ()
		{
			if (cb_setPrime_arrayarrayB == null)
				cb_setPrime_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrime_arrayarrayB);
			return cb_setPrime_arrayarrayB;
		}

		static void n_SetPrime_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_prime)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(byte[]) makes GetArray convert each row of the incoming Java byte[][] into a
			// managed byte[].
			byte[][]? prime = (byte[][]?) JNIEnv.GetArray (native_prime, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			__this.SetPrime (prime);
			if (prime != null)
				JNIEnv.CopyArray (prime, native_prime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Jagged form of the setter pattern: NewArray builds a Java byte[][] with one Java byte
		/// array per row, and the finally block copies Java's contents back before deleting the
		/// outer local reference.
		/// </summary>
		[Register ("setPrime", "([[B)V", "GetSetPrime_arrayarrayBHandler")]
		public virtual unsafe void SetPrime (byte[][]? prime)
		{
			const string __id = "setPrime.([[B)V";
			IntPtr native_prime = JNIEnv.NewArray (prime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (prime != null) {
					JNIEnv.CopyArray (native_prime, prime);
					JNIEnv.DeleteLocalRef (native_prime);
				}
				global::System.GC.KeepAlive (prime);
			}
		}

		static Delegate? cb_setPrimeExponent_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetSetPrimeExponent_arrayarrayBHandler ()
		{
			if (cb_setPrimeExponent_arrayarrayB == null)
				cb_setPrimeExponent_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrimeExponent_arrayarrayB);
			return cb_setPrimeExponent_arrayarrayB;
		}

		static void n_SetPrimeExponent_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_prmExp)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[][]? prmExp = (byte[][]?) JNIEnv.GetArray (native_prmExp, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			__this.SetPrimeExponent (prmExp);
			if (prmExp != null)
				JNIEnv.CopyArray (prmExp, native_prmExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same jagged-array pattern as SetPrime; the argument is passed through under its own name
		/// prmExp.
		/// </summary>
		[Register ("setPrimeExponent", "([[B)V", "GetSetPrimeExponent_arrayarrayBHandler")]
		public virtual unsafe void SetPrimeExponent (byte[][]? prmExp)
		{
			const string __id = "setPrimeExponent.([[B)V";
			IntPtr native_prmExp = JNIEnv.NewArray (prmExp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prmExp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (prmExp != null) {
					JNIEnv.CopyArray (native_prmExp, prmExp);
					JNIEnv.DeleteLocalRef (native_prmExp);
				}
				global::System.GC.KeepAlive (prmExp);
			}
		}

		static Delegate? cb_setPublicExponent_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPublicExponent_arrayBHandler ()
		{
			if (cb_setPublicExponent_arrayB == null)
				cb_setPublicExponent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicExponent_arrayB);
			return cb_setPublicExponent_arrayB;
		}

		/// <summary>
		/// Same bridge pattern as n_SetCoefficient, for the public exponent.
		/// </summary>
		static void n_SetPublicExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubExp)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pubExp = (byte[]?) JNIEnv.GetArray (native_pubExp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPublicExponent (pubExp);
			if (pubExp != null)
				JNIEnv.CopyArray (pubExp, native_pubExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in/copy-out pattern as SetCoefficient, applied to the public exponent.
		/// </summary>
		[Register ("setPublicExponent", "([B)V", "GetSetPublicExponent_arrayBHandler")]
		public virtual unsafe void SetPublicExponent (byte[]? pubExp)
		{
			const string __id = "setPublicExponent.([B)V";
			IntPtr native_pubExp = JNIEnv.NewArray (pubExp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pubExp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pubExp != null) {
					JNIEnv.CopyArray (native_pubExp, pubExp);
					JNIEnv.DeleteLocalRef (native_pubExp);
				}
				global::System.GC.KeepAlive (pubExp);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Flags arrive from Java as a raw int; the enum cast keeps every bit, including ones
			// ParcelableWriteFlags does not name.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's writeToParcel with the flags turned back into an int; the parcel
		/// handle is lent, not transferred, and KeepAlive holds its wrapper until the call returns.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
