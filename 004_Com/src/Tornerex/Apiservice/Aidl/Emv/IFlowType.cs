using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='FlowType']"
	[Register ("com/tornerex/apiservice/aidl/emv/FlowType", "", "Com.Tornerex.Apiservice.Aidl.Emv.IFlowTypeInvoker")]
	public partial interface IFlowType : IJavaObject, IJavaPeerable {
	}
}
