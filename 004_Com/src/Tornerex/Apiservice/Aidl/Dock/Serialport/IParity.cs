using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='Parity']"
	[Register ("com/tornerex/apiservice/aidl/dock/serialport/Parity", "", "Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IParityInvoker")]
	public partial interface IParity : IJavaObject, IJavaPeerable {
	}
}
