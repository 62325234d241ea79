using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']"
	[Register ("com/soltarix/posdigital/printer/IPrinterService", "", "Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker")]
	public partial interface IPrinterService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='getStatus' and count(parameter)=0]"
		int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='addBarCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("addBarCode", "(ILjava/lang/String;)V", "GetAddBarCode_ILjava_lang_String_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void AddBarCode (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='addImageBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("addImageBitmap", "(ILandroid/graphics/Bitmap;)V", "GetAddImageBitmap_ILandroid_graphics_Bitmap_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void AddImageBitmap (int p0, global::Android.Graphics.Bitmap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='addImageByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("addImageByteArray", "(I[B)V", "GetAddImageByteArray_IarrayBHandler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void AddImageByteArray (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='addQrCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("addQrCode", "(IILjava/lang/String;)V", "GetAddQrCode_IILjava_lang_String_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void AddQrCode (int p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void AddText (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='defineFontFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("defineFontFormat", "(I)V", "GetDefineFontFormat_IHandler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void DefineFontFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.printer.IPrinterCallback']]"
		[Register ("print", "(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V", "GetPrint_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void Print (global::Com.Soltarix.Posdigital.Printer.IPrinterCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='printAndRemovePaper' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.printer.IPrinterCallback']]"
		[Register ("printAndRemovePaper", "(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V", "GetPrintAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void PrintAndRemovePaper (global::Com.Soltarix.Posdigital.Printer.IPrinterCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGray", "(I)V", "GetSetGray_IHandler:Com.Soltarix.Posdigital.Printer.IPrinterServiceInvoker, WelreTec")]
		void SetGray (int p0);

	}
}
