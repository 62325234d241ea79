// The project's own TimberLabel control, whose Forms half is missing from the repository (not a package
// stand-in): a Label with the members the app uses. Its Android renderer
// (005_LanleFenDroid/src/Renderers/TimberLabelRenderer.cs) reads CornerRadius, BorderWidth and BorderColour to draw
// the rounded, bordered background.
using Xamarin.Forms;

namespace LanleFen.Label
{
    public class TimberLabel : Xamarin.Forms.Label
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(TimberLabel), 0);

        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth), typeof(int), typeof(TimberLabel), 0);

        public static readonly BindableProperty BorderColourProperty =
            BindableProperty.Create(nameof(BorderColour), typeof(Color), typeof(TimberLabel), Color.Transparent);

        public int CornerRadius
        {
            get => (int)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public int BorderWidth
        {
            get => (int)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public Color BorderColour
        {
            get => (Color)GetValue(BorderColourProperty);
            set => SetValue(BorderColourProperty, value);
        }
    }
}
