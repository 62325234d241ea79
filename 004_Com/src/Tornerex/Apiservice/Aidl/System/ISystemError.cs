using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.System {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system']/interface[@name='SystemError']"
	[Register ("com/tornerex/apiservice/aidl/system/SystemError", "", "Com.Tornerex.Apiservice.Aidl.System.ISystemErrorInvoker")]
	public partial interface ISystemError : IJavaObject, IJavaPeerable {
	}
}
