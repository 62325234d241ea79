using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$WIFI']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$WIFI", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoWIFIInvoker")]
	public partial interface IFactorNoWIFI : IJavaObject, IJavaPeerable {
	}
}
