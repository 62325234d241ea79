// Stand-in for the AiForms.Renderers package, assembly "CollectionView" (not served here): only the
// members this app calls. GridCollectionView is a ListView holding the grid settings; the item tap
// commands are only kept here (the host invokes them when an item is tapped).
using System.Windows.Input;
using Xamarin.Forms;

namespace AiForms.Renderers
{
    public enum GridType { UniformGrid, AutoSpacingGrid }

    public enum SpacingType { Between, Center }

    [ContentProperty("View")]
    public class ContentCell : ViewCell
    {
    }

    public class GridCollectionView : ListView
    {
        public static readonly BindableProperty ColumnHeightProperty =
            BindableProperty.Create(nameof(ColumnHeight), typeof(double), typeof(GridCollectionView), 1.0);

        public static readonly BindableProperty GridTypeProperty =
            BindableProperty.Create(nameof(GridType), typeof(GridType), typeof(GridCollectionView), GridType.AutoSpacingGrid);

        public static readonly BindableProperty SpacingTypeProperty =
            BindableProperty.Create(nameof(SpacingType), typeof(SpacingType), typeof(GridCollectionView), SpacingType.Between);

        public static readonly BindableProperty ItemTapCommandProperty =
            BindableProperty.Create(nameof(ItemTapCommand), typeof(ICommand), typeof(GridCollectionView));

        public static readonly BindableProperty ItemLongTapCommandProperty =
            BindableProperty.Create(nameof(ItemLongTapCommand), typeof(ICommand), typeof(GridCollectionView));

        public static readonly BindableProperty TouchFeedbackColorProperty =
            BindableProperty.Create(nameof(TouchFeedbackColor), typeof(Color), typeof(GridCollectionView), Color.Default);

        public static readonly BindableProperty PortraitColumnsProperty =
            BindableProperty.Create(nameof(PortraitColumns), typeof(int), typeof(GridCollectionView), 2);

        public double ColumnHeight
        {
            get => (double)GetValue(ColumnHeightProperty);
            set => SetValue(ColumnHeightProperty, value);
        }

        public GridType GridType
        {
            get => (GridType)GetValue(GridTypeProperty);
            set => SetValue(GridTypeProperty, value);
        }

        public SpacingType SpacingType
        {
            get => (SpacingType)GetValue(SpacingTypeProperty);
            set => SetValue(SpacingTypeProperty, value);
        }

        public ICommand ItemTapCommand
        {
            get => (ICommand)GetValue(ItemTapCommandProperty);
            set => SetValue(ItemTapCommandProperty, value);
        }

        public ICommand ItemLongTapCommand
        {
            get => (ICommand)GetValue(ItemLongTapCommandProperty);
            set => SetValue(ItemLongTapCommandProperty, value);
        }

        public Color TouchFeedbackColor
        {
            get => (Color)GetValue(TouchFeedbackColorProperty);
            set => SetValue(TouchFeedbackColorProperty, value);
        }

        public int PortraitColumns
        {
            get => (int)GetValue(PortraitColumnsProperty);
            set => SetValue(PortraitColumnsProperty, value);
        }
    }
}
