/*
 * A list cell built from compiled XAML that recomputes its size when a string "RefreshList"
 * message arrives through MessagingCenter.
 */
using System;
using ComandaEletronica.Components;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoAndamentoViewCell : ExtendedViewCell
    {
        public ResumoAndamentoViewCell()
        {
            InitializeComponent();

            MessagingCenter.Subscribe<string>(this, "RefreshList", (args) =>
            {
                // Only iOS calls ForceUpdateSize; on other platforms the message has no effect.
                if (Device.RuntimePlatform == Device.iOS)
                    ForceUpdateSize();
            });
        }
    }
}
