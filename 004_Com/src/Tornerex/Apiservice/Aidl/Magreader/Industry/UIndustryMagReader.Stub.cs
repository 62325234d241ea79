/*
 * Lets C# code call a Java implementation of the Java abstract class UIndustryMagReader$Stub, and
 * also implement that class. UIndustryMagReaderStub keeps one JniPeerMembers table keyed by the
 * Java class name. Its concrete members (the constructor, AsInterface, AsBinder and OnTransact)
 * pack their arguments into JniArgumentValue arrays and call Java through that table. Its abstract
 * members carry Register attributes naming connector methods in the other partial file, and those
 * connectors route Java calls into managed overrides. UIndustryMagReaderStubInvoker is the
 * concrete managed peer for a Java instance of the abstract class: each override marshals its
 * arguments and calls the Java method through the invoker's own members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Magreader.Industry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub", DoNotGenerateAcw=true)]
	public abstract partial class UIndustryMagReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReader {

		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI class handle for
		/// UIndustryMagReader$Stub from _members, not the handle of the Binder base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's members table, so lookups made
		/// through JniPeerMembers resolve against UIndustryMagReader$Stub.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime. Both are read from the same _members instance, so they always describe the
		/// same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed JNI reference or leaves ownership with the caller.
		/// </summary>
		protected UIndustryMagReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIndustryMagReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached to this wrapper, so a
			// second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance produces the Java object reference for this.GetType(), so a
			// managed subclass is built with its own type rather than the base type. SetHandle
			// must attach that reference, taking over the local ref, before FinishCreateInstance
			// completes the no-argument "()V" construction against this wrapper.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per managed class, mapping the Java class name to this type. Every JNI call in
		/// UIndustryMagReaderStub finds its method through this table by its __id string, which
		/// joins the Java method name and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub", typeof (UIndustryMagReaderStub));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReader? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Calls the static Java asInterface with the binder's JNI handle, passing a zero
			// handle when obj is null. It wraps the returned local reference as
			// IUIndustryMagReader, and TransferLocalRef makes the wrapper own and later release
			// that reference; a null Java result comes back as null.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's managed wrapper reachable until the Java call has returned, because
				// only its raw handle went into __args and collecting the wrapper early could
				// leave that handle invalid mid-call.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Invokes the Java asBinder on this instance and wraps the returned local reference as
			// IBinder. The GetAsBinderHandler connector in the Register attribute is what lets a
			// Java call to asBinder reach a managed override of this method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Forwards to the Java onTransact: code and flags go across as plain ints, and each
			// Parcel goes across as its JNI handle, or zero when null. The Java boolean result is
			// returned unchanged.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels stay reachable until the call ends, since __args holds only their
				// raw handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='disableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler")]
		public abstract void DisableTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='enableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler")]
		public abstract void EnableTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='magIOControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("magIOControl", "(I[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetMagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int MagIOControl (int p0, byte[] p1, Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='retainControlChar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("retainControlChar", "(Z)V", "GetRetainControlChar_ZHandler")]
		public abstract void RetainControlChar (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='searchCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.magreader.OnSwipeListener']]"
		[Register ("searchCard", "(ILcom/tornerex/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_Handler")]
		public abstract void SearchCard (int p0, global::Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListener? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='setLRCCheckEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler")]
		public abstract void SetLRCCheckEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='setTrackStatesChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrackStatesChecked", "(Z)V", "GetSetTrackStatesChecked_ZHandler")]
		public abstract void SetTrackStatesChecked (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public abstract void StopSearch ();

	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub", DoNotGenerateAcw=true)]
	internal partial class UIndustryMagReaderStubInvoker : Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub {
		/// <summary>
		/// A concrete managed wrapper for a Java instance of the abstract Stub class: each abstract
		/// method is overridden to call the matching Java method. Its own members table names the
		/// same Java class but maps it to the invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor takes an existing handle, so invoker instances only ever wrap Java
		/// objects and never create new ones.
		/// </summary>
		public UIndustryMagReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Kept separate from the base table so calls made through the invoker resolve with
		/// UIndustryMagReaderStubInvoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub", typeof (UIndustryMagReaderStubInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='disableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler")]
		public override unsafe void DisableTrack (int p0)
		{
			// Passes p0 as a JNI int. InvokeAbstractVoidMethod calls disableTrack virtually, so
			// whichever Java class actually implements it does the work.
			const string __id = "disableTrack.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='enableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler")]
		public override unsafe void EnableTrack (int p0)
		{
			// Same pattern as DisableTrack: p0 goes across as an int to the Java enableTrack
			// implementation.
			const string __id = "enableTrack.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='magIOControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("magIOControl", "(I[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetMagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int MagIOControl (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2)
		{
			// The managed byte array cannot be handed to JNI directly, so p1 is first copied into
			// a new Java byte array, and native_p1 holds that array's reference.
			const string __id = "magIOControl.(I[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I";
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				// p0 goes across as an int, and p2 as its JNI handle or zero when null. The Java
				// int result is returned unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copying back makes p1 an in-out buffer. For example, if the Java side writes 4
				// bytes into a 16-byte p1, those 4 bytes are in the caller's array on return and
				// the other 12 are as the Java array left them. The local array reference is then
				// deleted because this method created it.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p1 and p2 are kept alive to the end because only their handles or copies were
				// passed to Java.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='retainControlChar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("retainControlChar", "(Z)V", "GetRetainControlChar_ZHandler")]
		public override unsafe void RetainControlChar (bool p0)
		{
			// Sends p0 as a JNI boolean to the Java retainControlChar implementation; there is no
			// return value.
			const string __id = "retainControlChar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='searchCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.magreader.OnSwipeListener']]"
		[Register ("searchCard", "(ILcom/tornerex/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_Handler")]
		public override unsafe void SearchCard (int p0, global::Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListener? p1)
		{
			// p0 goes across as an int, and the listener p1 as its JNI handle, or zero when no
			// listener is given. The finally block keeps p1 reachable until Java has the call in
			// hand.
			const string __id = "searchCard.(ILcom/tornerex/apiservice/aidl/magreader/OnSwipeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='setLRCCheckEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler")]
		public override unsafe void SetLRCCheckEnabled (bool p0)
		{
			// Sends p0 as a JNI boolean to the Java setLRCCheckEnabled implementation.
			const string __id = "setLRCCheckEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='setTrackStatesChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrackStatesChecked", "(Z)V", "GetSetTrackStatesChecked_ZHandler")]
		public override unsafe void SetTrackStatesChecked (bool p0)
		{
			// Sends p0 as a JNI boolean to the Java setTrackStatesChecked implementation.
			const string __id = "setTrackStatesChecked.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.magreader.industry']/class[@name='UIndustryMagReader.Stub']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public override unsafe void StopSearch ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "stopSearch.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}

}
