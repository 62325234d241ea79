/*
 * Binder stub and client proxy for a one-method callback that reports a single boolean result,
 * carried on the wire as one int where nonzero means true. The stub attaches itself under its
 * descriptor, AsInterface returns the local object or a new Proxy, and OnTransact dispatches code
 * 1 to the abstract OnRunResult.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Woyou.Aidlservice.Jiuiv5;
using Android.Runtime;
using Java.Interop;



namespace Woyou.Aidlservice.Jiuiv5
{
    /// <summary>
    /// 副屏回调函数接口
    /// </summary>
    public abstract class ILcdCallbackStub : Binder, IInterface, IJavaObject, IDisposable, IJavaPeerable, ILcdCallback
    {
        /// <summary>
        /// Token that starts each request and is checked with EnforceInterface before OnRunResult
        /// runs.
        /// </summary>
        private const string descriptor = "woyou.aidlservice.jiuiv5.ILcdCallback";

        /// <summary>
        /// The only operation code; OnTransact and the Proxy both use the literal 1 rather than
        /// this constant.
        /// </summary>
        internal const int TransactionOnRunResult = 1;

        /// <summary>
        /// 通知是否打开成功
        /// </summary>
        /// <param name="show">当show=true时打开副屏成功否则失败。</param>
        public abstract void OnRunResult(bool show);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub"/> class.
        /// </summary>
        public ILcdCallbackStub()
        {
            // Lets QueryLocalInterface in AsInterface return this object directly to callers in
            // the same process.
            this.AttachInterface((IInterface)this, ILcdCallbackStub.descriptor);
        }

        /// <summary>
        /// Asinterfaces the specified obj.
        /// </summary>
        /// <returns>The interface.</returns>
        /// <param name="obj">Object.</param>
        public static ILcdCallback AsInterface(IBinder obj)
        {
            // Same selection as the other stubs: null gives null, a matching local object is
            // returned as is, and any other binder gets a new Proxy.
            if (obj == null)
            {
                return (ILcdCallback)null;
            }
            IInterface queryLocalInterface = obj.QueryLocalInterface(ILcdCallbackStub.descriptor);
            if (queryLocalInterface != null && queryLocalInterface is ILcdCallback)
            {
                return (ILcdCallback)queryLocalInterface;
            }
            return new ILcdCallbackStub.Proxy(obj);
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
            // Code 1 takes the else branch; inside the first branch only the descriptor query is
            // answered; every other code leaves both branches and reaches the base call at the
            // end.
            if (code != 1)
            {
                if (code == 1598968902)
                {
                    reply.WriteString(ILcdCallbackStub.descriptor);
                    return true;
                }
            }
            else
            {
                data.EnforceInterface(ILcdCallbackStub.descriptor);
                bool show = false;
                // Any nonzero int counts as true, matching the 1 or 0 that the Proxy writes.
                show = data.ReadInt() != 0;
                this.OnRunResult(show);
                return true;
            }
            return base.OnTransact(code, data, reply, flags);
        }

        public class Proxy : Java.Lang.Object, ILcdCallback, IInterface, IJavaObject, IDisposable, IJavaPeerable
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
                return ILcdCallbackStub.descriptor;
            }

            /// <summary>
            /// Sends the flag as 1 or 0 under code 1 and waits for the reply, since flags 0 make it
            /// a two-way call.
            /// </summary>
            public void OnRunResult(bool show)
            {
                Parcel parcel = Parcel.Obtain();
                Parcel parcel1 = Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(ILcdCallbackStub.descriptor);
                    parcel.WriteInt((show ? 1 : 0));
                    this.remote.Transact(1, parcel, parcel1, (TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    // Both parcels go back to the pool in the finally block; here the request
                    // parcel is recycled first, which has no effect on the result.
                    parcel.Recycle();
                    parcel1.Recycle();
                }
            }


        }
    }

}
