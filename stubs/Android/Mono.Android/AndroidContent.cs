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
    public enum ActivityFlags { NewTask = 0x10000000 }

    [Flags]
    public enum Bind { AutoCreate = 1 }

    public partial interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context() { }

        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual string PackageName => Dispositivo.NomePacote;
        public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.DoDispositivo;
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

        public virtual void StartActivity(Intent intent) => Dispositivo.Lancar(intent, null, -1);
        public virtual ComponentName StartService(Intent service) => Dispositivo.IniciarServico(service);
        public virtual bool BindService(Intent service, IServiceConnection conn, [GeneratedEnum] Bind flags) => Dispositivo.LigarServico(service, conn);
        public virtual void UnbindService(IServiceConnection conn) { }
        public virtual Java.Lang.Object GetSystemService(string name) => Dispositivo.ServicoDoSistema(name);
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        public ContextWrapper() { }
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        public ComponentName(Context pkg, Type cls) : this(pkg?.PackageName, cls?.FullName) { TipoGerenciado = cls; }
        public string PackageName { get; }
        public string ClassName { get; }
        internal Type TipoGerenciado { get; }
        public string FlattenToString() => PackageName + "/" + ClassName;
        public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";

        private Bundle extras;
        private readonly List<string> categorias = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = new ComponentName(packageContext, type); }
        public Intent(Intent o)
        {
            if (o == null) return;
            Action = o.Action; Data = o.Data; Component = o.Component; Flags = o.Flags; Package = o.Package; Type = o.Type;
            categorias.AddRange(o.categorias);
            if (o.extras != null) extras = new Bundle(o.extras);
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string DataString => Data?.ToString();
        public ComponentName Component { get; private set; }
        public string Package { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent AddCategory(string category) { categorias.Add(category); return this; }

        private Bundle Ext => extras ??= new Bundle();
        public Intent PutExtra(string name, string value) { Ext.valores[name] = value; return this; }
        public Intent PutExtras(Bundle extras) { if (extras != null) Ext.PutAll(extras); return this; }

        public string GetStringExtra(string name) => extras?.Valor(name) as string;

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
        public ActivityNotFoundException(string name) : base(name) { }
    }

    public sealed partial class ContentValues : Java.Lang.Object
    {
        public ContentValues() { }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags { MetaData = 128 }

    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

    public enum ScreenOrientation { Portrait = 1 }

    public enum Permission { }

    public partial class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }

    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public abstract partial class PackageManager : Java.Lang.Object
    {
        internal static PackageManager DoDispositivo { get; } = new PackageManagerDispositivo();
        protected PackageManager() { }
        public abstract PackageInfo GetPackageInfo(string packageName, [GeneratedEnum] PackageInfoFlags flags);

        public partial class NameNotFoundException : Android.Util.AndroidException
        {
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
            return new PackageInfo { VersionName = nome, VersionCode = codigo };
        }
    }
}

namespace Android.Content.Res
{
    public sealed partial class Configuration : Java.Lang.Object
    {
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
}
