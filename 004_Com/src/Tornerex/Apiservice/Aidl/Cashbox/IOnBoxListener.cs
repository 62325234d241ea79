using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Cashbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.cashbox']/interface[@name='OnBoxListener']"
	[Register ("com/tornerex/apiservice/aidl/cashbox/OnBoxListener", "", "Com.Tornerex.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker")]
	public interface IOnBoxListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.cashbox']/interface[@name='OnBoxListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Tornerex.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker, GarroRia")]
		void OnFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.cashbox']/interface[@name='OnBoxListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Tornerex.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker, GarroRia")]
		void OnSuccess ();

	}
}
