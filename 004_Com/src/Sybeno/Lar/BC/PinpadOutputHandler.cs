using Android.Runtime;

namespace Com.Sybeno.Lar.BC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadOutputHandler']"
	[Register ("com/sybeno/lar/bc/PinpadOutputHandler", "", "Com.Sybeno.Lar.BC.IPinpadOutputHandlerInvoker")]
	public interface IPinpadOutputHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadOutputHandler']/method[@name='onPinpadResult' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.PinpadOutput']]"
		[Register ("onPinpadResult", "(Lcom/sybeno/lar/bc/PinpadOutput;)V", "GetOnPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_Handler:Com.Sybeno.Lar.BC.IPinpadOutputHandlerInvoker, SybenoPrinterLibrary")]
		void OnPinpadResult (PinpadOutput p0);

	}
}
