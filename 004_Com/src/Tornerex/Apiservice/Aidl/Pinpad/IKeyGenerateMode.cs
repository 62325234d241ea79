using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='KeyGenerateMode']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/KeyGenerateMode", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IKeyGenerateModeInvoker")]
	public partial interface IKeyGenerateMode : IJavaObject, IJavaPeerable {
	}
}
