using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='PinpadData']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/PinpadData", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IPinpadDataInvoker")]
	public partial interface IPinpadData : IJavaObject, IJavaPeerable {
	}
}
