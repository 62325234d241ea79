/*
 * Exposes the integer result codes of the Java SystemError class as managed constants, each bound
 * to its Java field name through Register. The internal constructor prevents subclassing outside
 * this assembly. SystemErrorConsts is marked obsolete with the error flag set, so any reference to
 * it fails to compile.
 */
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.System
{
    [Register("com/tornerex/apiservice/aidl/system/SystemError", DoNotGenerateAcw = true)]
    public abstract class SystemError : global::Java.Lang.Object
    {
        /// <summary>
        /// These are compile-time constants, so callers embed the values directly. Changing one
        /// here only takes effect in callers after they are rebuilt.
        /// </summary>
        [Register ("ALIAS_NOT_EXIST")]
        public const int AliasNotExist = 155649;
        [Register ("ERR_PARAM")]
        public const int ErrParam = 69633;
        [Register ("ERR_SIM_STATE")]
        public const int ErrSimState = 143361;
        [Register ("FAIL")]
        public const int Fail = 1;
        [Register ("METHOD_NOT_SUPPORTED")]
        public const int MethodNotSupported = 65538;
        [Register ("SET_PREFERRED_NETWORK_TYPE_FAIL")]
        public const int SetPreferredNetworkTypeFail = 143362;
        [Register ("SUCCESS")]
        public const int Success = 0;
        [Register ("UNKNOWN_PREFERRED_NETWORK_TYPE")]
        public const int UnknownPreferredNetworkType = 143363;

        internal SystemError()
        {
        }
    }

    [Register("com/tornerex/apiservice/aidl/system/SystemError", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'SystemError' type. This type will be removed in a future release.", true)]
    public abstract class SystemErrorConsts : SystemError
    {
        private SystemErrorConsts()
        {
        }
    }
}
