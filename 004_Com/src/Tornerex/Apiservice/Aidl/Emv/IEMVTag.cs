using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVTag']"
	[Register ("com/tornerex/apiservice/aidl/emv/EMVTag", "", "Com.Tornerex.Apiservice.Aidl.Emv.IEMVTagInvoker")]
	public partial interface IEMVTag : IJavaObject, IJavaPeerable {
	}
}
