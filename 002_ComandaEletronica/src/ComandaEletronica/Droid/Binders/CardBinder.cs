/*
 * Binder that holds the CardServiceAndroid passed to its constructor and exposes it read-only
 * through CardService.
 */
using ComandaEletronica.Droid.Services;

namespace ComandaEletronica.Droid.Binders
{


    public class CardBinder : Android.OS.Binder
    {
        public CardBinder(CardServiceAndroid cardService)
        {
            this.CardService = cardService;
        }

        public CardServiceAndroid CardService { get; }
    }

}
