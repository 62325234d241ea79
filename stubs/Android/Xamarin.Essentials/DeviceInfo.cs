// Stand-in for the Xamarin.Essentials package on Android: a physical Android phone.
using System;

namespace Xamarin.Essentials
{
    public enum DeviceType { Unknown = 0, Physical = 1, Virtual = 2 }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string _plataforma;
        DevicePlatform(string plataforma) => _plataforma = plataforma;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");
        public static DevicePlatform Unknown { get; } = new DevicePlatform("Unknown");

        public static DevicePlatform Create(string devicePlatform) => new DevicePlatform(devicePlatform);
        public bool Equals(DevicePlatform other) => _plataforma == other._plataforma;
        public override bool Equals(object obj) => obj is DevicePlatform d && Equals(d);
        public override int GetHashCode() => _plataforma?.GetHashCode() ?? 0;
        public override string ToString() => _plataforma ?? string.Empty;
        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public readonly struct DeviceIdiom : IEquatable<DeviceIdiom>
    {
        readonly string _idioma;
        DeviceIdiom(string idioma) => _idioma = idioma;

        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");
        public static DeviceIdiom Tablet { get; } = new DeviceIdiom("Tablet");
        public static DeviceIdiom Unknown { get; } = new DeviceIdiom("Unknown");

        public static DeviceIdiom Create(string deviceIdiom) => new DeviceIdiom(deviceIdiom);
        public bool Equals(DeviceIdiom other) => _idioma == other._idioma;
        public override bool Equals(object obj) => obj is DeviceIdiom d && Equals(d);
        public override int GetHashCode() => _idioma?.GetHashCode() ?? 0;
        public override string ToString() => _idioma ?? string.Empty;
        public static bool operator ==(DeviceIdiom left, DeviceIdiom right) => left.Equals(right);
        public static bool operator !=(DeviceIdiom left, DeviceIdiom right) => !left.Equals(right);
    }

    public static class DeviceInfo
    {
        public static string Model => "POS";
        public static string Manufacturer => "Generic";
        public static string Name => "ComandaEletronica";
        public static string VersionString => "11";
        public static Version Version => new Version(11, 0);
        public static DevicePlatform Platform => DevicePlatform.Android;
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
        public static DeviceType DeviceType => DeviceType.Physical;
    }
}
