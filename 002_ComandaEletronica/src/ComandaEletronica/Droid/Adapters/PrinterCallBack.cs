/*
 * Print callback whose OnError and OnSuccess only write True to the console. AsBinder builds a new
 * PrinterBinder around a new PrinterServiceAndroid on each call, so every call returns a different
 * object.
 */
using Android.OS;
using ComandaEletronica.Droid.Binders;
using ComandaEletronica.Droid.Services;
using Com.Soltarix.Posdigital.Printer;
using Java.Lang;
using System;

namespace ComandaEletronica.Droid.Adapters
{
    public class PrinterCallBack : Java.Lang.Object, IPrinterCallback
    {
        public IBinder Binder { get; private set; }

        public IBinder AsBinder()
        {
            var printerService = new PrinterServiceAndroid();
            var binder = new PrinterBinder(printerService);

            return binder;
        }

        public void OnError(int p0)
        {
            Console.Write(true);
        }

        public void OnSuccess()
        {
            Console.Write(true);
        }
    }
}
