using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='BaudRate']"
	[Register ("com/tornerex/apiservice/aidl/dock/serialport/BaudRate", "", "Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IBaudRateInvoker")]
	public partial interface IBaudRate : IJavaObject, IJavaPeerable {
	}
}
