/*
 * Routing effect that platform code resolves under the id "ComandaEletronica.ShowHidePassEffect",
 * carrying an EntryText value.
 */
using Xamarin.Forms;
using Color = System.Drawing.Color;

namespace ComandaEletronica.Effects
{
    public class ShowHidePassEffect : RoutingEffect
    {
        public ShowHidePassEffect() : base("ComandaEletronica.ShowHidePassEffect")
        {
        }

        public string EntryText { get; set; }
    }
}
