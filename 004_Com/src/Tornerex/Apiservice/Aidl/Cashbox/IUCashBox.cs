using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Cashbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.cashbox']/interface[@name='UCashBox']"
	[Register ("com/tornerex/apiservice/aidl/cashbox/UCashBox", "", "Com.Tornerex.Apiservice.Aidl.Cashbox.IUCashBoxInvoker")]
	public interface IUCashBox : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.cashbox']/interface[@name='UCashBox']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.cashbox.OnBoxListener']]"
		[Register ("open", "(Lcom/tornerex/apiservice/aidl/cashbox/OnBoxListener;)V", "GetOpen_Lcom_tornerex_apiservice_aidl_cashbox_OnBoxListener_Handler:Com.Tornerex.Apiservice.Aidl.Cashbox.IUCashBoxInvoker, GarroRia")]
		void Open (global::Com.Tornerex.Apiservice.Aidl.Cashbox.IOnBoxListener p0);

	}
}
