using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$WIRELESS']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIRELESSInvoker")]
	public partial interface IFactorNoWIRELESS : IJavaObject, IJavaPeerable {
	}
}
