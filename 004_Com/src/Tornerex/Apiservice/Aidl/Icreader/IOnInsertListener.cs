using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='OnInsertListener']"
	[Register ("com/tornerex/apiservice/aidl/icreader/OnInsertListener", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker")]
	public partial interface IOnInsertListener : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='OnInsertListener']/method[@name='onCardInsert' and count(parameter)=0]"
		[Register ("onCardInsert", "()V", "GetOnCardInsertHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker, GarroRia")]
		void OnCardInsert ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='OnInsertListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker, GarroRia")]
		void OnFail (int p0);
	}
}
