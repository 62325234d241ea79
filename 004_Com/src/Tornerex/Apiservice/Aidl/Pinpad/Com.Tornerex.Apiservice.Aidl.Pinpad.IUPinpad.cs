using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/UPinpad", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker")]
	public partial interface IUPinpad : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='authKMSCrt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.AuthInfo'] and parameter[3][@type='com.tornerex.apiservice.aidl.pinpad.AuthOut']]"
		[Register ("authKMSCrt", "(ILcom/tornerex/apiservice/aidl/pinpad/AuthInfo;Lcom/tornerex/apiservice/aidl/pinpad/AuthOut;)I", "GetAuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		int AuthKMSCrt (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthOut p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='beep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beep", "(I)Z", "GetBeep_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Beep (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calcKCV' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calcKCV", "(I)[B", "GetCalcKCV_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] CalcKCV (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calcMAC' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("calcMAC", "(III[B[B)[B", "GetCalcMAC_IIIarrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] CalcMAC (int p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calculateDes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.DESMode'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("calculateDes", "(ILcom/tornerex/apiservice/aidl/pinpad/DESMode;[B[B)[B", "GetCalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] CalculateDes (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.DESMode p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='cancelPinEntry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancelPinEntry", "(I)Z", "GetCancelPinEntry_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool CancelPinEntry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='checkCIDandSignData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.pinpad.SignOut']]"
		[Register ("checkCIDandSignData", "(I[B[BLcom/tornerex/apiservice/aidl/pinpad/SignOut;)I", "GetCheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		int CheckCIDandSignData (int p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.SignOut p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='deleteKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteKey", "(I)Z", "GetDeleteKey_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool DeleteKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='display' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("display", "(ILjava/lang/String;)Z", "GetDisplay_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Display (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='encryptMagTrack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("encryptMagTrack", "(II[B)[B", "GetEncryptMagTrack_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] EncryptMagTrack (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='format' and count(parameter)=0]"
		[Register ("format", "()Z", "GetFormatHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Format ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='generateKey' and count(parameter)=6 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.tornerex.apiservice.aidl.pinpad.KeyCfg'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("generateKey", "(CIILcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[BLcom/tornerex/apiservice/aidl/data/BytesValue;)Z", "GetGenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool GenerateKey (char p0, int p1, int p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg p3, byte[] p4, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='generateZalraTorRsa' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("generateZalraTorRsa", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)Z", "GetGenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool GenerateZalraTorRsa (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getAccessibleKapIds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAccessibleKapIds", "(I)Ljava/util/List;", "GetGetAccessibleKapIds_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> GetAccessibleKapIds (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getDukptCurKsn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDukptCurKsn", "(I)[B", "GetGetDukptCurKsn_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] GetDukptCurKsn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getExistentKapIds' and count(parameter)=0]"
		IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> ExistentKapIds {
			[Register ("getExistentKapIds", "()Ljava/util/List;", "GetGetExistentKapIdsHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getExistentKeyIdsInKeySystem' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;", "GetGetExistentKeyIdsInKeySystem_BHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> GetExistentKeyIdsInKeySystem (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getKapMode' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("getKapMode", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)Z", "GetGetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool GetKapMode (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getLastError' and count(parameter)=0]"
		int LastError {
			[Register ("getLastError", "()I", "GetGetLastErrorHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getPinpadInfo' and count(parameter)=0]"
		global::Android.OS.Bundle PinpadInfo {
			[Register ("getPinpadInfo", "()Landroid/os/Bundle;", "GetGetPinpadInfoHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getRandom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRandom", "(I)[B", "GetGetRandom_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] GetRandom (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getTUSN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getTUSN", "(I[B)Lcom/tornerex/apiservice/aidl/pinpad/TusnData;", "GetGetTUSN_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		global::Com.Tornerex.Apiservice.Aidl.Pinpad.TusnData GetTUSN (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='increaseDukptKsn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("increaseDukptKsn", "(I)Z", "GetIncreaseDukptKsn_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool IncreaseDukptKsn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='initDukptIkKsn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("initDukptIkKsn", "(I[B)Z", "GetInitDukptIkKsn_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool InitDukptIkKsn (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='initRemoteKeyLoadProc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.ReqInfo']]"
		[Register ("initRemoteKeyLoadProc", "(ILcom/tornerex/apiservice/aidl/pinpad/ReqInfo;)I", "GetInitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		int InitRemoteKeyLoadProc (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.ReqInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='isKeyExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isKeyExist", "(I)Z", "GetIsKeyExist_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool IsKeyExist (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadEncKey' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("loadEncKey", "(III[B[B)Z", "GetLoadEncKey_IIIarrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool LoadEncKey (int p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadEncKeyC6' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.KeyHandle'] and parameter[3][@type='com.tornerex.apiservice.aidl.pinpad.KeyHandle'] and parameter[4][@type='com.tornerex.apiservice.aidl.pinpad.KeyCfg'] and parameter[5][@type='byte[]']]"
		[Register ("loadEncKeyC6", "(ILcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[B)[B", "GetLoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] LoadEncKeyC6 (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadZalraTorRootPK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("loadZalraTorRootPK", "([B)Z", "GetLoadZalraTorRootPK_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool LoadZalraTorRootPK (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadZalraTorSignedKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("loadZalraTorSignedKey", "(I[B[B)Z", "GetLoadZalraTorSignedKey_IarrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool LoadZalraTorSignedKey (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadPlainTextKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("loadPlainTextKey", "(II[B)Z", "GetLoadPlainTextKey_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool LoadPlainTextKey (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadRKISv2RemoteKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("loadRKISv2RemoteKey", "(II[B)I", "GetLoadRKISv2RemoteKey_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		int LoadRKISv2RemoteKey (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='sendKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendKey", "(I)Z", "GetSendKey_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool SendKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setEncKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEncKeyFormat", "(I)V", "GetSetEncKeyFormat_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		void SetEncKeyFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setKeyAlgorithm' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setKeyAlgorithm", "(C)V", "GetSetKeyAlgorithm_CHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		void SetKeyAlgorithm (char p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setPinpadSerialNum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPinpadSerialNum", "([B)Z", "GetSetPinpadSerialNum_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool SetPinpadSerialNum (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='signData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("signData", "(II[B)[B", "GetSignData_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		byte[] SignData (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='startOfflinePinEntry' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.OnPinEntryListener']]"
		[Register ("startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		void StartOfflinePinEntry (global::Android.OS.Bundle p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='startPinEntry' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.tornerex.apiservice.aidl.pinpad.OnPinEntryListener']]"
		[Register ("startPinEntry", "(ILandroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		void StartPinEntry (int p0, global::Android.OS.Bundle p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='switchToWorkMode' and count(parameter)=0]"
		[Register ("switchToWorkMode", "()Z", "GetSwitchToWorkModeHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool SwitchToWorkMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='updateZalraTorPKCertifacate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updateZalraTorPKCertifacate", "([B)Z", "GetUpdateZalraTorPKCertifacate_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool UpdateZalraTorPKCertifacate (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='verifyOfflinePin' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.pinpad.OfflinePinVerify'] and parameter[2][@type='com.tornerex.apiservice.aidl.pinpad.PinPublicKey'] and parameter[3][@type='com.tornerex.apiservice.aidl.pinpad.PinVerifyResult']]"
		[Register ("verifyOfflinePin", "(Lcom/tornerex/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/tornerex/apiservice/aidl/pinpad/PinPublicKey;Lcom/tornerex/apiservice/aidl/pinpad/PinVerifyResult;)Z", "GetVerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_Handler:Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpadInvoker, GarroRia")]
		bool VerifyOfflinePin (global::Com.Tornerex.Apiservice.Aidl.Pinpad.OfflinePinVerify p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinVerifyResult p2);

	}
}
