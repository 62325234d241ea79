using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='LogLevel']"
	[Register ("com/tornerex/apiservice/aidl/emv/LogLevel", "", "Com.Tornerex.Apiservice.Aidl.Emv.ILogLevelInvoker")]
	public partial interface ILogLevel : IJavaObject, IJavaPeerable {
	}
}
