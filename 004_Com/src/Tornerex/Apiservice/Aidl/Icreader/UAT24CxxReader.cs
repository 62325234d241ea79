using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT24CxxReader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/UAT24CxxReader", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker")]
	public interface IUAT24CxxReader : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT24CxxReader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, GarroRia")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT24CxxReader']/method[@name='powerUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerUp", "(I)I", "GetPowerUp_IHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, GarroRia")]
		int PowerUp (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT24CxxReader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, GarroRia")]
		int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT24CxxReader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, GarroRia")]
		int Write (int p0, byte[] p1);

	}
}
