using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker")]
	public interface IUAT1604Reader : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int ChangeKey (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardType", "(I)I", "GetSetCardType_IHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int SetCardType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, GarroRia")]
		int Write (int p0, byte[] p1);

	}
}
