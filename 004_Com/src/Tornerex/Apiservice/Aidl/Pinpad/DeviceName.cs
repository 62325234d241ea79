/*
 * Holds two Java string constants, Ipp and ComEpp; the class is abstract with an internal
 * constructor, so code outside this assembly cannot create it or derive from it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <java-name>com/tornerex/apiservice/aidl/pinpad/DeviceName</java-name>
    [Register("com/tornerex/apiservice/aidl/pinpad/DeviceName", DoNotGenerateAcw = true)]
    public abstract class DeviceName
        : global::Java.Lang.Object
    {
        /// <java-name>
        /// IPP
        /// </java-name>
        [Register("IPP")]
        public const string Ipp = "IPP";

        /// <java-name>
        /// COM_EPP
        /// </java-name>
        [Register("COM_EPP")]
        public const string ComEpp = "COM_EPP";

        internal DeviceName()
        {
        }
    }
}
