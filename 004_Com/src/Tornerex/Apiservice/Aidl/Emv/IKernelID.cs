using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='KernelID']"
	[Register ("com/tornerex/apiservice/aidl/emv/KernelID", "", "Com.Tornerex.Apiservice.Aidl.Emv.IKernelIDInvoker")]
	public partial interface IKernelID : IJavaObject, IJavaPeerable {
	}
}
