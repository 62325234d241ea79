using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$SYSTEM_SOFTWARE']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoSYSTEM_SOFTWAREInvoker")]
	public partial interface IFactorNoSYSTEM_SOFTWARE : IJavaObject, IJavaPeerable {
	}
}
