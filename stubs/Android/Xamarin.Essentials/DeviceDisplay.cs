// Stand-in for the Xamarin.Essentials package on Android: the display of a phone in portrait (720 px wide, density 2).
namespace Xamarin.Essentials
{
    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double density) { Width = width; Density = density; }

        public double Width { get; }
        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(720, 2);
    }
}
