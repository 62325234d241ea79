/*
 * Both ends of a Binder interface used to report results back to a caller. The abstract stub
 * receives transactions and passes them to four abstract handlers that a subclass implements, and
 * the nested Proxy turns handler calls into transactions on a remote binder. AsInterface chooses
 * between the local object and a new Proxy in the same way as the printer service stub. Codes 1 to
 * 4 select run result, returned string, raised exception and print result, and each request
 * carries the interface token followed by that handler's arguments in a fixed order.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Woyou.Aidlservice.Jiuiv5;
using Android.Runtime;
using Java.Interop;
using Com.Iposprinter.Iposprinterservice;



namespace Woyou.Aidlservice.Jiuiv5
{
    /// <summary>
    /// 副屏接口用到的回调函数
    /// </summary>
    public abstract class ICallbackStub : Binder, IInterface, IJavaObject, IDisposable, IJavaPeerable, ICallback
    {
        /// <summary>
        /// Token written at the start of every request and checked by EnforceInterface; the
        /// constructor also attaches this object under it, so it must match exactly on both sides.
        /// </summary>
        private const string descriptor = "woyou.aidlservice.jiuiv5.ICallback";

        /// <summary>
        /// Codes 1 to 4 follow the order of the abstract handlers; OnTransact matches them as
        /// literals and the Proxy passes literals as well, so the constants here are not read by
        /// the shown dispatch.
        /// </summary>
        internal const int TransactionOnRunResult = 1;

        internal const int TransactionOnReturnString = 2;

        internal const int TransactionOnRaiseException = 3;

        internal const int TransactionOnPrintResult = 4;

        /// <summary>
        /// 通知是否执行成功
        /// </summary>
        /// <param name="isSuccess">成功为true否则为false。</param>
        public abstract void OnRunResult(bool isSuccess);

        /// <summary>
        /// 用于查询命令后返回的信息
        /// </summary>
        /// <param name="result">返回查询信息。</param>
        public abstract void OnReturnString(string result);

        /// <summary>
        /// Raises the exception event.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="msg">Message.</param>
        public abstract void OnRaiseException(int code, string msg);

        /// <summary>
        /// Raises the print result event.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="msg">Message.</param>
        public abstract void OnPrintResult(int code, string msg);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Woyou.Aidlservice.Jiuiv5.ICallbackStub"/> class.
        /// </summary>
        public ICallbackStub()
        {
            // Attaching under the descriptor is what allows AsInterface in the same process to
            // return this object directly.
            this.AttachInterface((IInterface)this, ICallbackStub.descriptor);
        }

        /// <summary>
        /// Asinterfaces the specified obj.
        /// </summary>
        /// <returns>The interface.</returns>
        /// <param name="obj">Object.</param>
        public static ICallback AsInterface(IBinder obj)
        {
            // A null binder maps to a null callback.
            if (obj == null)
            {
                return (ICallback)null;
            }
            // The local object is returned only when it was attached under this descriptor and
            // also implements ICallback; any other binder is wrapped in a new Proxy.
            IInterface queryLocalInterface = obj.QueryLocalInterface(ICallbackStub.descriptor);
            if (queryLocalInterface != null && queryLocalInterface is ICallback)
            {
                return (ICallback)queryLocalInterface;
            }
            return new ICallbackStub.Proxy(obj);
        }

        /// <summary>
        /// Returns the binder.
        /// </summary>
        /// <returns>The binder.</returns>
        public IBinder AsBinder()
        {
            return (IBinder)this;
        }

        /// <summary>
        /// Handles an incoming transaction.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="data">Data.</param>
        /// <param name="reply">Reply.</param>
        /// <param name="flags">Flags.</param>
        protected override bool OnTransact(int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags)
        {
            switch (code)
            {
                // The interface-descriptor query is answered with the descriptor alone, without a
                // token check or a handler call.
                case 1598968902:
                    reply.WriteString(ICallbackStub.descriptor);
                    return true;
                case 1:
                    data.EnforceInterface(ICallbackStub.descriptor);
                    bool isSuccess = false;
                    // Booleans travel as ints: the Proxy writes 1 or 0, and any nonzero value is
                    // read as true.
                    isSuccess = data.ReadInt() != 0;
                    this.OnRunResult(isSuccess);
                    return true;
                case 2:
                    data.EnforceInterface(ICallbackStub.descriptor);
                    string result = (string)null;
                    result = data.ReadString();
                    this.OnReturnString(result);
                    return true;
                case 3:
                    data.EnforceInterface(ICallbackStub.descriptor);
                    // The int code comes before the message string, the order that
                    // OnRaiseException in the Proxy writes them.
                    int code2 = 0;
                    code2 = data.ReadInt();
                    string msg = (string)null;
                    msg = data.ReadString();
                    this.OnRaiseException(code2, msg);
                    return true;
                case 4:
                    // Same layout as code 3, int then string, but dispatched to OnPrintResult.
                    data.EnforceInterface(ICallbackStub.descriptor);
                    int code3 = 0;
                    code3 = data.ReadInt();
                    string msg1 = (string)null;
                    msg1 = data.ReadString();
                    this.OnPrintResult(code3, msg1);
                    return true;
                default:
                    return base.OnTransact(code, data, reply, flags);
            }
        }

        /// <summary>
        /// Client side of the callback interface, used when the handler object lives behind a
        /// binder; it keeps only that binder.
        /// </summary>
        public class Proxy : Java.Lang.Object, ICallback, IInterface, IJavaObject, IDisposable, IJavaPeerable
        {
            private IBinder remote;

            public Proxy(IBinder remote)
            {
                this.remote = remote;
            }

            public IBinder AsBinder()
            {
                return this.remote;
            }

            public string GetInterfaceDescriptor()
            {
                return ICallbackStub.descriptor;
            }

            /// <summary>
            /// Each handler call is a two-way transaction because flags are 0, so the caller waits
            /// until the remote handler has run.
            /// </summary>
            public void OnRunResult(bool isSuccess)
            {
                Parcel parcel = Parcel.Obtain();
                Parcel parcel1 = Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(ICallbackStub.descriptor);
                    // Converts the bool to 1 or 0, which case 1 turns back into a bool by testing
                    // for nonzero.
                    parcel.WriteInt((isSuccess ? 1 : 0));
                    this.remote.Transact(1, parcel, parcel1, (TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void OnReturnString(string result)
            {
                Parcel parcel = Parcel.Obtain();
                Parcel parcel1 = Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(ICallbackStub.descriptor);
                    parcel.WriteString(result);
                    this.remote.Transact(2, parcel, parcel1, (TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void OnRaiseException(int code, string msg)
            {
                Parcel parcel = Parcel.Obtain();
                Parcel parcel1 = Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(ICallbackStub.descriptor);
                    // code before msg, matching the read order in case 3; OnPrintResult below uses
                    // the same layout under code 4.
                    parcel.WriteInt(code);
                    parcel.WriteString(msg);
                    this.remote.Transact(3, parcel, parcel1, (TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void OnPrintResult(int code, string msg)
            {
                Parcel parcel = Parcel.Obtain();
                Parcel parcel1 = Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(ICallbackStub.descriptor);
                    parcel.WriteInt(code);
                    parcel.WriteString(msg);
                    this.remote.Transact(4, parcel, parcel1, (TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

        }
    }

}
