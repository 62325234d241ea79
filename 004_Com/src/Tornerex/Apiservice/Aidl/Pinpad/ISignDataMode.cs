using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='SignDataMode']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/SignDataMode", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.ISignDataModeInvoker")]
	public partial interface ISignDataMode : IJavaObject, IJavaPeerable {
	}
}
