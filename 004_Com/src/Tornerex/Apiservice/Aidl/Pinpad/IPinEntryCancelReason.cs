using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='PinEntryCancelReason']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/PinEntryCancelReason", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IPinEntryCancelReasonInvoker")]
	public partial interface IPinEntryCancelReason : IJavaObject, IJavaPeerable {
	}
}
