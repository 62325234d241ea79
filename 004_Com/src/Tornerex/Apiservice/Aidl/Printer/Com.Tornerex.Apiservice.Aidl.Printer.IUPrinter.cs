using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Printer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']"
	[Register ("com/tornerex/apiservice/aidl/printer/UPrinter", "", "Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker")]
	public partial interface IUPrinter : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBarCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("addBarCode", "(IIILjava/lang/String;)V", "GetAddBarCode_IIILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddBarCode (int p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBmpImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("addBmpImage", "(II[B)V", "GetAddBmpImage_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddBmpImage (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBmpPath' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("addBmpPath", "(IILjava/lang/String;)V", "GetAddBmpPath_IILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddBmpPath (int p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("addImage", "(I[B)V", "GetAddImage_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddImage (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addMixStyleText' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.os.Bundle&gt;']]"
		[Register ("addMixStyleText", "(Ljava/util/List;)V", "GetAddMixStyleText_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddMixStyleText (global::System.Collections.Generic.IList<global::Android.OS.Bundle> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addMixText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
		[Register ("addMixText", "(ILjava/util/List;)V", "GetAddMixText_ILjava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddMixText (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addQrCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("addQrCode", "(IIILjava/lang/String;)V", "GetAddQrCode_IIILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddQrCode (int p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AddText (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='autoCutPaper' and count(parameter)=0]"
		[Register ("autoCutPaper", "()V", "GetAutoCutPaperHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void AutoCutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()V", "GetCutPaperHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void CutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='feedLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedLine", "(I)V", "GetFeedLine_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void FeedLine (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='feedPix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedPix", "(I)V", "GetFeedPix_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void FeedPix (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='getStatus' and count(parameter)=0]"
		int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='getValidWidth' and count(parameter)=0]"
		int ValidWidth {
			[Register ("getValidWidth", "()I", "GetGetValidWidthHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setAscScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAscScale", "(I)V", "GetSetAscScale_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetAscScale (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setAscSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAscSize", "(I)V", "GetSetAscSize_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetAscSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setHzScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHzScale", "(I)V", "GetSetHzScale_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetHzScale (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setHzSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHzSize", "(I)V", "GetSetHzSize_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetHzSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setPrintFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPrintFormat", "(II)V", "GetSetPrintFormat_IIHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetPrintFormat (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setPrnGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrnGray", "(I)V", "GetSetPrnGray_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetPrnGray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setXSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setXSpace", "(I)V", "GetSetXSpace_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetXSpace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setYSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setYSpace", "(I)V", "GetSetYSpace_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void SetYSpace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='startPrint' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.printer.OnPrintListener']]"
		[Register ("startPrint", "(Lcom/tornerex/apiservice/aidl/printer/OnPrintListener;)V", "GetStartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_Handler:Com.Tornerex.Apiservice.Aidl.Printer.IUPrinterInvoker, GarroRia")]
		void StartPrint (global::Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListener p0);

	}
}
