/*
 * A Label subclass adding two bindable booleans that toggle underline and strikethrough. Each
 * property's changed callback forwards to an instance method that sets or clears only its own flag
 * in TextDecorations. The two settings therefore combine independently, and any other decoration
 * flags already present are kept.
 */
using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    public class ExtendedLabel : Label
    {
        #region Propriedades

        /// <summary>
        /// Defaults to false, so a label keeps whatever TextDecorations it was given until this
        /// property is set to true.
        /// </summary>
        public static readonly BindableProperty IsUnderlineProperty =
           BindableProperty.Create(nameof(IsUnderline),
                               typeof(bool),
                               typeof(ExtendedLabel),
                               false,
                               BindingMode.OneWay, null,
                               IsUnderlinePropertyChanged);

        public bool IsUnderline
        {
            get { return (bool)GetValue(IsUnderlineProperty); }
            set
            {
                if (IsUnderline == value)
                    return;

                SetValue(IsUnderlineProperty, value);
                OnPropertyChanged();
            }
        }
        public static readonly BindableProperty IsStrikeThroughProperty =
           BindableProperty.Create(nameof(IsStrikeThrough),
                               typeof(bool),
                               typeof(ExtendedLabel),
                               false,
                               BindingMode.OneWay, null,
                               IsStrikeThroughPropertyChanged);

        public bool IsStrikeThrough
        {
            get { return (bool)GetValue(IsStrikeThroughProperty); }
            set
            {
                if (IsStrikeThrough == value)
                    return;

                SetValue(IsStrikeThroughProperty, value);
                OnPropertyChanged();
            }
        }

        #endregion Propriedades
        private static void IsUnderlinePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as ExtendedLabel).SetUnderlineDecoration();
        }

        private void SetUnderlineDecoration()
        {
            // Bitwise OR adds underline without disturbing strikethrough, and the AND with the
            // complement removes only underline. Example: with Strikethrough already set, turning
            // IsUnderline on yields Underline | Strikethrough, and turning it off again leaves
            // Strikethrough in place.
            if (IsUnderline)
                TextDecorations |= TextDecorations.Underline;
            else
                TextDecorations &= ~TextDecorations.Underline;
        }
        private static void IsStrikeThroughPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            (bindable as ExtendedLabel).SetStrikeThroughDecoration();
        }

        private void SetStrikeThroughDecoration()
        {
            // Same flag arithmetic as the underline case, touching only the Strikethrough bit.
            if (IsStrikeThrough)
                TextDecorations |= TextDecorations.Strikethrough;
            else
                TextDecorations &= ~TextDecorations.Strikethrough;
        }
    }
}
