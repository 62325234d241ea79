/*
 * Receives the printer service binding: the binder is turned into IWoyouService when Android
 * connects and cleared on disconnect, so null means not connected.
 */
using System;
using Android.Content;
using Android.OS;
using Java.Lang;
using Woyou.Aidlservice.Jiuiv5;

namespace Connection.Droid.SunmiPrinter {
    public class SunmiPrinterService : Java.Lang.Object, IServiceConnection {
        public IWoyouService Service { get; set; }

        public void OnServiceConnected(ComponentName name, IBinder service) {
            Service = IWoyouServiceStub.AsInterface(service);
        }

        public void OnServiceDisconnected(ComponentName name) {
            Service = null;
        }
    }
}
