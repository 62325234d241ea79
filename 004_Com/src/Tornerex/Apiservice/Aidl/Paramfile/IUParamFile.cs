/*
 * Binds the Java binder interface UParamFile, which exposes lookups by string key and two
 * read-only flags. The Java getters isExists and isFirstRun become get-only C# properties, with
 * the Register attribute placed on each getter instead of on a method.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Paramfile {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/paramfile/UParamFile", "", "Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFileInvoker")]
	public interface IUParamFile : global::Android.OS.IInterface {

		/// <summary>
		/// Each lookup takes the key and a second argument of the result type, matching the Java
		/// signatures "(String,Z)Z" and "(String,String)String".
		/// </summary>
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFileInvoker, GarroRia")]
		bool GetBoolean (string p0, bool p1);

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFileInvoker, GarroRia")]
		string GetString (string p0, string p1);

		bool IsExists {
			[global::Android.Runtime.Register ("isExists", "()Z", "GetIsExistsHandler:Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFileInvoker, GarroRia")]
			get;
		}

		bool IsFirstRun {
			[global::Android.Runtime.Register ("isFirstRun", "()Z", "GetIsFirstRunHandler:Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFileInvoker, GarroRia")]
			get;
		}
	}
	
}
