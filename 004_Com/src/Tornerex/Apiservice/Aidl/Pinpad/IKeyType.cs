using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='KeyType']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/KeyType", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IKeyTypeInvoker")]
	public partial interface IKeyType : IJavaObject, IJavaPeerable {
	}
}
