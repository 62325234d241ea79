using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$TMS']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$TMS", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoTMSInvoker")]
	public partial interface IFactorNoTMS : IJavaObject, IJavaPeerable {
	}
}
