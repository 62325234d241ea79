/*
 * TableController lets C# code use a Java controller for payment terminal parameter tables. Each
 * public method packs its arguments as JNI values, calls the Java method of the same name on the
 * bound object, and converts the result back into .NET strings, ints, booleans, lists or
 * ContentValues. Each Java method also has a static callback and a cached delegate, so Java code
 * that calls the method on a managed subclass reaches that subclass's override. All calls share
 * one static peer-member table, which caches the Java class and the method IDs by name and
 * signature. Local references made for arguments are freed in finally blocks. Byte arrays are
 * copied back after each call, so changes made on either side reach the caller. The only public
 * constructor binds a new Java instance built from a Context and pin-pad callbacks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='TableController']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/common/TableController", DoNotGenerateAcw=true)]
	public class TableController : global::Java.Lang.Object, global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder {
		/// <summary>
		/// One table shared by every instance. It holds the Java class reference and caches method
		/// IDs under the "name.signature" keys used below. The typeof argument links that Java
		/// class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/TableController", typeof (TableController));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; ThresholdClass
		/// returns this value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared member table, so its invoke helpers find methods on this
		/// Java class rather than on a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding
		/// covers. The runtime compares them with the real runtime type to tell when an instance is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (TableController); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. transfer says whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected TableController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature takes an android.content.Context and a PinpadCallbacks and returns
		/// void. A null argument below is sent to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/sybeno/lar/bc/PinpadCallbacks;)V", "")]
		public unsafe TableController (global::Android.Content.Context mContext, IPinpadCallbacks callbacks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/sybeno/lar/bc/PinpadCallbacks;)V";

			// A non-zero handle means this peer is already bound to a Java object, for example
			// when Java created the object first and the runtime is activating this wrapper.
			// Creating a second Java instance here would leave the first unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order the Java constructor declares
				// them: the context first, then the callbacks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				// For a managed subclass, the Java object is allocated first and its constructor
				// runs in FinishCreateInstance. SetHandle binds this peer in between, so calls the
				// Java constructor makes into overridden methods can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which keeps its own
				// lasting reference to the Java object from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have used their
				// handles. Otherwise the collector could finalize them and free their Java
				// references during construction.
				global::System.GC.KeepAlive (mContext);
				global::System.GC.KeepAlive (callbacks);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls back through. It is created on the first request
		/// and reused for every later registration.
		/// </summary>
		static Delegate cb_applicationIdentifiers;
#pragma warning disable 0169
		/// <summary>
		/// Not called directly. The runtime finds it by the name given as the third argument of the
		/// Register attribute when it registers the native methods of a managed subclass.
		/// </summary>
		static Delegate GetApplicationIdentifiersHandler ()
		{
			if (cb_applicationIdentifiers == null)
				cb_applicationIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApplicationIdentifiers);
			return cb_applicationIdentifiers;
		}

		/// <summary>
		/// Entry point for Java when the object is a managed subclass. It looks up the existing
		/// managed peer for native__this without taking ownership, calls the override, and turns
		/// the returned list into a new Java list reference for Java to receive.
		/// </summary>
		static IntPtr n_ApplicationIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplicationIdentifiers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature with no arguments that returns a java.util.List. In C# the list is seen as
		/// rows of ContentValues.
		/// </summary>
		[Register ("applicationIdentifiers", "()Ljava/util/List;", "GetApplicationIdentifiersHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> ApplicationIdentifiers ()
		{
			// Key under which the Java method ID is looked up once and then reused from the shared
			// member table.
			const string __id = "applicationIdentifiers.()Ljava/util/List;";
			try {
				// When this object is a managed subclass, the call is made non-virtually. A base
				// call from an override therefore reaches the Java method and does not loop back
				// into the override.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, so this
				// method does not free it.
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the build callback; it is filled on first use, like the other
		/// callback caches.
		/// </summary>
		static Delegate cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_;
#pragma warning disable 0169
		static Delegate GetBuild_Lcom_sybeno_lar_larlib_format_BuilderField_Handler ()
		{
			if (cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_ == null)
				cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_sybeno_lar_larlib_format_BuilderField_);
			return cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_;
		}

		/// <summary>
		/// Callback for IBuilder.build. Both objects are looked up with DoNotTransfer because Java
		/// still owns the references it passed. The returned field becomes a new local reference
		/// that Java receives.
		/// </summary>
		static IntPtr n_Build_Lcom_sybeno_lar_larlib_format_BuilderField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.Larlib.Format.BuilderField context = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.BuilderField> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the IBuilder interface. The JNI signature takes a BuilderField and returns a
		/// FormatField, which C# sees as IFormatField.
		/// </summary>
		[Register ("build", "(Lcom/sybeno/lar/larlib/format/BuilderField;)Lcom/sybeno/lar/larlib/format/FormatField;", "GetBuild_Lcom_sybeno_lar_larlib_format_BuilderField_Handler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.IFormatField Build (global::Com.Sybeno.Lar.Larlib.Format.BuilderField context)
		{
			const string __id = "build.(Lcom/sybeno/lar/larlib/format/BuilderField;)Lcom/sybeno/lar/larlib/format/FormatField;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference rather than being rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result as IFormatField. TransferLocalRef hands the returned local
				// reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatField> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context, and with it its Java reference, alive until the Java call has
				// returned.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_canEnableCless_J;
#pragma warning disable 0169
		static Delegate GetCanEnableCless_JHandler ()
		{
			if (cb_canEnableCless_J == null)
				cb_canEnableCless_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CanEnableCless_J);
			return cb_canEnableCless_J;
		}

		/// <summary>
		/// The Java long reaches the override as a C# long, and its boolean result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_CanEnableCless_J (IntPtr jnienv, IntPtr native__this, long amount)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanEnableCless (amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(J)Z" takes one Java long and returns a boolean. The amount is passed through
		/// unchanged, so its unit and scale are whatever the Java method expects.
		/// </summary>
		[Register ("canEnableCless", "(J)Z", "GetCanEnableCless_JHandler")]
		public virtual unsafe bool CanEnableCless (long amount)
		{
			const string __id = "canEnableCless.(J)Z";
			// Primitive arguments need no local references, so unlike the string-taking methods
			// this one has no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (amount);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_clessApplicationIdentifiers_J;
#pragma warning disable 0169
		static Delegate GetClessApplicationIdentifiers_JHandler ()
		{
			if (cb_clessApplicationIdentifiers_J == null)
				cb_clessApplicationIdentifiers_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ClessApplicationIdentifiers_J);
			return cb_clessApplicationIdentifiers_J;
		}

		/// <summary>
		/// Callback form of ClessApplicationIdentifiers: it forwards the amount to the override and
		/// returns its list as a new Java list reference.
		/// </summary>
		static IntPtr n_ClessApplicationIdentifiers_J (IntPtr jnienv, IntPtr native__this, long amount)
		{
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClessApplicationIdentifiers (amount));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the same row type as ApplicationIdentifiers but also takes a long amount. Any
		/// selection based on the amount is made by the Java method.
		/// </summary>
		[Register ("clessApplicationIdentifiers", "(J)Ljava/util/List;", "GetClessApplicationIdentifiers_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> ClessApplicationIdentifiers (long amount)
		{
			const string __id = "clessApplicationIdentifiers.(J)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (amount);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_compareTableTimestamp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompareTableTimestamp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_compareTableTimestamp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_compareTableTimestamp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CompareTableTimestamp_Ljava_lang_String_Ljava_lang_String_);
			return cb_compareTableTimestamp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to .NET strings without taking over their references, which
		/// stay owned by the Java caller.
		/// </summary>
		static bool n_CompareTableTimestamp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_acquirerId)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string acquirerId = JNIEnv.GetString (native_acquirerId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CompareTableTimestamp (target, acquirerId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature with two strings that returns a boolean. Because both parameters are strings,
		/// swapping target and acquirerId still compiles, so keep the order.
		/// </summary>
		[Register ("compareTableTimestamp", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCompareTableTimestamp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CompareTableTimestamp (string target, string acquirerId)
		{
			const string __id = "compareTableTimestamp.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each .NET string becomes a new Java string local reference. Both are deleted in the
			// finally block even if the call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_acquirerId = JNIEnv.NewString (acquirerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_acquirerId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_acquirerId);
			}
		}

		static Delegate cb_emvApplicationIdentifiers;
#pragma warning disable 0169
		static Delegate GetEmvApplicationIdentifiersHandler ()
		{
			if (cb_emvApplicationIdentifiers == null)
				cb_emvApplicationIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EmvApplicationIdentifiers);
			return cb_emvApplicationIdentifiers;
		}

		/// <summary>
		/// Callback form of EmvApplicationIdentifiers; same list conversion as the other list
		/// callbacks.
		/// </summary>
		static IntPtr n_EmvApplicationIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EmvApplicationIdentifiers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature and return shape as ApplicationIdentifiers: no arguments, a list of
		/// ContentValues rows.
		/// </summary>
		[Register ("emvApplicationIdentifiers", "()Ljava/util/List;", "GetEmvApplicationIdentifiersHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> EmvApplicationIdentifiers ()
		{
			const string __id = "emvApplicationIdentifiers.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_End);
			return cb_end;
		}

		/// <summary>
		/// Returns the override's int straight to Java.
		/// </summary>
		static int n_End (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).End ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I": no arguments and an int result, which is passed back unchanged; its
		/// meaning is defined by the Java method.
		/// </summary>
		[Register ("end", "()I", "GetEndHandler")]
		public virtual unsafe int End ()
		{
			const string __id = "end.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_filterApplicationIdentifiers_ILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetFilterApplicationIdentifiers_ILjava_util_Map_Handler ()
		{
			if (cb_filterApplicationIdentifiers_ILjava_util_Map_ == null)
				cb_filterApplicationIdentifiers_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_FilterApplicationIdentifiers_ILjava_util_Map_);
			return cb_filterApplicationIdentifiers_ILjava_util_Map_;
		}

		/// <summary>
		/// Callback form: the Java map is viewed as a dictionary without taking ownership before
		/// the override is called.
		/// </summary>
		static IntPtr n_FilterApplicationIdentifiers_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int appFilter, IntPtr native_filter)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keys are Java Integer objects and values are java.util.HashSet. A C# caller must
			// therefore box keys as Java.Lang.Integer, not pass plain ints.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Util.HashSet> filter = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Util.HashSet>.FromJniHandle (native_filter, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (__this.FilterApplicationIdentifiers (appFilter, filter));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (int, java.util.Map) returning java.util.List: a filter code plus a map of
		/// value sets, giving back matching ContentValues rows.
		/// </summary>
		[Register ("filterApplicationIdentifiers", "(ILjava/util/Map;)Ljava/util/List;", "GetFilterApplicationIdentifiers_ILjava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> FilterApplicationIdentifiers (int appFilter, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Util.HashSet> filter)
		{
			const string __id = "filterApplicationIdentifiers.(ILjava/util/Map;)Ljava/util/List;";
			// Builds a Java map local reference from the dictionary. It is freed in the finally
			// block once the call has used it.
			IntPtr native_filter = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Util.HashSet>.ToLocalJniHandle (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appFilter);
				__args [1] = new JniArgumentValue (native_filter);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				// Keeps the managed dictionary alive until after the call and the release of the
				// converted map.
				GC.KeepAlive (filter);
			}
		}

		static Delegate cb_init_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Init_Ljava_lang_String_);
			return cb_init_Ljava_lang_String_;
		}

		static int n_Init_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java input string becomes a .NET string for the override; Java keeps its
			// reference.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Init (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)I": one string in and an int result, which is returned
		/// unchanged.
		/// </summary>
		[Register ("init", "(Ljava/lang/String;)I", "GetInit_Ljava_lang_String_Handler")]
		public virtual unsafe int Init (string input)
		{
			const string __id = "init.(Ljava/lang/String;)I";
			// New Java string for the argument, freed in the finally block even when the Java
			// method throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_isValidCless_Landroid_content_ContentValues_J;
#pragma warning disable 0169
		static Delegate GetIsValidCless_Landroid_content_ContentValues_JHandler ()
		{
			if (cb_isValidCless_Landroid_content_ContentValues_J == null)
				cb_isValidCless_Landroid_content_ContentValues_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsValidCless_Landroid_content_ContentValues_J);
			return cb_isValidCless_Landroid_content_ContentValues_J;
		}

		static bool n_IsValidCless_Landroid_content_ContentValues_J (IntPtr jnienv, IntPtr native__this, IntPtr native_aid, long amount)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ContentValues argument is wrapped without taking ownership, because Java keeps
			// the reference it passed.
			global::Android.Content.ContentValues aid = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_aid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidCless (aid, amount);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ContentValues, long) returning a boolean. aid is the same ContentValues type
		/// that the identifier lists hold.
		/// </summary>
		[Register ("isValidCless", "(Landroid/content/ContentValues;J)Z", "GetIsValidCless_Landroid_content_ContentValues_JHandler")]
		public virtual unsafe bool IsValidCless (global::Android.Content.ContentValues aid, long amount)
		{
			const string __id = "isValidCless.(Landroid/content/ContentValues;J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null aid is sent as a null Java reference; amount goes as a plain long.
				__args [0] = new JniArgumentValue ((aid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aid).Handle);
				__args [1] = new JniArgumentValue (amount);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps aid reachable until the Java method has used its handle.
				GC.KeepAlive (aid);
			}
		}

		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		static int n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Input string conversion for the load override; the Java caller keeps ownership of
			// the original.
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Load (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Init: one string in and an int result, with the local string reference
		/// freed in the finally block.
		/// </summary>
		[Register ("load", "(Ljava/lang/String;)I", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe int Load (string input)
		{
			const string __id = "load.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_nextTransSeqCounter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNextTransSeqCounter_Ljava_lang_String_Handler ()
		{
			if (cb_nextTransSeqCounter_Ljava_lang_String_ == null)
				cb_nextTransSeqCounter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextTransSeqCounter_Ljava_lang_String_);
			return cb_nextTransSeqCounter_Ljava_lang_String_;
		}

		static IntPtr n_NextTransSeqCounter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerId)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// acquirerId is converted for the override. The override's returned string is then
			// turned into a new Java string reference for Java to receive.
			string acquirerId = JNIEnv.GetString (native_acquirerId, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.NextTransSeqCounter (acquirerId);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature that takes a string and returns a string. The result comes back as text, so
		/// any leading zeros or fixed width it has are kept.
		/// </summary>
		[Register ("nextTransSeqCounter", "(Ljava/lang/String;)Ljava/lang/String;", "GetNextTransSeqCounter_Ljava_lang_String_Handler")]
		public virtual unsafe string NextTransSeqCounter (string acquirerId)
		{
			const string __id = "nextTransSeqCounter.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_acquirerId = JNIEnv.NewString (acquirerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acquirerId);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a .NET string. TransferLocalRef frees the returned
				// local reference after the conversion.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acquirerId);
			}
		}

		static Delegate cb_parameters_arrayB;
#pragma warning disable 0169
		static Delegate GetParameters_arrayBHandler ()
		{
			if (cb_parameters_arrayB == null)
				cb_parameters_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parameters_arrayB);
			return cb_parameters_arrayB;
		}

		static IntPtr n_Parameters_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_aid)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is turned into a new managed array for the override. Its contents
			// are copied back into the Java array afterwards, so changes made by the override
			// reach the Java caller.
			byte[] aid = (byte[]) JNIEnv.GetArray (native_aid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parameters (aid));
			// The write-back happens only when Java passed an array; a null argument stays null.
			if (aid != null)
				JNIEnv.CopyArray (aid, native_aid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([B)Landroid/content/ContentValues;": a byte array goes in and a single
		/// ContentValues row comes back.
		/// </summary>
		[Register ("parameters", "([B)Landroid/content/ContentValues;", "GetParameters_arrayBHandler")]
		public virtual unsafe global::Android.Content.ContentValues Parameters (byte[] aid)
		{
			const string __id = "parameters.([B)Landroid/content/ContentValues;";
			// Creates a new Java byte array holding the contents of aid; it is freed in the
			// finally block.
			IntPtr native_aid = JNIEnv.NewArray (aid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aid);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into aid, so any bytes
				// the Java side changed appear in the caller's array. For example, if element 0
				// was rewritten, aid[0] holds the new value on return. Both the copy-back and the
				// release are skipped when aid is null.
				if (aid != null) {
					JNIEnv.CopyArray (native_aid, aid);
					JNIEnv.DeleteLocalRef (native_aid);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (aid);
			}
		}

		static Delegate cb_prepare_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrepare_Ljava_lang_String_Handler ()
		{
			if (cb_prepare_Ljava_lang_String_ == null)
				cb_prepare_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prepare_Ljava_lang_String_);
			return cb_prepare_Ljava_lang_String_;
		}

		static void n_Prepare_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerId)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts acquirerId for the override. The method returns nothing, so there is no
			// result to convert back.
			string acquirerId = JNIEnv.GetString (native_acquirerId, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (acquirerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)V": one string in, no result. Any exception thrown by the
		/// Java method still passes through the finally block that frees the string.
		/// </summary>
		[Register ("prepare", "(Ljava/lang/String;)V", "GetPrepare_Ljava_lang_String_Handler")]
		public virtual unsafe void Prepare (string acquirerId)
		{
			const string __id = "prepare.(Ljava/lang/String;)V";
			IntPtr native_acquirerId = JNIEnv.NewString (acquirerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acquirerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acquirerId);
			}
		}

		static Delegate cb_publicKey_BarrayB;
#pragma warning disable 0169
		static Delegate GetPublicKey_BarrayBHandler ()
		{
			if (cb_publicKey_BarrayB == null)
				cb_publicKey_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_PublicKey_BarrayB);
			return cb_publicKey_BarrayB;
		}

		/// <summary>
		/// pki arrives as sbyte because Java bytes are signed. An index stored as 146 (0x92)
		/// reaches the override as -110.
		/// </summary>
		static IntPtr n_PublicKey_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte pki, IntPtr native_aid)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array copy and write-back handling as the Parameters callback.
			byte[] aid = (byte[]) JNIEnv.GetArray (native_aid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PublicKey (pki, aid));
			if (aid != null)
				JNIEnv.CopyArray (aid, native_aid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(B[B)": one Java byte and then a byte array, returning one ContentValues row.
		/// </summary>
		[Register ("publicKey", "(B[B)Landroid/content/ContentValues;", "GetPublicKey_BarrayBHandler")]
		public virtual unsafe global::Android.Content.ContentValues PublicKey (sbyte pki, byte[] aid)
		{
			const string __id = "publicKey.(B[B)Landroid/content/ContentValues;";
			IntPtr native_aid = JNIEnv.NewArray (aid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// pki is passed as is. A caller holding an unsigned value above 127 must convert
				// it with unchecked((sbyte)x); for example, 0xF0 becomes -16, and Java sees the
				// same bit pattern.
				__args [0] = new JniArgumentValue (pki);
				__args [1] = new JniArgumentValue (native_aid);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into aid after the call and frees it, but only when
				// aid is not null, as in Parameters.
				if (aid != null) {
					JNIEnv.CopyArray (native_aid, aid);
					JNIEnv.DeleteLocalRef (native_aid);
				}
				GC.KeepAlive (aid);
			}
		}

		static Delegate cb_publicKeys;
#pragma warning disable 0169
		static Delegate GetPublicKeysHandler ()
		{
			if (cb_publicKeys == null)
				cb_publicKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PublicKeys);
			return cb_publicKeys;
		}

		static IntPtr n_PublicKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Callback form of PublicKeys: wraps the override's list as a new Java list reference.
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PublicKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments; returns every row as ContentValues, with the same list handling as
		/// ApplicationIdentifiers.
		/// </summary>
		[Register ("publicKeys", "()Ljava/util/List;", "GetPublicKeysHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> PublicKeys ()
		{
			const string __id = "publicKeys.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_revokedCertificates;
#pragma warning disable 0169
		static Delegate GetRevokedCertificatesHandler ()
		{
			if (cb_revokedCertificates == null)
				cb_revokedCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RevokedCertificates);
			return cb_revokedCertificates;
		}

		static IntPtr n_RevokedCertificates (IntPtr jnienv, IntPtr native__this)
		{
			// Callback form of RevokedCertificates, converting the override's list for Java like
			// the other list callbacks.
			return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RevokedCertificates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument list signature as PublicKeys, returning ContentValues rows.
		/// </summary>
		[Register ("revokedCertificates", "()Ljava/util/List;", "GetRevokedCertificatesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.ContentValues> RevokedCertificates ()
		{
			const string __id = "revokedCertificates.()Ljava/util/List;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the override without arguments or a result.
			global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V". There are no arguments to free, so the call needs no try/finally.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_storeTransSeqCounter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStoreTransSeqCounter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_storeTransSeqCounter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeTransSeqCounter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StoreTransSeqCounter_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeTransSeqCounter_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StoreTransSeqCounter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerId, IntPtr native_seqNumber)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts both Java strings for the override, keeping acquirerId first and seqNumber
			// second.
			string acquirerId = JNIEnv.GetString (native_acquirerId, JniHandleOwnership.DoNotTransfer);
			string seqNumber = JNIEnv.GetString (native_seqNumber, JniHandleOwnership.DoNotTransfer);
			__this.StoreTransSeqCounter (acquirerId, seqNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings in and no result. The sequence number travels as text, so padding such as
		/// "000042" reaches Java as given.
		/// </summary>
		[Register ("storeTransSeqCounter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStoreTransSeqCounter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreTransSeqCounter (string acquirerId, string seqNumber)
		{
			const string __id = "storeTransSeqCounter.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument becomes a Java string local reference; both are freed in the finally
			// block, whatever the outcome of the call.
			IntPtr native_acquirerId = JNIEnv.NewString (acquirerId);
			IntPtr native_seqNumber = JNIEnv.NewString (seqNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_acquirerId);
				__args [1] = new JniArgumentValue (native_seqNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acquirerId);
				JNIEnv.DeleteLocalRef (native_seqNumber);
			}
		}

		static Delegate cb_timestamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_timestamp_Ljava_lang_String_ == null)
				cb_timestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Timestamp_Ljava_lang_String_);
			return cb_timestamp_Ljava_lang_String_;
		}

		static IntPtr n_Timestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerId)
		{
			global::Com.Sybeno.Lar.BC.Common.TableController __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.TableController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts acquirerId and returns the override's string to Java as a new Java string
			// reference.
			string acquirerId = JNIEnv.GetString (native_acquirerId, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Timestamp (acquirerId);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature that takes a string and returns a string, with the same marshalling as
		/// NextTransSeqCounter.
		/// </summary>
		[Register ("timestamp", "(Ljava/lang/String;)Ljava/lang/String;", "GetTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe string Timestamp (string acquirerId)
		{
			const string __id = "timestamp.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_acquirerId = JNIEnv.NewString (acquirerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acquirerId);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to .NET text, and TransferLocalRef frees that
				// local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acquirerId);
			}
		}
	}
}
