using Android.Runtime;

namespace Com.Sybeno.Lar.BC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks.MenuResult']"
	[Register ("com/sybeno/lar/bc/PinpadCallbacks$MenuResult", "", "Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResultInvoker")]
	public interface IPinpadCallbacksMenuResult : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks.MenuResult']/method[@name='setResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setResult", "(II)V", "GetSetResult_IIHandler:Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResultInvoker, SybenoPrinterLibrary")]
		void SetResult (int p0, int p1);

	}
}
