using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Led {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.led']/interface[@name='ULed']"
	[Register ("com/tornerex/apiservice/aidl/led/ULed", "", "Com.Tornerex.Apiservice.Aidl.Led.IULedInvoker")]
	public interface IULed : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.led']/interface[@name='ULed']/method[@name='turnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOff", "(I)V", "GetTurnOff_IHandler:Com.Tornerex.Apiservice.Aidl.Led.IULedInvoker, GarroRia")]
		void TurnOff (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.led']/interface[@name='ULed']/method[@name='turnOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOn", "(I)V", "GetTurnOn_IHandler:Com.Tornerex.Apiservice.Aidl.Led.IULedInvoker, GarroRia")]
		void TurnOn (int p0);

	}
}
