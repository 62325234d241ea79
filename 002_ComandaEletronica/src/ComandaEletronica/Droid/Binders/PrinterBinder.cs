/*
 * Binder holding the PrinterServiceAndroid given at construction, exposed read-only as Service.
 */
using ComandaEletronica.Droid.Services;

namespace ComandaEletronica.Droid.Binders
{
    public class PrinterBinder : Android.OS.Binder
    {
        public PrinterBinder(PrinterServiceAndroid service)
        {
            Service = service;
        }

        public PrinterServiceAndroid Service { get; }
    }
}
