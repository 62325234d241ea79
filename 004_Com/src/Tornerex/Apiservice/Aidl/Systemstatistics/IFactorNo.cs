using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoInvoker")]
	public partial interface IFactorNo : IJavaObject, IJavaPeerable {
	}
}
