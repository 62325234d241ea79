using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='MessageID']"
	[Register ("com/tornerex/apiservice/aidl/emv/MessageID", "", "Com.Tornerex.Apiservice.Aidl.Emv.IMessageIDInvoker")]
	public partial interface IMessageID : IJavaObject, IJavaPeerable {
	}
}
