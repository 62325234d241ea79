using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='FactorNo$Printer']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/FactorNo$Printer", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IFactorNoPrinterInvoker")]
	public partial interface IFactorNoPrinter : IJavaObject, IJavaPeerable {
	}
}
