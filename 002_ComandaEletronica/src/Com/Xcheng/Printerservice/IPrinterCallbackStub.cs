/*
 * Carries a printer job's progress and result over Binder in four calls: an error code with a
 * message, integer progress, fractional progress, and completion. The receiving subclass
 * implements the four abstract methods, and OnTransact reads each parcel's fields in the order
 * Proxy wrote them. The service stub in this namespace turns each callback binder it receives into
 * one of these through AsInterface, so the printer service can report back to the caller. Each
 * call reaches the other side only through Transact on the remote binder that Proxy holds.
 */
using System;

using Android.Runtime;

namespace Com.Xcheng.Printerservice {
	public abstract class IPrinterCallbackStub : global::Android.OS.Binder, global::Com.Xcheng.Printerservice.IPrinterCallback
	{
		/// <summary>
		/// Proxy writes this token first and EnforceInterface checks it in OnTransact, so both
		/// sides must use the same string.
		/// </summary>
		const string descriptor = "com.xcheng.printerservice.IPrinterCallback";

		/// <summary>
		/// These constants must keep matching the literal case labels 1 to 4 in OnTransact, or
		/// calls land in the wrong handler.
		/// </summary>
		internal const int TransactionOnException = 1;

		internal const int TransactionOnLength = 2;

		internal const int TransactionOnRealLength = 3;

		internal const int TransactionOnComplete = 4;

		public abstract void OnException (int code, string? msg);

		public abstract void OnLength (long current, long total);

		public abstract void OnRealLength (double realCurrent, double realTotal);

		public abstract void OnComplete ();

		public IPrinterCallbackStub()  => AttachInterface (this, descriptor);

		public static global::Com.Xcheng.Printerservice.IPrinterCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (obj == null)
				return null;

			var iin = obj.QueryLocalInterface (descriptor);

			// A binder that belongs to this process comes back as the original object with no
			// parcel round trip; any other binder gets a new Proxy.
			if (iin != null && iin is global::Com.Xcheng.Printerservice.IPrinterCallback res)
				return res;

			return new global::Com.Xcheng.Printerservice.IPrinterCallbackStub.Proxy (obj);
		}

		public global::Android.OS.IBinder? AsBinder () => this;

		protected override bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, [Android.Runtime.GeneratedEnum]  global::Android.OS.TransactionFlags flags)
		{
			switch (code)
			{
				case 1:
				{
					data.EnforceInterface (descriptor);
					int errorCode;
					// The int is read before the string because Proxy.OnException writes them in
					// that order; swapping them would corrupt both values.
					errorCode = data.ReadInt ();
					string? message;
					message = data.ReadString ();
					this.OnException (errorCode, message);
					return true;
				}

				case 2:
				{
					data.EnforceInterface (descriptor);
					long current;
					current = data.ReadLong ();
					long total;
					total = data.ReadLong ();
					this.OnLength (current, total);
					return true;
				}

				case 3:
				{
					data.EnforceInterface (descriptor);
					double realCurrent;
					realCurrent = data.ReadDouble ();
					double realTotal;
					realTotal = data.ReadDouble ();
					this.OnRealLength (realCurrent, realTotal);
					return true;
				}

				case 4:
				{
					// OnComplete carries no payload, so only the interface token is checked before
					// dispatching.
					data.EnforceInterface (descriptor);
					this.OnComplete ();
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

		public class Proxy : global::Java.Lang.Object, global::Com.Xcheng.Printerservice.IPrinterCallback
		{
			global::Android.OS.IBinder? remote;
			public Proxy(global::Android.OS.IBinder? remote) => this.remote = remote;

			public global::Android.OS.IBinder? AsBinder () => remote;

			public string GetInterfaceDescriptor () => descriptor;

			public void OnException (int code, string? msg)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					// Parcels are read in sequence with no field names, so the order of writes
					// here defines the wire format OnTransact expects.
					data.WriteInterfaceToken (descriptor);
					data.WriteInt (code);
					data.WriteString (msg);
					this.remote!.Transact (IPrinterCallbackStub.TransactionOnException, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					// The finally block returns both parcels to the pool even if Transact throws.
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void OnLength (long current, long total)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					// Both longs are written as 64-bit values, so progress is not truncated, e.g.
					// current 3000000000 of total 5000000000.
					data.WriteLong (current);
					data.WriteLong (total);
					this.remote!.Transact (IPrinterCallbackStub.TransactionOnLength, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void OnRealLength (double realCurrent, double realTotal)
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					data.WriteDouble (realCurrent);
					data.WriteDouble (realTotal);
					this.remote!.Transact (IPrinterCallbackStub.TransactionOnRealLength, data, reply, (global::Android.OS.TransactionFlags)0);
					reply.ReadException ();
				}
				finally
				{
					reply.Recycle ();
					data.Recycle ();
				}
			}

			public void OnComplete ()
			{
				var data = global::Android.OS.Parcel.Obtain ();
				var reply = global::Android.OS.Parcel.Obtain ();

				try
				{
					data.WriteInterfaceToken (descriptor);
					this.remote!.Transact (IPrinterCallbackStub.TransactionOnComplete, data, reply, (global::Android.OS.TransactionFlags)0);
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
