using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Usb {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.usb']/interface[@name='UUsb']"
	[Register ("com/tornerex/apiservice/aidl/system/usb/UUsb", "", "Com.Tornerex.Apiservice.Aidl.System.Usb.IUUsbInvoker")]
	public interface IUUsb : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.usb']/interface[@name='UUsb']/method[@name='isEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BooleanValue']]"
		[Register ("isEnabled", "(ILcom/tornerex/apiservice/aidl/data/BooleanValue;)I", "GetIsEnabled_ILcom_tornerex_apiservice_aidl_data_BooleanValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Usb.IUUsbInvoker, GarroRia")]
		int IsEnabled (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.usb']/interface[@name='UUsb']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMode", "(I)I", "GetSetMode_IHandler:Com.Tornerex.Apiservice.Aidl.System.Usb.IUUsbInvoker, GarroRia")]
		int SetMode (int p0);

	}
}
