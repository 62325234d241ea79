/*
 * Binds the Java binder interface UDesFireManager. Init takes a Bundle, SelectApplication takes a
 * long, and AuthenticateIso takes an int and a MifareKey. The other calls read, write, credit,
 * fetch a value or commit. Every method except Init returns an int, and ReadData and GetValue also
 * take a BytesValue argument.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Mifare {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/mifare/UDesFireManager", "", "Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker")]
	public interface IUDesFireManager : global::Android.OS.IInterface {

		/// <summary>
		/// Takes a MifareKey, the type that IUMifareKeyManager.GenerateDesKey returns, so a key
		/// generated there can be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("authenticateIso", "(ILcom/tornerex/apiservice/aidl/mifare/MifareKey;)I", "GetAuthenticateIso_ILcom_tornerex_apiservice_aidl_mifare_MifareKey_Handler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int AuthenticateIso (int p0, global::Com.Tornerex.Apiservice.Aidl.Mifare.MifareKey p1);

		/// <summary>
		/// No arguments and an int return ("()I").
		/// </summary>
		[global::Android.Runtime.Register ("commitTransaction", "()I", "GetCommitTransactionHandler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int CommitTransaction ();

		/// <summary>
		/// Two ints in and an int back, per the "(II)I" signature.
		/// </summary>
		[global::Android.Runtime.Register ("credit", "(II)I", "GetCredit_IIHandler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int Credit (int p0, int p1);

		[global::Android.Runtime.Register ("getValue", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetValue_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int GetValue (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		[global::Android.Runtime.Register ("init", "(Landroid/os/Bundle;)V", "GetInit_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		void Init (global::Android.OS.Bundle p0);

		/// <summary>
		/// Takes three ints followed by a BytesValue, in the exact order of the JNI signature
		/// "(IIILcom/...;)I".
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(IIILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadData_IIILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int ReadData (int p0, int p1, int p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		/// <summary>
		/// The "(J)I" signature takes a Java long, so the full 64-bit value crosses; it is the only
		/// long parameter in these bindings.
		/// </summary>
		[global::Android.Runtime.Register ("selectApplication", "(J)I", "GetSelectApplication_JHandler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int SelectApplication (long p0);

		/// <summary>
		/// Takes two ints and a byte array ("(II[B)I") and returns an int; unlike ReadData, it
		/// passes no BytesValue.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(II[B)I", "GetWriteData_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManagerInvoker, GarroRia")]
		int WriteData (int p0, int p1, byte[] p2);
	}
	
}
