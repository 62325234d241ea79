/*
 * Wraps an event callback so that subscribing it does not keep the callback's target object alive;
 * only the method and a weak reference to the target are held. Handler is the method to subscribe,
 * and it rebinds the method to the target on each call.
 */
using System;
using System.Reflection;

namespace ComandaEletronica.Utils
{
    public sealed class WeakEventHandler<TEventArgs> where TEventArgs : EventArgs
    {
        private readonly MethodInfo _method;
        private readonly WeakReference _targetReference;

        public WeakEventHandler(EventHandler<TEventArgs> callback)
        {
            _method = callback.GetMethodInfo();
            _targetReference = new WeakReference(callback.Target, true);
        }

        public void Handler(object sender, TEventArgs e)
        {
            // For a static callback the Target was null from the start, so control falls to the
            // static branch; for a collected instance target neither branch runs and the event is
            // dropped.
            object target = _targetReference.Target;

            if (target != null)
            {
                Action<object, TEventArgs> callback = (Action<object, TEventArgs>)_method.CreateDelegate(
                    typeof(Action<object, TEventArgs>), target);

                callback?.Invoke(sender, e);
            }
            else if (_method.IsStatic)
            {
                Action<object, TEventArgs> callback = (Action<object, TEventArgs>)_method.CreateDelegate(
                    typeof(Action<object, TEventArgs>));

                callback?.Invoke(sender, e);
            }
        }
    }
}
