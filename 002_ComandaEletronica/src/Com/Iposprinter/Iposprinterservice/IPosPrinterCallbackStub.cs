/*
 * Carries two callback calls over Binder, one with a success flag and one with a string. A
 * subclass on the receiving side implements the two abstract methods, and OnTransact decodes each
 * incoming parcel and calls them. Proxy sends the same arguments from the other side through the
 * remote binder. AsInterface returns a same-process object as it is and wraps any other binder in
 * a Proxy.
 */
using System;

using Android.Runtime;

namespace Com.Iposprinter.Iposprinterservice {
	public abstract class IPosPrinterCallbackStub : global::Android.OS.Binder, global::Com.Iposprinter.Iposprinterservice.IPosPrinterCallback
	{
		/// <summary>
		/// Proxy writes this token first and EnforceInterface checks it in OnTransact, so both
		/// sides must use the same string.
		/// </summary>
		const string descriptor = "com.iposprinter.iposprinterservice.IPosPrinterCallback";

		internal const int TransactionOnRunResult = 1;

		internal const int TransactionOnReturnString = 2;

		public abstract void OnRunResult (bool isSuccess);

		public abstract void OnReturnString (string? result);

		/// <summary>
		/// Registering under the descriptor lets QueryLocalInterface in AsInterface find this same
		/// object in-process.
		/// </summary>
		public IPosPrinterCallbackStub()  => AttachInterface (this, descriptor);

		public static global::Com.Iposprinter.Iposprinterservice.IPosPrinterCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (obj == null)
				return null;

			var iin = obj.QueryLocalInterface (descriptor);

			if (iin != null && iin is global::Com.Iposprinter.Iposprinterservice.IPosPrinterCallback res)
				return res;

			return new global::Com.Iposprinter.Iposprinterservice.IPosPrinterCallbackStub.Proxy (obj);
		}

		public global::Android.OS.IBinder? AsBinder () => this;

		protected override bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, [Android.Runtime.GeneratedEnum] global::Android.OS.TransactionFlags flags)
		{
			switch (code)
			{
				case 1:
				{
					data.EnforceInterface (descriptor);
					bool isSuccess;
					// The flag travels as an int. Proxy writes 1 or 0, and any nonzero value reads
					// back as true.
					isSuccess = data.ReadInt () != 0;
					OnRunResult (isSuccess);
					return true;
				}

				case 2:
				{
					data.EnforceInterface (descriptor);
					string result;
					result = data.ReadString ()!;
					OnReturnString (result);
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

		public class Proxy : global::Java.Lang.Object, global::Com.Iposprinter.Iposprinterservice.IPosPrinterCallback
		{
			global::Android.OS.IBinder? remote;
			public Proxy(global::Android.OS.IBinder? remote) => this.remote = remote;

			public global::Android.OS.IBinder? AsBinder () => remote;

			public string GetInterfaceDescriptor () => descriptor;

			public void OnRunResult (bool isSuccess)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteInt (isSuccess ? 1 : 0);
					this.remote!.Transact (IPosPrinterCallbackStub.TransactionOnRunResult, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					// The finally block returns both parcels to the pool even if Transact or
					// ReadException throws.
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void OnReturnString (string? result)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteString (result);
					this.remote!.Transact (IPosPrinterCallbackStub.TransactionOnReturnString, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}
		}
	}
}
