/*
 * Card search callback whose result handlers OnCard, OnError and OnMessage do nothing. The
 * constructor wraps a new CardServiceAndroid in a CardBinder once, and both AsBinder and OnBind
 * return that same instance.
 */
using Android.OS;
using ComandaEletronica.Droid.Binders;
using ComandaEletronica.Droid.Services;
using Com.Soltarix.Posdigital.Card;
using Java.Lang;
using System;

namespace ComandaEletronica.Droid.Adapters
{
    public class CardCallBack : Java.Lang.Object, ICardCallback
    {
        public CardCallBack()
        {
            var cardService = new CardServiceAndroid();
            var binder = new CardBinder(cardService);

            Binder = binder;
        }

        public IBinder Binder { get; }

        public IBinder AsBinder()
        {
            return Binder;
        }

        /// <summary>
        /// Only Dispose forwards to the base object. The other Java peer members here are empty and
        /// leave runtime state untouched.
        /// </summary>
        public void Dispose()
        {
            base.Dispose();
        }

        public void Disposed()
        {
        }

        public void DisposeUnlessReferenced()
        {
        }

        public void Finalized()
        {
        }

        public void OnCard(CardResponse p0)
        {
        }

        public void OnError(string p0)
        {
        }

        public void OnMessage(string p0)
        {
        }

        public void SetJniIdentityHashCode(int value)
        {
        }

        public void SetJniManagedPeerState(Java.Interop.JniManagedPeerStates value)
        {
        }

        public void SetPeerReference(Java.Interop.JniObjectReference reference)
        {
        }

        public void UnregisterFromRuntime()
        {
        }
        public IBinder OnBind(Android.Content.Intent intent)
        {
            return Binder;
        }
    }

}
