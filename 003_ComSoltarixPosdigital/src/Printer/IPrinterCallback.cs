using Android.Runtime;

namespace Com.Soltarix.Posdigital.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterCallback']"
	[Register ("com/soltarix/posdigital/printer/IPrinterCallback", "", "Com.Soltarix.Posdigital.Printer.IPrinterCallbackInvoker")]
	public partial interface IPrinterCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Soltarix.Posdigital.Printer.IPrinterCallbackInvoker, WelreTec")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Soltarix.Posdigital.Printer.IPrinterCallbackInvoker, WelreTec")]
		void OnSuccess ();

	}
}
