using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='KeyAlgorithm']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/KeyAlgorithm", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IKeyAlgorithmInvoker")]
	public partial interface IKeyAlgorithm : IJavaObject, IJavaPeerable {
	}
}
