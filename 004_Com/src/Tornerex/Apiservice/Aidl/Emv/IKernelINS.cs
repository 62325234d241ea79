using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='KernelINS']"
	[Register ("com/tornerex/apiservice/aidl/emv/KernelINS", "", "Com.Tornerex.Apiservice.Aidl.Emv.IKernelINSInvoker")]
	public partial interface IKernelINS : IJavaObject, IJavaPeerable {
	}
}
