using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Serialport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.serialport']/interface[@name='DataBit']"
	[Register ("com/tornerex/apiservice/aidl/dock/serialport/DataBit", "", "Com.Tornerex.Apiservice.Aidl.Dock.Serialport.IDataBitInvoker")]
	public partial interface IDataBit : IJavaObject, IJavaPeerable {
	}
}
