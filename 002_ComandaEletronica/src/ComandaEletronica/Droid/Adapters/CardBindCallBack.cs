/*
 * Starts a card search as soon as the PosDigital service connects. It uses the timeout and search
 * types given to the constructor and a new CardCallBack for the results. Disconnect and error
 * events are ignored.
 */
using Android.Content;
using System;
using Java.Lang;
using Com.Soltarix.Posdigital.Card;

namespace ComandaEletronica.Droid.Adapters
{
    public class CardBindCallBack : Java.Lang.Object, Com.Soltarix.Posdigital.PosDigital.IBindCallback
    {
        private CardCallBack _callback;

        public CardBindCallBack(long timeout, string[] searchType)
        {
            Timeout = timeout;
            SearchType = searchType;
        }

        private long Timeout { get; }
        private string[] SearchType { get; }

        public void OnConnected()
        {
            _callback = new CardCallBack();
            Com.Soltarix.Posdigital.PosDigital.Instance.Card.Search(Timeout, SearchType, _callback);
        }

        public void OnDisconnected()
        {
        }

        public void OnError(Java.Lang.Exception p0)
        {
        }
    }
}
