using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']"
	[Register ("com/tornerex/apiservice/aidl/dock/serialport/UDockPort", "", "Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker")]
	public interface IUDockPort : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='clearBuffer' and count(parameter)=0]"
		[Register ("clearBuffer", "()I", "GetClearBufferHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int ClearBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='isBufferEmpty' and count(parameter)=0]"
		bool IsBufferEmpty {
			[Register ("isBufferEmpty", "()Z", "GetIsBufferEmptyHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='open' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("open", "(III)I", "GetOpen_IIIHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int Open (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[3][@type='int']]"
		[Register ("read", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;I)I", "GetRead_ILcom_tornerex_apiservice_aidl_data_BytesValue_IHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int Read (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='updateConfig' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateConfig", "(III)I", "GetUpdateConfig_IIIHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int UpdateConfig (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='UDockPort']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IUDockPortInvoker, GarroRia")]
		int Write (byte[] p0, int p1);

	}
}
