/*
 * Carries the ITax callback across Android Binder. Subclasses implement OnDataResult; remote calls
 * reach it through OnTransact, which unpacks a byte array. AsInterface returns the local object
 * for an in-process binder, otherwise a Proxy that sends the array as transaction 1.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Woyou.Aidlservice.Jiuiv5;

public abstract class ITaxStub : Binder, IInterface, IJavaObject, IDisposable, IJavaPeerable, ITax
{
    private const string descriptor = "woyou.aidlservice.jiuiv5.ITax";

    internal const int TransactionOnDataResult = 1;

    public ITaxStub()
    {
        // Registers this object under the descriptor so that QueryLocalInterface in the same
        // process finds it and no Proxy is built.
        AttachInterface(this, descriptor);
    }

    public static ITax AsInterface(IBinder obj)
    {
        if (obj == null)
        {
            return null;
        }

        // This is non-null only when the binder lives in this process, and a match is used
        // directly with no marshalling.
        IInterface? anInterface = obj.QueryLocalInterface(descriptor);
        if (anInterface != null)
        {
            if (anInterface is ITax tax)
            {
                return tax;
            }
        }

        return new Proxy(obj);
    }

    public IBinder AsBinder()
    {
        return this;
    }

    protected override bool OnTransact(int code, Parcel data, Parcel? reply, [GeneratedEnum] TransactionFlags flags)
    {
        switch (code)
        {
            // Binder's interface-descriptor query is answered with the descriptor string.
            case 1598968902:
                reply?.WriteString(descriptor);
                return true;
            case 1:
                {
                    // Rejects parcels whose interface token differs from the descriptor that Proxy
                    // writes first.
                    data.EnforceInterface(descriptor);
                    byte[]? array = null;
                    array = data.CreateByteArray();
                    OnDataResult(array);
                    return true;
                }
            default:
                return base.OnTransact(code, data, reply, flags);
        }
    }

    public abstract void OnDataResult(byte[]? data);

    public class Proxy : Java.Lang.Object, ITax, IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        private IBinder remote;

        public Proxy(IBinder remote)
        {
            this.remote = remote;
        }

        public IBinder AsBinder()
        {
            return remote;
        }

        public string GetInterfaceDescriptor()
        {
            return ITaxStub.descriptor;
        }

        public void OnDataResult(byte[]? data)
        {
            Parcel parcel = Parcel.Obtain();
            Parcel parcel2 = Parcel.Obtain();
            try
            {
                parcel.WriteInterfaceToken(ITaxStub.descriptor);
                parcel.WriteByteArray(data);
                // With flags None the call waits for the reply, and ReadException then rethrows
                // any exception the remote side reported.
                remote.Transact(1, parcel, parcel2, TransactionFlags.None);
                parcel2.ReadException();
            }
            finally
            {
                // Both pooled parcels are returned even if Transact throws.
                parcel2.Recycle();
                parcel.Recycle();
            }
        }
    }
}
