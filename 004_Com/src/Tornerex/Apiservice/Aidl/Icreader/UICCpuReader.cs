/*
 * Binds the Java interface UICCpuReader to C# so that an Android binder object can be called
 * through IUICCpuReader, with the type IUICCpuReaderInvoker named in the interface's Register
 * attribute. Each member's Register attribute gives the Java method name, its JNI signature and a
 * connector handler on the invoker. A signature is read as argument codes in parentheses followed
 * by the return code: "([B)Lcom/.../ApduResponse;" for ExchangeApdu takes one byte array and
 * returns an ApduResponse object. "(Lcom/.../BytesValue;Lcom/.../IntValue;)I" for PowerUp takes
 * two objects and returns an int. SearchCard and StopSearch end in "V", so they return nothing,
 * and SearchCard takes an IOnInsertListener. Renaming a C# member does not change which Java
 * method it reaches, but editing a signature string without matching the parameter types breaks
 * the mapping.
 */
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/UICCpuReader", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker")]
	public interface IUICCpuReader : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='exchangeApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='incomingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.icreader.APDUResp']]"
		[Register ("incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		int IncomingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='initModule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initModule", "(II)I", "GetInitModule_IIHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		int InitModule (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='outgoingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='com.tornerex.apiservice.aidl.icreader.APDUResp'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		int OutgoingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		int PowerUp (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.OnInsertListener']]"
		[Register ("searchCard", "(Lcom/tornerex/apiservice/aidl/icreader/OnInsertListener;)V", "GetSearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		void SearchCard (global::Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
		void StopSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UICCpuReader']/method[@name='isCardIn' and count(parameter)=0]"
		bool IsCardIn {
			// The Java side exposes isCardIn as a method, and its signature "()Z" means no
			// arguments and a boolean result, so the binding turns it into a get-only property.
			// The Register attribute therefore goes on the getter rather than on the property,
			// because the getter is the accessor that maps to that Java method.
			[Register ("isCardIn", "()Z", "GetIsCardInHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, GarroRia")]
			get;
		}

	}
}
