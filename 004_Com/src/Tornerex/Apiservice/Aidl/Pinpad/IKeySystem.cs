using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='KeySystem']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/KeySystem", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IKeySystemInvoker")]
	public partial interface IKeySystem : IJavaObject, IJavaPeerable {
	}
}
