using System;
using Android.Runtime;

namespace Com.Sybeno.Lar.BC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks']"
	[Register ("com/sybeno/lar/bc/PinpadCallbacks", "", "Com.Sybeno.Lar.BC.IPinpadCallbacksInvoker")]
	public interface IPinpadCallbacks : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks']/method[@name='onAbort' and count(parameter)=0]"
		[Register ("onAbort", "()V", "GetOnAbortHandler:Com.Sybeno.Lar.BC.IPinpadCallbacksInvoker, SybenoPrinterLibrary")]
		void OnAbort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks']/method[@name='onShowMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='com.sybeno.lar.bc.PinpadCallbacks.MenuResult']]"
		[Register ("onShowMenu", "(ILjava/lang/String;[Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadCallbacks$MenuResult;)V", "GetOnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_Handler:Com.Sybeno.Lar.BC.IPinpadCallbacksInvoker, SybenoPrinterLibrary")]
		void OnShowMenu (int p0, string p1, string[] p2, Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks']/method[@name='onShowMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onShowMessage", "(ILjava/lang/String;)I", "GetOnShowMessage_ILjava_lang_String_Handler:Com.Sybeno.Lar.BC.IPinpadCallbacksInvoker, SybenoPrinterLibrary")]
		int OnShowMessage (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/interface[@name='PinpadCallbacks']/method[@name='onShowPinEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("onShowPinEntry", "(Ljava/lang/String;JI)I", "GetOnShowPinEntry_Ljava_lang_String_JIHandler:Com.Sybeno.Lar.BC.IPinpadCallbacksInvoker, SybenoPrinterLibrary")]
		int OnShowPinEntry (string p0, long p1, int p2);

	}
}
