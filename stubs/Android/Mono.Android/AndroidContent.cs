// Stand-in for Android.Content, Android.Content.PM and Android.Content.Res (Android platform, not available here):
// only the members this app's parts call. Starting activities goes through the stand-in device (Android.App.Dispositivo).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        None = 0, NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, MultipleTask = 0x08000000,
        ClearTop = 0x04000000, ForwardResult = 0x02000000, ReorderToFront = 0x00020000, NoAnimation = 0x00010000,
        ClearTask = 0x00008000, GrantReadUriPermission = 1, GrantWriteUriPermission = 2
    }

    [Flags]
    public enum Bind { None = 0, AutoCreate = 1, DebugUnbind = 2, NotForeground = 4, AboveClient = 8, AllowOomManagement = 16, WaivePriority = 32, Important = 64, AdjustWithActivity = 128 }

    public partial interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }

    public partial interface IDialogInterface : IJavaObject, Java.Interop.IJavaPeerable
    {
        void Cancel();
        void Dismiss();
    }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string WindowService = "window";
        public const string InputMethodService = "input_method";
        public const string PowerService = "power";
        public const string ConnectivityService = "connectivity";
        public const string AudioService = "audio";
        public const string VibratorService = "vibrator";
        public const string ClipboardService = "clipboard";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual string PackageName => Dispositivo.NomePacote;
        public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.DoDispositivo;
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
        public virtual Java.IO.File FilesDir => new Java.IO.File(Dispositivo.PastaDados);
        public virtual Java.IO.File CacheDir => new Java.IO.File(System.IO.Path.Combine(Dispositivo.PastaDados, "cache"));
        public virtual Java.Lang.ClassLoader ClassLoader => Java.Lang.ClassLoader.SystemClassLoader;

        public virtual void StartActivity(Intent intent) => Dispositivo.Lancar(intent, null, -1);
        public virtual void StartActivity(Type type) => StartActivity(new Intent(this, type));
        public virtual ComponentName StartService(Intent service) => Dispositivo.IniciarServico(service);
        public virtual bool StopService(Intent name) => false;
        public virtual bool BindService(Intent service, IServiceConnection conn, [GeneratedEnum] Bind flags) => Dispositivo.LigarServico(service, conn);
        public virtual void UnbindService(IServiceConnection conn) { }
        public virtual void SendBroadcast(Intent intent) { }
        public virtual Java.Lang.Object GetSystemService(string name) => Dispositivo.ServicoDoSistema(name);
        public virtual string GetString(int resId) => resId.ToString();
        public virtual Java.IO.File GetExternalFilesDir(string type) => FilesDir;
        public virtual Java.IO.File GetDir(string name, FileCreationMode mode) => new Java.IO.File(System.IO.Path.Combine(Dispositivo.PastaDados, "app_" + name));
        public virtual int CheckSelfPermission(string permission) => 0;
    }

    [Flags]
    public enum FileCreationMode { Private = 0, Append = 32768 }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        private readonly Context baseContext;
        public ContextWrapper() { }
        public ContextWrapper(Context @base) { baseContext = @base; }
        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual Context BaseContext => baseContext;
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        public ComponentName(Context pkg, Type cls) : this(pkg?.PackageName, cls?.FullName) { TipoGerenciado = cls; }
        public ComponentName(Context pkg, string cls) : this(pkg?.PackageName, cls) { }
        public string PackageName { get; }
        public string ClassName { get; }
        public string ShortClassName => ClassName;
        internal Type TipoGerenciado { get; }
        public string FlattenToString() => PackageName + "/" + ClassName;
        public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionPick = "android.intent.action.PICK";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";

        private Bundle extras;
        private readonly List<string> categorias = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = new ComponentName(packageContext, type); }
        public Intent(string action, Android.Net.Uri uri, Context packageContext, Type type) : this(packageContext, type) { Action = action; Data = uri; }
        public Intent(Intent o)
        {
            if (o == null) return;
            Action = o.Action; Data = o.Data; Component = o.Component; Flags = o.Flags; Package = o.Package; Type = o.Type;
            categorias.AddRange(o.categorias);
            if (o.extras != null) extras = new Bundle(o.extras);
        }
        public Intent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string DataString => Data?.ToString();
        public string Scheme => Data?.Scheme;
        public ComponentName Component { get; private set; }
        public string Package { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public ICollection<string> Categories => categorias.Count == 0 ? null : categorias;
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent SetComponent(ComponentName component) { Component = component; return this; }
        public Intent SetClass(Context packageContext, Type cls) { Component = new ComponentName(packageContext, cls); return this; }
        public Intent SetClassName(string packageName, string className) { Component = new ComponentName(packageName, className); return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddCategory(string category) { categorias.Add(category); return this; }
        public bool HasCategory(string category) => categorias.Contains(category);

        private Bundle Ext => extras ??= new Bundle();
        public Intent PutExtra(string name, string value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, int value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, long value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, double value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, float value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, string[] value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, byte[] value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, Bundle value) { Ext.valores[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { Ext.valores[name] = value; return this; }
        public Intent PutExtras(Bundle extras) { if (extras != null) Ext.PutAll(extras); return this; }
        public Intent PutExtras(Intent src) { if (src?.extras != null) Ext.PutAll(src.extras); return this; }
        public Intent ReplaceExtras(Bundle extras) { this.extras = extras == null ? null : new Bundle(extras); return this; }
        public void RemoveExtra(string name) => extras?.Remove(name);
        public bool HasExtra(string name) => extras != null && extras.ContainsKey(name);

        public string GetStringExtra(string name) => extras?.Valor(name) as string;
        public int GetIntExtra(string name, int defaultValue) => extras?.Valor(name) is int i ? i : defaultValue;
        public long GetLongExtra(string name, long defaultValue) => extras?.Valor(name) is long l ? l : defaultValue;
        public bool GetBooleanExtra(string name, bool defaultValue) => extras?.Valor(name) is bool b ? b : defaultValue;
        public double GetDoubleExtra(string name, double defaultValue) => extras?.Valor(name) is double d ? d : defaultValue;
        public float GetFloatExtra(string name, float defaultValue) => extras?.Valor(name) is float f ? f : defaultValue;
        public string[] GetStringArrayExtra(string name) => extras?.Valor(name) as string[];
        public byte[] GetByteArrayExtra(string name) => extras?.Valor(name) as byte[];
        public Bundle GetBundleExtra(string name) => extras?.Valor(name) as Bundle;
        public Java.Lang.Object GetParcelableExtra(string name) => extras?.Valor(name) as Java.Lang.Object;

        public static Intent CreateChooser(Intent target, string title) => target;

        public override string ToString()
        {
            var partes = new List<string>();
            if (Action != null) partes.Add("act=" + Action);
            if (categorias.Count > 0) partes.Add("cat=[" + string.Join(",", categorias) + "]");
            if (Data != null) partes.Add("dat=" + Data);
            if (Flags != 0) partes.Add("flg=0x" + ((int)Flags).ToString("x"));
            if (Package != null) partes.Add("pkg=" + Package);
            if (Component != null) partes.Add("cmp=" + Component.FlattenToString());
            if (extras != null) partes.Add("(has extras)");
            return "Intent { " + string.Join(" ", partes) + " }";
        }
    }

    public partial class ActivityNotFoundException : Android.Util.AndroidRuntimeException
    {
        public ActivityNotFoundException() { }
        public ActivityNotFoundException(string name) : base(name) { }
    }

    public sealed partial class ContentValues : Java.Lang.Object
    {
        private readonly Dictionary<string, object> valores = new Dictionary<string, object>();
        public ContentValues() { }
        public void Put(string key, string value) => valores[key] = value;
        public void Put(string key, int value) => valores[key] = value;
        public void Put(string key, long value) => valores[key] = value;
        public void Put(string key, bool value) => valores[key] = value;
        public string GetAsString(string key) => valores.TryGetValue(key, out var v) ? v?.ToString() : null;
        public int Size() => valores.Count;
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags { Activities = 1, Receivers = 2, Services = 4, Providers = 8, Instrumentation = 16, Signatures = 64, MetaData = 128, GidS = 256, Configurations = 16384, Permissions = 4096 }

    [Flags]
    public enum ConfigChanges { Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64, Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048, Density = 4096, LayoutDirection = 8192, FontScale = 1073741824 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, SensorLandscape = 6, SensorPortrait = 7, ReverseLandscape = 8, ReversePortrait = 9, FullSensor = 10, Locked = 14 }

    public enum Permission { Denied = -1, Granted = 0 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
        public long LongVersionCode { get => VersionCode; set => VersionCode = (int)value; }
        public long FirstInstallTime { get; set; }
        public long LastUpdateTime { get; set; }
    }

    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public abstract partial class PackageManager : Java.Lang.Object
    {
        internal static PackageManager DoDispositivo { get; } = new PackageManagerDispositivo();
        protected PackageManager() { }
        public abstract PackageInfo GetPackageInfo(string packageName, [GeneratedEnum] PackageInfoFlags flags);
        public PackageInfo GetPackageInfo(string packageName, int flags) => GetPackageInfo(packageName, (PackageInfoFlags)flags);
        public virtual bool HasSystemFeature(string name) => false;

        public partial class NameNotFoundException : Android.Util.AndroidException
        {
            public NameNotFoundException() { }
            public NameNotFoundException(string name) : base(name) { }
        }
    }

    internal sealed partial class PackageManagerDispositivo : PackageManager
    {
        public override PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Dispositivo.NomePacote)
                throw new NameNotFoundException(packageName);
            var (nome, codigo) = Dispositivo.Versao();
            return new PackageInfo { PackageName = packageName, VersionName = nome, VersionCode = codigo };
        }
    }
}

namespace Android.Content.Res
{
    public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2 }

    public sealed partial class Configuration : Java.Lang.Object
    {
        public Orientation Orientation { get; set; } = Orientation.Portrait;
        public float FontScale { get; set; } = 1f;
        public int ScreenWidthDp { get; set; } = 360;
        public int ScreenHeightDp { get; set; } = 640;
        public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;
    }

    public partial class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
        public Configuration Configuration { get; } = new Configuration();
        public virtual string GetString(int id) => id.ToString();
        public virtual int GetIdentifier(string name, string defType, string defPackage) => 0;
        public virtual int GetDimensionPixelSize(int id) => 0;

        public partial class NotFoundException : Android.Util.AndroidRuntimeException
        {
            public NotFoundException() { }
            public NotFoundException(string name) : base(name) { }
        }
    }

    public sealed partial class AssetManager : Java.Lang.Object
    {
        public System.IO.Stream Open(string fileName) => throw new Java.IO.IOException(fileName);
    }
}
