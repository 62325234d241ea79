using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$RFCard']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$RFCard", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoRFCardInvoker")]
	public partial interface IFactorNoRFCard : IJavaObject, IJavaPeerable {
	}
}
