/*
 * Gives a print listener whose OnError and OnFinish do nothing. AsBinder builds a new
 * PrinterBinder around a new PrinterServiceAndroid on each call, so every call returns a different
 * object.
 */
using Android.OS;
using ComandaEletronica.Droid.Binders;
using ComandaEletronica.Droid.Services;
using Com.Tornerex.Apiservice.Aidl.Printer;
using Java.Lang;
using System;

namespace ComandaEletronica.Droid.Activities.Stone
{
    public class PrinterCallBackStone : Java.Lang.Object, IOnPrintListener
    {
        public IBinder Binder { get; private set; }

        public IBinder AsBinder()
        {
            var printerService = new PrinterServiceAndroid();
            var binder = new PrinterBinder(printerService);

            return binder;
        }

        void IOnPrintListener.OnError(int p0)
        {
        }

        void IOnPrintListener.OnFinish()
        {
        }
    }
}
