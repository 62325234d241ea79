using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']"
	[Register ("com/tornerex/apiservice/aidl/emv/EMVEventHandler", "", "Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker")]
	public partial interface IEMVEventHandler : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onAppSelect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;com.tornerex.apiservice.aidl.emv.CandidateAID&gt;']]"
		[Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnAppSelect (bool p0, global::System.Collections.Generic.IList<CandidateAID >p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onCardChecked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCardChecked", "(I)V", "GetOnCardChecked_IHandler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnCardChecked (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onCardHolderVerify' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CVMMethod']]"
		[Register ("onCardHolderVerify", "(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnCardHolderVerify (Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onEndProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.TransData']]"
		[Register ("onEndProcess", "(ILcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnEndProcess (int p0, Com.Tornerex.Apiservice.Aidl.Emv.TransData p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onFinalSelect' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.FinalData']]"
		[Register ("onFinalSelect", "(Lcom/tornerex/apiservice/aidl/emv/FinalData;)V", "GetOnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnFinalSelect (Com.Tornerex.Apiservice.Aidl.Emv.FinalData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onInitEMV' and count(parameter)=0]"
		[Register ("onInitEMV", "()V", "GetOnInitEMVHandler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnInitEMV ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onObtainData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onObtainData", "(I[B)V", "GetOnObtainData_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnObtainData (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onOnlineProcess' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.TransData']]"
		[Register ("onOnlineProcess", "(Lcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnOnlineProcess (Com.Tornerex.Apiservice.Aidl.Emv.TransData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onReadRecord' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CardRecord']]"
		[Register ("onReadRecord", "(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)V", "GetOnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnReadRecord (Com.Tornerex.Apiservice.Aidl.Emv.CardRecord p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onSendOut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnSendOut (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onVerifyOfflinePin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.emv.CAPublicKey'] and parameter[4][@type='com.tornerex.apiservice.aidl.emv.OfflinePinVerifyResult']]"
		[Register ("onVerifyOfflinePin", "(I[BLcom/tornerex/apiservice/aidl/emv/CAPublicKey;Lcom/tornerex/apiservice/aidl/emv/OfflinePinVerifyResult;)V", "GetOnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_Handler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnVerifyOfflinePin (int p0, byte[] p1, Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey p2, Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onWaitCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler:Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, GarroRia")]
		void OnWaitCard (int p0);
	}
}
