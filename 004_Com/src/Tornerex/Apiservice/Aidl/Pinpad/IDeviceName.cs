using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='DeviceName']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/DeviceName", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IDeviceNameInvoker")]
	public partial interface IDeviceName : IJavaObject, IJavaPeerable {
	}
}
