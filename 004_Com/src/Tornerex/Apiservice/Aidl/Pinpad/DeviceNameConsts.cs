/*
 * Maps to the same Java class as DeviceName and inherits its constants; the Obsolete attribute
 * with error set makes every use a compile error, and the private constructor blocks instances.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <java-name>com/tornerex/apiservice/aidl/pinpad/DeviceName</java-name>
    [Register("com/tornerex/apiservice/aidl/pinpad/DeviceName", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'DeviceName' type. This type will be removed in a future release.", true)]
    public abstract class DeviceNameConsts
        : DeviceName
    {
        private DeviceNameConsts()
        {
        }
    }
}
