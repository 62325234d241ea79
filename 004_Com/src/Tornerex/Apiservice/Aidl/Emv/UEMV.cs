using System;
using System.Collections.Generic;
using Android.Runtime;

using System.Collections;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']"
	[Register ("com/tornerex/apiservice/aidl/emv/UEMV", "", "Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker")]
	public partial interface IUEMV : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		long Balance {
			[Register ("getBalance", "()J", "GetGetBalanceHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='controlAID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("controlAID", "(ILjava/lang/String;II)I", "GetControlAID_ILjava_lang_String_IIHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int ControlAID (int p0, string p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getCardData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("getCardData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int GetCardData (string p0, Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getDOL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDOL", "(I)Ljava/lang/String;", "GetGetDOL_IHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		string GetDOL (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getDataAPDU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataAPDU", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDataAPDU_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		string GetDataAPDU (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getECCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;com.tornerex.apiservice.aidl.emv.ECCardLog&gt;']]"
		[Register ("getECCLog", "([BLjava/util/List;)I", "GetGetECCLog_arrayBLjava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int GetECCLog (byte[] p0, global::System.Collections.Generic.IList<Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getICCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;com.tornerex.apiservice.aidl.emv.ICCardLog&gt;']]"
		[Register ("getICCLog", "([BLjava/util/List;)I", "GetGetICCLog_arrayBLjava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int GetICCLog (byte[] p0, global::System.Collections.Generic.IList<Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getKernelData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("getKernelData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int GetKernelData (string p0, Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getTLV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTLV", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTLV_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		string GetTLV (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void Halt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("manageAID", "(ILjava/lang/String;Z)I", "GetManageAID_ILjava_lang_String_ZHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int ManageAID (int p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageAIDEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("manageAIDEx", "(ILjava/lang/String;ZI)I", "GetManageAIDEx_ILjava_lang_String_ZIHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int ManageAIDEx (int p0, string p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageRecCert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.RecoverCert']]"
		[Register ("manageRecCert", "(ILcom/tornerex/apiservice/aidl/emv/RecoverCert;)I", "GetManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int ManageRecCert (int p0, Com.Tornerex.Apiservice.Aidl.Emv.RecoverCert p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='respondCard' and count(parameter)=0]"
		[Register ("respondCard", "()V", "GetRespondCardHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void RespondCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='respondEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int RespondEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='responseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("responseEvent", "(Ljava/lang/String;)I", "GetResponseEvent_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int ResponseEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='searchCard' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.emv.SearchCardListener']]"
		[Register ("searchCard", "(Landroid/os/Bundle;ILcom/tornerex/apiservice/aidl/emv/SearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void SearchCard (global::Android.OS.Bundle p0, int p1, Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setCAPubKey' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CAPublicKey']]"
		[Register ("setCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/CAPublicKey;)I", "GetSetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetCAPubKey (Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setCardHandle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setCardHandle", "(Landroid/os/Bundle;)I", "GetSetCardHandle_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetCardHandle (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setDOL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDOL", "(ILjava/lang/String;)I", "GetSetDOL_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetDOL (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setSMCAPubKey' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.SMCAPublicKey']]"
		[Register ("setSMCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/SMCAPublicKey;)I", "GetSetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetSMCAPubKey (Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTLV", "(ILjava/lang/String;Ljava/lang/String;)I", "GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetTLV (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setTLVList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTLVList", "(ILjava/lang/String;)I", "GetSetTLVList_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int SetTLVList (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='startEMV' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startEMV", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int StartEMV (global::Android.OS.Bundle p0, Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='startProcess' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startProcess", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetStartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void StartProcess (global::Android.OS.Bundle p0, Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopEMV' and count(parameter)=0]"
		[Register ("stopEMV", "()I", "GetStopEMVHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int StopEMV ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopProcess' and count(parameter)=0]"
		[Register ("stopProcess", "()I", "GetStopProcessHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int StopProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void StopSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='switchDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchDebug", "(I)V", "GetSwitchDebug_IHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void SwitchDebug (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transfer", "(Ljava/lang/String;)I", "GetTransfer_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int Transfer (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='updateCAIndexList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("updateCAIndexList", "(Ljava/lang/String;[I)I", "GetUpdateCAIndexList_Ljava_lang_String_arrayIHandler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		int UpdateCAIndexList (string p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='updateCallBack' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("updateCallBack", "(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetUpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IUEMVInvoker, GarroRia")]
		void UpdateCallBack (Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler p0);
	}
}
