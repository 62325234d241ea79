using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']"
	[Register ("com/tornerex/apiservice/aidl/emv/SearchCardListener", "", "Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker")]
	public partial interface ISearchCardListener : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']/method[@name='onCardInsert' and count(parameter)=0]"
		[Register ("onCardInsert", "()V", "GetOnCardInsertHandler:Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, GarroRia")]
		void OnCardInsert ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']/method[@name='onCardPass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler:Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, GarroRia")]
		void OnCardPass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']/method[@name='onCardSwiped' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, GarroRia")]
		void OnCardSwiped (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, GarroRia")]
		void OnError (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='SearchCardListener']/method[@name='onTimeout' and count(parameter)=0]"
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, GarroRia")]
		void OnTimeout ();
	}
}
