using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='KeyModeOfUse']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/KeyModeOfUse", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IKeyModeOfUseInvoker")]
	public partial interface IKeyModeOfUse : IJavaObject, IJavaPeerable {
	}
}
