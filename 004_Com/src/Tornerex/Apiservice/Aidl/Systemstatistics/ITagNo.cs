using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='TagNo']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/TagNo", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.ITagNoInvoker")]
	public partial interface ITagNo : IJavaObject, IJavaPeerable {
	}
}
