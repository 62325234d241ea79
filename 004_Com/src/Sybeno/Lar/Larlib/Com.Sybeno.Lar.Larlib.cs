/*
 * Exposes three Java helper classes to C# as static methods, and each method makes one JNI call
 * into the Java class registered under the same name. Every wrapper takes the same path: it turns
 * managed arguments into JNI local references, packs them into a stack argument block, and invokes
 * the Java static method by its name and signature through the class's shared peer-members object.
 * It then copies the Java result into a new managed string or array. Array arguments are copied
 * back into the caller's array, and every local reference made for an argument is deleted in a
 * finally block. No call depends on another, and no state is kept beyond each class's cached Java
 * class binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sybeno.Lar.Larlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/BytesUtil", DoNotGenerateAcw=true)]
	public partial class BytesUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every BytesUtil wrapper: binds this managed type to the Java class by its JNI
		/// name and resolves the static methods that the wrappers invoke by their "name.signature"
		/// keys. A key that matches no Java method fails when that wrapper runs its lookup, not
		/// when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/BytesUtil", typeof (BytesUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members. The new modifier
		/// hides the base member of the same name, so code in this assembly gets BytesUtil's Java
		/// class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's peer members, so JNI work done for a
		/// wrapped instance resolves against the BytesUtil Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType below, reports to the base Java.Lang.Object the Java class and
		/// managed type this binding is for. Both come from the same peer-members object, so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair above; it must name this type so the base class can tell a
		/// plain BytesUtil wrapper from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is that
		/// object's handle, and transfer says whether the wrapper takes over the reference it was
		/// given or makes its own.
		/// </summary>
		protected BytesUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='ascii2Bcd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ascii2Bcd", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Ascii2Bcd (string? ascii)
		{
			// Copies the managed string into a new Java string held as a JNI local reference; that
			// reference is this method's to release, which the finally block does.
			IntPtr native_ascii = global::Android.Runtime.JNIEnv.NewString (ascii);
			try {
				// JNI argument block for the single parameter, allocated on the stack so nothing
				// is heap-allocated or pinned. Its length must match the number of parameters in
				// the signature passed to the invoke call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ascii);
				// Looks up the Java static method by the key "ascii2Bcd" plus its JNI signature
				// (one String in, a byte array out) and calls it. The key must agree with the
				// Register attribute above, or the lookup finds no method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ascii2Bcd.(Ljava/lang/String;)[B", __args);
				// Copies the returned Java byte array into a new managed byte[]. TransferLocalRef
				// hands the result's local reference to GetArray, which releases it after copying,
				// so no other line frees it.
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// released. Local references left in place would pile up in the JNI
				// local-reference table across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ascii);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='bcd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bcd", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Bcd (string? @field)
		{
			// Same marshaling as Ascii2Bcd, with the same signature; only the method key differs,
			// so the two wrappers reach different Java methods.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bcd.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='bytes2HexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytes2HexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string Bytes2HexString (byte[]? data)
		{
			// Creates a new Java byte array holding a copy of the caller's bytes; the Java method
			// works on this copy, not on the managed array itself.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bytes2HexString.([B)Ljava/lang/String;", __args);
				// The Java string result becomes a managed string, and GetString releases the
				// result's local reference after copying it.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Array cleanup runs only when a managed array was passed; with a null argument
				// there is nothing to copy back or delete here.
				if (data != null) {
					// Copies the Java array back into the caller's array before its handle is
					// deleted, so any bytes the Java method changed in its argument also show up
					// in data. Deleting first would leave CopyArray reading from a released
					// handle.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable up to the end of the call on every path, including the null
				// path and the path where the Java call throws.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='bytes2Int' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytes2Int", "([B)I", "")]
		public static unsafe int Bytes2Int (byte[]? data)
		{
			// Same array marshaling and copy-back as Bytes2HexString; only the result type
			// differs.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// A Java int is 32-bit signed like a C# int, so the value passes through
				// unchanged, and there is no result reference to convert or release.
				int __result = _members.StaticMethods.InvokeInt32Method ("bytes2Int.([B)I", __args);
				return __result;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromBytes", "([B)Ljava/lang/String;", "")]
		public static unsafe string FromBytes (byte[]? data)
		{
			// Takes no charset, so the decoding is whatever the Java method applies; the overload
			// below passes a charset name as a second argument.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromBytes.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromBytes", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FromBytes (byte[]? data, string? charsetName)
		{
			// Two reference arguments mean two local references. The byte array is created first
			// and the charset string second, and the finally block releases both.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			// Created even when charsetName is null, which is why its release below is
			// unconditional.
			IntPtr native_charsetName = global::Android.Runtime.JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_charsetName);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromBytes.([BLjava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Released outside the null check on data, because this reference exists whatever
				// data was.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charsetName);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromGB2312' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromGB2312", "([B)Ljava/lang/String;", "")]
		public static unsafe string FromGB2312 (byte[]? data)
		{
			// Same shape as FromGBK and FromUtf8; the three wrappers differ only in the Java
			// method key they invoke.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromGB2312.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromGB2312New' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromGB2312New", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FromGB2312New (string? data)
		{
			// Unlike FromGB2312, this overload takes a string, not bytes, so there is no array to
			// copy back; only the string's local reference needs releasing.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromGB2312New.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromGBK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromGBK", "([B)Ljava/lang/String;", "")]
		public static unsafe string FromGBK (byte[]? data)
		{
			// Same marshaling and copy-back as FromGB2312, with a different Java method key.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromGBK.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='fromUtf8' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("fromUtf8", "([B)Ljava/lang/String;", "")]
		public static unsafe string FromUtf8 (byte[]? data)
		{
			// Same marshaling and copy-back as FromGB2312, with a different Java method key.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromUtf8.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='hex2ascii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hex2ascii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Hex2ascii (string? hex)
		{
			// A string goes in and a string comes out, so the only cleanup is the argument's local
			// reference.
			IntPtr native_hex = global::Android.Runtime.JNIEnv.NewString (hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hex);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hex2ascii.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='hex2byte' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("hex2byte", "(C)B", "")]
		public static unsafe sbyte Hex2byte (char hex)
		{
			// No try/finally: a char is passed by value and no JNI reference is made. C# char and
			// Java char are both 16-bit UTF-16 code units, so hex crosses unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hex);
			// A Java byte is signed, so the result is an sbyte in -128..127. A caller who needs a
			// byte must convert it; for example, a result of -1 cast to byte in an unchecked
			// context gives 255.
			sbyte __result = _members.StaticMethods.InvokeSByteMethod ("hex2byte.(C)B", __args);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='hex2bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hex2bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Hex2bytes (string? @field)
		{
			// Hex2bytes and HexString2Bytes have the same signature but separate method keys, so
			// each reaches its own Java method.
			IntPtr native_field = global::Android.Runtime.JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hex2bytes.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='hexString2Bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexString2Bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexString2Bytes (string? data)
		{
			// Same marshaling as Hex2bytes; only the Java method key differs.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hexString2Bytes.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='hexToBcd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("hexToBcd", "(Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] HexToBcd (string? hexValue, int finalSize)
		{
			// Only the string needs a local reference; finalSize is a primitive and is placed in
			// the argument block by value.
			IntPtr native_hexValue = global::Android.Runtime.JNIEnv.NewString (hexValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexValue);
				// Passed as a Java int with no check on its sign or size here; any rule about its
				// range is the Java method's.
				__args [1] = new JniArgumentValue (finalSize);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hexToBcd.(Ljava/lang/String;I)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='int2bytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("int2bytes", "(I)[B", "")]
		public static unsafe byte[] Int2bytes (int data)
		{
			// Only a primitive goes in, so there is no argument reference to free and no
			// try/finally. GetArray releases the returned array's reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("int2bytes.(I)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='isSet' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isSet", "(BI)Z", "")]
		public static unsafe bool IsSet (sbyte b, int bit)
		{
			// b is an sbyte because the Java parameter is a signed byte. To test a byte value of
			// 0x80, pass unchecked((sbyte)0x80), which is -128.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (bit);
			// The Java boolean comes back as a C# bool. bit is passed unchanged, so which bit
			// numbering applies is decided by the Java method.
			bool __result = _members.StaticMethods.InvokeBooleanMethod ("isSet.(BI)Z", __args);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("merge", "([[B)[B", "")]
		public static unsafe byte[] Merge (params byte[][]? data)
		{
			// params lets a caller write Merge(a, b): C# bundles the arguments into one byte[][],
			// which becomes a single Java array-of-arrays argument. For example, Merge(new
			// byte[]{1,2}, new byte[]{3}) sends one array holding two rows of lengths 2 and 3.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("merge.([[B)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					// Copies the Java array-of-arrays back into data before deleting its handle,
					// as the single-array wrappers do.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='newBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("newBuffer", "(B)[B", "")]
		public static unsafe byte[] NewBuffer (sbyte b)
		{
			// C# overload resolution picks this version only for an sbyte argument. NewBuffer(5)
			// binds to the int version below because the literal is an int, so a caller must cast
			// to sbyte to reach the Java byte method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newBuffer.(B)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='newBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newBuffer", "(I)[B", "")]
		public static unsafe byte[] NewBuffer (int b)
		{
			// The (I)[B signature here and (B)[B above name two different Java methods, so each
			// key must keep its own signature to reach the right one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newBuffer.(I)[B", __args);
			return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='str2HexStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("str2HexStr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Str2HexStr (string? str)
		{
			// A string goes in and a string comes out, so only the argument's local reference
			// needs releasing.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("str2HexStr.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='subBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("subBytes", "([BII)[B", "")]
		public static unsafe byte[] SubBytes (byte[]? data, int offset, int len)
		{
			// The whole of data is copied to Java, not just the requested slice, and the whole
			// array is copied back afterwards.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				// offset and len go to Java exactly as given. No bounds check against data.Length
				// is made here, so any range rule belongs to the Java method.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subBytes.([BII)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToBytes (string? data)
		{
			// Takes no charset, so the encoding is whatever the Java method applies; the overload
			// below passes a charset name as a second argument.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='toBytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toBytes", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToBytes (string? data, string? charsetName)
		{
			// Both strings become local references before the call, and both are released in the
			// finally block whatever the call does.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			IntPtr native_charsetName = global::Android.Runtime.JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_charsetName);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toBytes.(Ljava/lang/String;Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Released after data's reference. The two references do not depend on each other,
				// so the order of release has no effect.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charsetName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='toGB2312' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toGB2312", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToGB2312 (string? data)
		{
			// Same marshaling as ToGBK and ToUtf8; only the Java method key differs.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toGB2312.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='toGBK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toGBK", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToGBK (string? data)
		{
			// Same marshaling as ToGB2312; only the Java method key differs.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toGBK.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='BytesUtil']/method[@name='toUtf8' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toUtf8", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToUtf8 (string? data)
		{
			// Same marshaling as ToGB2312; only the Java method key differs.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toUtf8.(Ljava/lang/String;)[B", __args);
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}

namespace Com.Sybeno.Lar.Larlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='DOLUtil']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/DOLUtil", DoNotGenerateAcw=true)]
	public sealed partial class DOLUtil : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for DOLUtil, separate from BytesUtil's, so its method keys are resolved
		/// only against the DOLUtil Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/DOLUtil", typeof (DOLUtil));

		/// <summary>
		/// Raw handle of the DOLUtil Java class; like BytesUtil's, it hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the DOLUtil Java class to the base Java.Lang.Object, matching ThresholdType
		/// below.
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
		/// The class is sealed, so no other type can derive from DOLUtil. The runtime uses this
		/// internal constructor to wrap an existing Java object.
		/// </summary>
		internal DOLUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='DOLUtil']/method[@name='removeInvalid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeInvalid", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveInvalid (string? data)
		{
			// The only argument reference is this string, released in the finally block even when
			// the Java call throws.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java method is found by the key "removeInvalid" plus its String-to-String
				// signature; its result is copied into a managed string, which releases the result
				// reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("removeInvalid.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}

namespace Com.Sybeno.Lar.Larlib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='StringUtils']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/StringUtils", DoNotGenerateAcw=true)]
	public partial class StringUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for StringUtils, separate from those of the other two classes, so its three
		/// method keys are looked up only on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/StringUtils", typeof (StringUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Same role as the BytesUtil constructor: it wraps an existing Java object, with transfer
		/// deciding who owns the handle.
		/// </summary>
		protected StringUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='StringUtils']/method[@name='extractExpiration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("extractExpiration", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ExtractExpiration (string? track2)
		{
			// The track2 string is copied to Java as one local reference; the string result is
			// copied back, and GetString frees the result's reference.
			IntPtr native_track2 = global::Android.Runtime.JNIEnv.NewString (track2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track2);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("extractExpiration.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_track2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='StringUtils']/method[@name='extractPAN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("extractPAN", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string ExtractPAN (string? track, int number)
		{
			// The track string becomes a local reference; number travels by value as a Java int,
			// so only the string needs releasing.
			IntPtr native_track = global::Android.Runtime.JNIEnv.NewString (track);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_track);
				// Passed unchanged, with no range check here; what values it accepts is set by the
				// Java method.
				__args [1] = new JniArgumentValue (number);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("extractPAN.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_track);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib']/class[@name='StringUtils']/method[@name='strcspn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("strcspn", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Strcspn (string? data, string? chars)
		{
			// Two string references, one for each argument; both are released in the finally
			// block.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			IntPtr native_chars = global::Android.Runtime.JNIEnv.NewString (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_chars);
				// The int result is returned directly, so there is no result reference to release,
				// only the two argument references below.
				int __result = _members.StaticMethods.InvokeInt32Method ("strcspn.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Released even when the call throws; deleting data's reference first has no
				// effect on this one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chars);
			}
		}
	}
}
#pragma warning restore 1591
