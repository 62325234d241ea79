/*
 * Binds the Java binder interface UMifareKeyManager, whose one method GenerateDesKey returns a
 * MifareKey built from a byte array and an int, the key type that IUDesFireManager.AuthenticateIso
 * accepts.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Mifare {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/mifare/UMifareKeyManager", "", "Com.Tornerex.Apiservice.Aidl.Mifare.IUMifareKeyManagerInvoker")]
	public interface IUMifareKeyManager : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("generateDesKey", "([BI)Lcom/tornerex/apiservice/aidl/mifare/MifareKey;", "GetGenerateDesKey_arrayBIHandler:Com.Tornerex.Apiservice.Aidl.Mifare.IUMifareKeyManagerInvoker, GarroRia")]
		global::Com.Tornerex.Apiservice.Aidl.Mifare.MifareKey GenerateDesKey (byte[] p0, int p1);
	}
	
}
