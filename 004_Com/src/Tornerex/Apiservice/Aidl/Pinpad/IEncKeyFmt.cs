using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='EncKeyFmt']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/EncKeyFmt", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IEncKeyFmtInvoker")]
	public partial interface IEncKeyFmt : IJavaObject, IJavaPeerable {
	}
}
