/*
 * Defines the Binder interface for a printer service: control calls, text, bitmap, barcode and QR
 * printing, raw bytes, and status queries. A service subclasses the stub and implements the
 * abstract methods. OnTransact reads each call's arguments in a fixed order, runs the method, and
 * writes a no-exception marker plus any return value into the reply. A client gets an
 * IPrinterService through AsInterface, usually a Proxy that writes the same fields in the same
 * order and sends them with Transact. Most calls also take an IPrinterCallback. Proxy sends it as
 * a binder, and OnTransact turns it back into an IPrinterCallback through
 * IPrinterCallbackStub.AsInterface, so the service can report progress to the caller.
 */
using System;

using Android.Runtime;

namespace Com.Xcheng.Printerservice {
	public abstract class IPrinterServiceStub : global::Android.OS.Binder, global::Com.Xcheng.Printerservice.IPrinterService
	{
		/// <summary>
		/// Every Proxy call writes this token first and each OnTransact case checks it with
		/// EnforceInterface, so client and service must agree on it exactly.
		/// </summary>
		const string descriptor = "com.xcheng.printerservice.IPrinterService";

		/// <summary>
		/// These codes must keep matching the literal case labels 1 to 18 in OnTransact.
		/// Renumbering one side alone sends calls to the wrong method.
		/// </summary>
		internal const int TransactionUpgradePrinter = 1;

		internal const int TransactionGetFirmwareVersion = 2;

		internal const int TransactionGetBootloaderVersion = 3;

		internal const int TransactionPrinterInit = 4;

		internal const int TransactionPrinterReset = 5;

		internal const int TransactionPrintWrapPaper = 6;

		internal const int TransactionPrintText = 7;

		internal const int TransactionPrintTextWithAttributes = 8;

		internal const int TransactionPrintColumnsTextWithAttributes = 9;

		internal const int TransactionPrintBitmap = 10;

		internal const int TransactionPrintBitmapWithAttributes = 11;

		internal const int TransactionPrintBarCode = 12;

		internal const int TransactionPrintQRCode = 13;

		internal const int TransactionSetPrinterSpeed = 14;

		internal const int TransactionSendRAWData = 15;

		internal const int TransactionPrinterTemperature = 16;

		internal const int TransactionPrinterPaper = 17;

		internal const int TransactionPrintStepWrapPaper = 18;

		/// <summary>
		/// The abstract members below are what a service subclass implements. They run inside
		/// OnTransact, on whatever thread delivers the transaction.
		/// </summary>
		public abstract void UpgradePrinter ();

		public abstract string? GetFirmwareVersion ();

		public abstract string? GetBootloaderVersion ();

		public abstract void PrinterInit (global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrinterReset (global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintWrapPaper (int n, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintText (string? text, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintTextWithAttributes (string? text, global::Android.Runtime.JavaDictionary? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintColumnsTextWithAttributes (string?[]? text, global::Android.Runtime.JavaList? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintBitmap (global::Android.Graphics.Bitmap? bitmap, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintBitmapWithAttributes (global::Android.Graphics.Bitmap? bitmap, global::Android.Runtime.JavaDictionary? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintBarCode (string? content, int align, int width, int height, bool showContent, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintQRCode (string? text, int align, int size, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void SetPrinterSpeed (int level, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void SendRAWData (byte[]? data, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		/// <summary>
		/// This is one of two abstract members with a value return. The int goes back to the caller
		/// through the reply parcel after the no-exception marker.
		/// </summary>
		public abstract int PrinterTemperature (global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract bool PrinterPaper (global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		public abstract void PrintStepWrapPaper (int n, global::Com.Xcheng.Printerservice.IPrinterCallback? callback);

		/// <summary>
		/// Registering under the descriptor lets AsInterface hand back this object directly when
		/// client and service share a process.
		/// </summary>
		public IPrinterServiceStub()  => AttachInterface (this, descriptor);

		/// <summary>
		/// A null binder gives null, a same-process stub is returned as it is, and any other binder
		/// is wrapped in a fresh Proxy on each call.
		/// </summary>
		public static global::Com.Xcheng.Printerservice.IPrinterService? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (obj == null)
				return null;

			var iin = obj.QueryLocalInterface (descriptor);

			// The type test ensures that a local object registered under this descriptor is
			// returned only if it really implements IPrinterService.
			if (iin != null && iin is global::Com.Xcheng.Printerservice.IPrinterService res)
				return res;

			return new global::Com.Xcheng.Printerservice.IPrinterServiceStub.Proxy (obj);
		}

		/// <summary>
		/// From the service side, the binder is the stub itself; Proxy.AsBinder returns the remote
		/// binder instead.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder () => this;

		protected override bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, [Android.Runtime.GeneratedEnum] global::Android.OS.TransactionFlags flags)
		{
			// Each case reads arguments in the order the matching Proxy method writes them, since
			// parcels are read positionally with no field names.
			switch (code)
			{
				case 1:
				{
					data.EnforceInterface (descriptor);
					UpgradePrinter ();
					// Each case writes the no-exception marker because Proxy calls ReadException
					// on the reply before reading anything else.
					reply!.WriteNoException ();
					return true;
				}

				case 2:
				{
					data.EnforceInterface (descriptor);
					string? firmwareVersion = GetFirmwareVersion ();
					// The marker has to come before the string, or Proxy.GetFirmwareVersion would
					// read the string bytes as the exception header.
					reply!.WriteNoException ();
					reply.WriteString (firmwareVersion);
					return true;
				}

				case 3:
				{
					data.EnforceInterface (descriptor);
					string? bootloaderVersion = GetBootloaderVersion ();
					reply!.WriteNoException ();
					reply.WriteString (bootloaderVersion);
					return true;
				}

				case 4:
				{
					data.EnforceInterface (descriptor);
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					// A null binder from the parcel yields a null callback despite the
					// null-forgiving operator. A binder from another process comes back as
					// IPrinterCallbackStub.Proxy, whose calls go back to the client.
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrinterInit (cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 5:
				{
					data.EnforceInterface (descriptor);
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrinterReset (cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 6:
				{
					data.EnforceInterface (descriptor);
					int lines;
					// The line count is the single int written by Proxy.PrintWrapPaper before the
					// callback binder.
					lines = data.ReadInt ();
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintWrapPaper (lines, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 7:
				{
					data.EnforceInterface (descriptor);
					string text;
					// This string is read before the callback binder because Proxy.PrintText
					// writes text first.
					text = data.ReadString ()!;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintText (text, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 8:
				{
					data.EnforceInterface (descriptor);
					string text;
					text = data.ReadString ()!;
					global::Android.Runtime.JavaDictionary cb_attributes;
					// ReadHashMap pairs with WriteMap in Proxy.PrintTextWithAttributes. The map
					// sits between the text and the callback binder.
					cb_attributes = (global::Android.Runtime.JavaDictionary)data.ReadHashMap ((global::Java.Lang.ClassLoader?)null)!;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintTextWithAttributes (text, cb_attributes, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 9:
				{
					data.EnforceInterface (descriptor);
					string?[]? cb_text;
					// CreateStringArray pairs with WriteStringArray in the Proxy, and
					// ReadArrayList on the next line pairs with WriteList. Together they give the
					// column texts and their attribute list.
					cb_text = data.CreateStringArray ()!;
					global::Android.Runtime.JavaList cb_attributes;
					cb_attributes = (global::Android.Runtime.JavaList)data.ReadArrayList ((global::Java.Lang.ClassLoader?)null)!;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintColumnsTextWithAttributes (cb_text, cb_attributes, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 10:
				{
					data.EnforceInterface (descriptor);
					global::Android.Graphics.Bitmap? cb_bitmap;
					// Proxy writes a 1 or 0 presence flag before the bitmap. With 0 no bitmap
					// bytes follow, and the implementation receives null.
					cb_bitmap = data.ReadInt () != 0 ? (global::Android.Graphics.Bitmap?)global::Android.Graphics.Bitmap.Creator!.CreateFromParcel (data) : null;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					// The null-forgiving operator does not check at run time, so a bitmap sent as
					// absent reaches PrintBitmap as null.
					PrintBitmap (cb_bitmap!, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 11:
				{
					data.EnforceInterface (descriptor);
					global::Android.Graphics.Bitmap? cb_bitmap;
					// This is the same presence-flag scheme as PrintBitmap; the attribute map is
					// read only after the optional bitmap bytes.
					cb_bitmap = data.ReadInt () != 0 ? (global::Android.Graphics.Bitmap?)global::Android.Graphics.Bitmap.Creator!.CreateFromParcel (data) : null;
					global::Android.Runtime.JavaDictionary cb_attributes;
					cb_attributes = (global::Android.Runtime.JavaDictionary)data.ReadHashMap ((global::Java.Lang.ClassLoader?)null)!;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintBitmapWithAttributes (cb_bitmap!, cb_attributes, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 12:
				{
					data.EnforceInterface (descriptor);
					string content;
					content = data.ReadString ()!;
					int align;
					align = data.ReadInt ();
					int width;
					width = data.ReadInt ();
					int height;
					height = data.ReadInt ();
					bool showContent;
					// showContent travels as an int, e.g. true is written as 1 and read back as
					// true, and any nonzero value counts as true.
					showContent = data.ReadInt () != 0;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintBarCode (content, align, width, height, showContent, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 13:
				{
					data.EnforceInterface (descriptor);
					string text;
					text = data.ReadString ()!;
					int align;
					align = data.ReadInt ();
					int size;
					size = data.ReadInt ();
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintQRCode (text, align, size, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 14:
				{
					data.EnforceInterface (descriptor);
					int level;
					// The speed level is passed through as received; no range is checked here.
					level = data.ReadInt ();
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					SetPrinterSpeed (level, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 15:
				{
					data.EnforceInterface (descriptor);
					byte[]? cb_data;
					// CreateByteArray pairs with WriteByteArray in Proxy.SendRAWData and yields
					// the bytes to send to the printer as they are.
					cb_data = data.CreateByteArray ()!;
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					SendRAWData (cb_data!, cb_callback);
					reply!.WriteNoException ();
					return true;
				}

				case 16:
				{
					data.EnforceInterface (descriptor);
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					// The method runs first, then the marker and the int are written. If
					// PrinterTemperature throws, neither is written by this case.
					int temperature = PrinterTemperature (cb_callback);
					reply!.WriteNoException ();
					reply.WriteInt (temperature);
					return true;
				}

				case 17:
				{
					data.EnforceInterface (descriptor);
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					bool hasPaper = PrinterPaper (cb_callback);
					reply!.WriteNoException ();
					// The bool is encoded as 1 or 0 because the Proxy decodes it with ReadInt() !=
					// 0.
					reply.WriteInt (hasPaper ? 1 : 0);
					return true;
				}

				case 18:
				{
					data.EnforceInterface (descriptor);
					int steps;
					steps = data.ReadInt ();
					global::Com.Xcheng.Printerservice.IPrinterCallback? cb_callback;
					cb_callback = global::Com.Xcheng.Printerservice.IPrinterCallbackStub.AsInterface (data.ReadStrongBinder ())!;
					PrintStepWrapPaper (steps, cb_callback);
					reply!.WriteNoException ();
					return true;
				}
			}

			// For this code the reply carries the descriptor string; any other unmatched code goes
			// to the base Binder.
			if (code == 1598968902)
			{
				reply!.WriteString (descriptor);
				return true;
			}

			return base.OnTransact (code, data, reply, flags);
		}

		public class Proxy : global::Java.Lang.Object, global::Com.Xcheng.Printerservice.IPrinterService
		{
			/// <summary>
			/// This is the service's binder, usually in another process. Every Proxy call goes
			/// through it with Transact.
			/// </summary>
			global::Android.OS.IBinder? remote;
			public Proxy(global::Android.OS.IBinder? remote) => this.remote = remote;

			public global::Android.OS.IBinder? AsBinder () => remote;

			/// <summary>
			/// This returns the same descriptor the stub checks, so a Proxy and a stub built from
			/// this class always agree on the token.
			/// </summary>
			public string GetInterfaceDescriptor () => descriptor;

			public void UpgradePrinter ()
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					// With flags 0 the call is two-way: Transact waits for the service's reply
					// before ReadException runs.
					data.WriteInterfaceToken (descriptor);
					this.remote!.Transact (IPrinterServiceStub.TransactionUpgradePrinter, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public string? GetFirmwareVersion ()
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();
				// result starts as null and is set only after ReadException succeeds; a remote
				// exception propagates instead of returning a value.
				string? result = null;

				try
				{
					data.WriteInterfaceToken (descriptor);
					this.remote!.Transact (IPrinterServiceStub.TransactionGetFirmwareVersion, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
					// The string is read after the exception header, which matches the order the
					// stub writes in case 2.
					result = reply.ReadString();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}

				return result;
			}

			public string? GetBootloaderVersion ()
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();
				string? result = null;

				try
				{
					data.WriteInterfaceToken (descriptor);
					this.remote!.Transact (IPrinterServiceStub.TransactionGetBootloaderVersion, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
					result = reply.ReadString();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}

				return result;
			}

			public void PrinterInit (global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// A null callback is sent as a null binder, which the stub turns back into a
					// null IPrinterCallback.
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrinterInit, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void PrinterReset (global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrinterReset, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}

			public void PrintWrapPaper (int n, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The int goes before the callback binder, matching the read order in case 6.
					data.WriteInt (n);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintWrapPaper, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void PrintText (string? text, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteString (text);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintText, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void PrintTextWithAttributes (string? text, global::Android.Runtime.JavaDictionary? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// Text, then map, then callback: the stub reads these three in exactly this
					// order in case 8.
					data.WriteString (text);
					data.WriteMap (attributes);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintTextWithAttributes, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void PrintColumnsTextWithAttributes (string?[]? text, global::Android.Runtime.JavaList? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The string array comes before the attribute list and then the callback,
					// matching case 9.
					data.WriteStringArray (text);
					data.WriteList (attributes);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintColumnsTextWithAttributes, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}

			public void PrintBitmap (global::Android.Graphics.Bitmap? bitmap, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The 1 or 0 prefix tells the stub whether bitmap bytes follow, so null
					// bitmaps can be sent without breaking the parcel layout.
					if ((bitmap != null))
					{
						data.WriteInt (1);
						bitmap.WriteToParcel (data, 0);
					}
					else
					{
						data.WriteInt (0);
					}
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintBitmap, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void PrintBitmapWithAttributes (global::Android.Graphics.Bitmap? bitmap, global::Android.Runtime.JavaDictionary? attributes, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					if ((bitmap != null))
					{
						data.WriteInt (1);
						// WriteToParcel with flags 0 writes the bitmap's own parcel form, which
						// the stub rebuilds with Bitmap.Creator.
						bitmap.WriteToParcel (data, 0);
					}
					else
					{
						data.WriteInt (0);
					}
					// The attribute map follows the optional bitmap bytes, so the stub can find it
					// only after it has skipped or read the bitmap.
					data.WriteMap (attributes);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintBitmapWithAttributes, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}

			public void PrintBarCode (string? content, int align, int width, int height, bool showContent, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteString (content);
					data.WriteInt (align);
					data.WriteInt (width);
					data.WriteInt (height);
					// The five barcode fields are written in the order case 12 reads them, with
					// the bool encoded as 1 or 0.
					data.WriteInt (showContent ? 1 : 0);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintBarCode, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}

			public void PrintQRCode (string? text, int align, int size, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The QR text, alignment and size follow the same order as case 13.
					data.WriteString (text);
					data.WriteInt (align);
					data.WriteInt (size);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintQRCode, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void SetPrinterSpeed (int level, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The level is sent without checking; any range check would be up to the
					// service implementation.
					data.WriteInt (level);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionSetPrinterSpeed, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}

			public void SendRAWData (byte[]? data, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				// The parcel is named data_ because the byte-array parameter already uses the name
				// data.
				var data_ = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data_.WriteInterfaceToken (descriptor);
					// WriteByteArray records the length, so the stub's CreateByteArray can rebuild
					// an array of the same size.
					data_.WriteByteArray (data);
					data_.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionSendRAWData, data_, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data_.Recycle ();
				}
			}

			public int PrinterTemperature (global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();
				// result is overwritten by ReadInt only after ReadException succeeds; a remote
				// exception is thrown from here instead.
				int result = 0;

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrinterTemperature, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
					// The temperature int follows the no-exception marker written by case 16.
					result = reply.ReadInt();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}

				return result;
			}

			public bool PrinterPaper (global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();
				bool result = false;

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrinterPaper, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
					// Any nonzero int means true. The stub writes 1 for paper present and 0
					// otherwise.
					result = reply.ReadInt() != 0;
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}

				return result;
			}

			public void PrintStepWrapPaper (int n, global::Com.Xcheng.Printerservice.IPrinterCallback? callback)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// The step count goes before the callback binder, matching the read order in
					// case 18.
					data.WriteInt (n);
					data.WriteStrongBinder (callback != null ? callback.AsBinder () : null);
					this.remote!.Transact (IPrinterServiceStub.TransactionPrintStepWrapPaper, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					data.Recycle ();
				}
			}
		}
	}
}
