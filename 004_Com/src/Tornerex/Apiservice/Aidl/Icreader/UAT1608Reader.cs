using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker")]
	public interface IUAT1608Reader : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='authentication' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.icreader.GcCalculator'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("authentication", "([BLcom/tornerex/apiservice/aidl/icreader/GcCalculator;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetAuthentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int Authentication (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='changeAccessStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAccessStatus", "(I)I", "GetChangeAccessStatus_IHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ChangeAccessStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ChangeKey (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='ioTest' and count(parameter)=0]"
		[Register ("ioTest", "()I", "GetIoTestHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int IoTest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readAccessStatus' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readAccessStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ReadAccessStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readAuthInfo' and count(parameter)=2 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("readAuthInfo", "(Lcom/tornerex/apiservice/aidl/data/IntValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ReadAuthInfo (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readFuse' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("readFuse", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int ReadFuse (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='setUserZone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserZone", "(I)I", "GetSetUserZone_IHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int SetUserZone (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int Write (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='writeAuthInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("writeAuthInfo", "(I[B[B)I", "GetWriteAuthInfo_IarrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int WriteAuthInfo (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='writeFuse' and count(parameter)=0]"
		[Register ("writeFuse", "()I", "GetWriteFuseHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, GarroRia")]
		int WriteFuse ();

	}
}
