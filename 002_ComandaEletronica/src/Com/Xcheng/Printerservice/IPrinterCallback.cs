/*
 * Declares a binder-capable callback that reports errors as a code and message, progress as
 * current and total, and completion.
 */
using Android.OS;

namespace Com.Xcheng.Printerservice
{
    public interface IPrinterCallback : IInterface
    {
        void OnException(int code, string msg);
        
        void OnLength(long current, long total);
        
        void OnRealLength(double realCurrent, double realTotal);
        
        void OnComplete();
    }
}
