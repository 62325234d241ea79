using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using global::LanleFen.Label;
using global::LanleFen.Droid.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(TimberLabel), typeof(LanleFen.Droid.Renderers.TimberLabelRenderer))]

namespace LanleFen.Droid.Renderers
{
    /// <summary>
    /// Renderer for the Timber Label
    /// </summary>
    public class TimberLabelRenderer : LabelRenderer
    {
        /// <summary>
        /// Caches the rendered background
        /// </summary>
        private GradientDrawable m_background;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimberLabelRenderer"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        public TimberLabelRenderer(Context context) : base(context)
        {
            // Set the starting background
            this.m_background = new GradientDrawable();
            this.m_background.SetShape(ShapeType.Rectangle);
        }

        /// <summary>
        /// Called when [element changed].
        /// </summary>
        /// <param name="e">The e.</param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);

            if (this.Control != null)
            {
                this.UpdatePadding();
            }
        }

        /// <summary>
        /// Called when [layout].
        /// </summary>
        /// <param name="changed">if set to <c>true</c> [changed].</param>
        /// <param name="l">The l.</param>
        /// <param name="t">The t.</param>
        /// <param name="r">The r.</param>
        /// <param name="b">The b.</param>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);

            TimberLabel element = this.Element as TimberLabel;
            
            // Don't assume we have a TimberLabel Element.
            if (element == null)
            {
                return;
            }

            this.m_background.SetColor(element.BackgroundColor.ToAndroid());

            // Convert from DP to pixels to set the radius
            int radiusPixels = ConversionHelpers.ConvertDPToPixels(element.CornerRadius);
            this.m_background.SetCornerRadius(radiusPixels);

            // Convert from DP to pixels to set the stroke
            int borderThickness = ConversionHelpers.ConvertDPToPixels(element.BorderWidth);
            this.m_background.SetStroke(borderThickness, element.BorderColour.ToAndroid());

            // Set the background if the old one to render the final look
            this.Background = this.m_background;
        }

        /// <summary>
        /// Called when [element property changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            
            // After any changes to visual properties, redraw the control
            if (e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName)
            {
                this.RequestLayout();
            }
            else if (e.PropertyName == TimberLabel.CornerRadiusProperty.PropertyName)
            {
                this.RequestLayout();
            }
            else if (e.PropertyName == TimberLabel.BorderWidthProperty.PropertyName)
            {
                this.UpdatePadding();
                this.RequestLayout();
            }
            else if (e.PropertyName == TimberLabel.BorderColourProperty.PropertyName)
            {
                this.RequestLayout();
            }
            else if (e.PropertyName == TimberLabel.PaddingProperty.PropertyName)
            {
                this.UpdatePadding();
            }
        }

        /// <summary>
        /// Updates the padding.
        /// </summary>
        private void UpdatePadding()
        {
            TimberLabel element = this.Element as TimberLabel;

            // Don't assume we have a TimberLabel Element.
            if (element == null)
            {
                return;
            }

            int paddingLeft = ConversionHelpers.ConvertDPToPixels((int)element.Padding.Left + element.BorderWidth);
            int paddingTop = ConversionHelpers.ConvertDPToPixels((int)element.Padding.Top + element.BorderWidth);
            int paddingRight = ConversionHelpers.ConvertDPToPixels((int)element.Padding.Right + element.BorderWidth);
            int paddingBottom = ConversionHelpers.ConvertDPToPixels((int)element.Padding.Bottom + element.BorderWidth);

            this.Control.SetPadding(paddingLeft, paddingTop, paddingRight, paddingBottom);
        }
    }
}
