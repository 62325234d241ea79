/*
 * Repeating timer on Xamarin.Forms' Device.StartTimer that invokes a callback with a fixed
 * parameter at each interval until Stop is called.
 */
using System;
using System.Threading;
using Xamarin.Forms;

namespace ComandaEletronica.Services
{
    public class StoppableTimer<T>
    {
        readonly TimeSpan timespan;

        readonly Action<T> callback;
        CancellationTokenSource cancellation;

        public StoppableTimer(TimeSpan timespan, Action<T> callback)
        {
            this.timespan = timespan;
            this.callback = callback;

            this.cancellation = new CancellationTokenSource();
        }

        public void Start(T param)
        {
            // Captures the current token source. Stop swaps in a fresh source, so it ends every
            // timer started before it while later Start calls still run.
            var cts = this.cancellation; 

            Device.StartTimer(timespan, () => {
                // Returning false unregisters the device timer. The check runs at the next tick,
                // so the timer fires once more after Stop without invoking the callback.
                if (cts.IsCancellationRequested)
                    return false;

                this.callback.Invoke(param);

                return true;
            });
        }

        public void Stop()
        {
            Interlocked.Exchange(ref this.cancellation, new CancellationTokenSource()).Cancel();
        }

        public void Dispose()
        { 
        }
    }
}
