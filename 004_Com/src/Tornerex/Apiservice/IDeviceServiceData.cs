using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']"
	[Register ("com/tornerex/apiservice/aidl/DeviceServiceData", "", "Com.Tornerex.Apiservice.Aidl.IDeviceServiceDataInvoker")]
	public partial interface IDeviceServiceData : IJavaObject, IJavaPeerable {
	}
}
