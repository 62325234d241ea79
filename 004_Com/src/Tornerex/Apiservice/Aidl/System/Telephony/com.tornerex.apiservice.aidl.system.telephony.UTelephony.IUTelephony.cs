using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Telephony {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']"
	[Register ("com/tornerex/apiservice/aidl/system/telephony/UTelephony", "", "Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker")]
	public interface IUTelephony : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='getDeviceId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.StringValue']]"
		[Register ("getDeviceId", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int GetDeviceId (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='getIMEI' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.StringValue']]"
		[Register ("getIMEI", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int GetIMEI (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='getPreferredNetworkType' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("getPreferredNetworkType", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int GetPreferredNetworkType (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='isCellularDataEnabled' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BooleanValue']]"
		[Register ("isCellularDataEnabled", "(Lcom/tornerex/apiservice/aidl/data/BooleanValue;)I", "GetIsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int IsCellularDataEnabled (global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='setCellularDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCellularDataEnabled", "(Z)I", "GetSetCellularDataEnabled_ZHandler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int SetCellularDataEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.telephony']/interface[@name='UTelephony']/method[@name='setPreferredNetworkType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPreferredNetworkType", "(I)I", "GetSetPreferredNetworkType_IHandler:Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephonyInvoker, GarroRia")]
		int SetPreferredNetworkType (int p0);

	}
}
