using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/interface[@name='ReactionMode']"
	[Register ("com/tornerex/apiservice/aidl/pinpad/ReactionMode", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IReactionModeInvoker")]
	public partial interface IReactionMode : IJavaObject, IJavaPeerable {
	}
}
