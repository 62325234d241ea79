// Stand-in for the Xamarin.Essentials package on Android: the display of a phone in portrait (720x1280 px, density 2).
using System;

namespace Xamarin.Essentials
{
    public enum DisplayOrientation { Unknown = 0, Portrait = 1, Landscape = 2 }

    public enum DisplayRotation { Unknown = 0, Rotation0 = 1, Rotation90 = 2, Rotation180 = 3, Rotation270 = 4 }

    public readonly struct DisplayInfo : IEquatable<DisplayInfo>
    {
        public DisplayInfo(double width, double height, double density, DisplayOrientation orientation, DisplayRotation rotation)
            : this(width, height, density, orientation, rotation, 60) { }

        public DisplayInfo(double width, double height, double density, DisplayOrientation orientation, DisplayRotation rotation, float rate)
        {
            Width = width; Height = height; Density = density; Orientation = orientation; Rotation = rotation; RefreshRate = rate;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
        public DisplayOrientation Orientation { get; }
        public DisplayRotation Rotation { get; }
        public float RefreshRate { get; }

        public static bool operator ==(DisplayInfo left, DisplayInfo right) => left.Equals(right);
        public static bool operator !=(DisplayInfo left, DisplayInfo right) => !left.Equals(right);
        public override bool Equals(object obj) => obj is DisplayInfo d && Equals(d);
        public bool Equals(DisplayInfo other) =>
            Width == other.Width && Height == other.Height && Density == other.Density && Orientation == other.Orientation && Rotation == other.Rotation;
        public override int GetHashCode() => (Width, Height, Density, Orientation, Rotation).GetHashCode();
        public override string ToString() => $"Width: {Width}, Height: {Height}, Density: {Density}, Orientation: {Orientation}, Rotation: {Rotation}";
    }

    public class DisplayInfoChangedEventArgs : EventArgs
    {
        public DisplayInfoChangedEventArgs(DisplayInfo displayInfo) => DisplayInfo = displayInfo;
        public DisplayInfo DisplayInfo { get; }
    }

    public static class DeviceDisplay
    {
        public static bool KeepScreenOn { get; set; }

        public static DisplayInfo MainDisplayInfo => new DisplayInfo(720, 1280, 2, DisplayOrientation.Portrait, DisplayRotation.Rotation0);

        public static event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }
    }
}
