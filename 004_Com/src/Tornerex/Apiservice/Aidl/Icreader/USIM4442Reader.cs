using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/USIM4442Reader", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker")]
	public interface IUSIM4442Reader : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='changeKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int ChangeKey (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='checkData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[Register ("checkData", "(IB)I", "GetCheckData_IBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int CheckData (int p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='lockCard' and count(parameter)=0]"
		[Register ("lockCard", "()I", "GetLockCardHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int LockCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='readError' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='readStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='USIM4442Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, GarroRia")]
		int Write (int p0, byte[] p1);

	}
}
