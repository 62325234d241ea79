// Stand-in for Android.App (Android platform, not available here): activities, application, services and the
// attributes this app's parts use. The lifecycle is driven by the stand-in device (Dispositivo.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1 }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string[] DataSchemes { get; set; }
        public string[] DataHosts { get; set; }
        public bool AutoVerify { get; set; }
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : ContextWrapper
    {
        public Application() { }

        /// <summary>The application context of the running app (stand-in device).</summary>
        public static Context Context => Dispositivo.Aplicacao;

        public override Context ApplicationContext => this;
    }

    [Register("android/app/ActionBar", DoNotGenerateAcw = true)]
    public partial class ActionBar : Java.Lang.Object
    {
        public ActionBar() { }
        public virtual void Hide() { }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : ContextThemeWrapper
    {
        private readonly Dictionary<int, View> views = new Dictionary<int, View>();
        private Window window;
        private ActionBar actionBar;

        // estado mantido pelo dispositivo stand-in
        internal bool criada, iniciada, resumida, destruida;
        internal Activity chamador;
        internal int codigoRequisicao = -1;
        internal Result codigoResultado = Result.Canceled;
        internal Intent dadosResultado;

        public Activity() { }

        public virtual Intent Intent { get; set; }
        public virtual Window Window => window ??= new Window(this);
        public virtual ActionBar ActionBar => actionBar ??= new ActionBar();
        public Application Application => Dispositivo.Aplicacao;
        public virtual bool IsFinishing { get; private set; }
        public virtual MenuInflater MenuInflater { get; } = new MenuInflater();
        public virtual View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPostResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        public virtual bool OnCreateOptionsMenu(IMenu menu) => false;
        public virtual bool OnPrepareOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnBackPressed() => Finish();

        public T FindViewById<T>(int id) where T : View
        {
            if (views.TryGetValue(id, out var v)) return v as T;
            var achada = ContentView?.ProcurarPorId(id);
            if (achada != null) return achada as T;
            // stand-in do layout inflado: a view com esse id é criada na primeira busca
            var ctor = typeof(T).GetConstructor(new[] { typeof(Context) });
            if (ctor == null) return null;
            var nova = (T)ctor.Invoke(new object[] { this });
            nova.Id = id;
            views[id] = nova;
            return nova;
        }

        public override void StartActivity(Intent intent) => Dispositivo.Lancar(intent, null, -1);
        public virtual void StartActivityForResult(Intent intent, int requestCode) => Dispositivo.Lancar(intent, this, requestCode);

        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Dispositivo.Finalizar(this);
        }
        public virtual void InvalidateOptionsMenu() { }

        // chamadas do dispositivo stand-in
        internal void ChamarOnCreate(Bundle b) => OnCreate(b);
        internal void ChamarOnActivityResult(int r, Result c, Intent d) => OnActivityResult(r, c, d);
        internal void Retomar()
        {
            if (!criada || IsFinishing || destruida) return;
            if (!iniciada) { iniciada = true; OnStart(); }
            if (!resumida && !IsFinishing) { resumida = true; OnResume(); OnPostResume(); }
        }
        internal void Pausar()
        {
            if (resumida) { resumida = false; OnPause(); }
        }
        internal void Parar()
        {
            Pausar();
            if (iniciada) { iniciada = false; OnStop(); }
        }
        internal void Destruir()
        {
            Parar();
            if (!destruida) { destruida = true; OnDestroy(); }
        }
        internal void ChamarOnRestart() => OnRestart();
    }

    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : ContextWrapper
    {
        protected Service() { }
        public abstract IBinder OnBind(Intent intent);
    }

    [Register("android/app/ActivityManager", DoNotGenerateAcw = true)]
    public partial class ActivityManager : Java.Lang.Object
    {
        internal ActivityManager() { }

        /// <summary>Stand-in: deletes the app's data folder (COMANDA_DATA_DIR) and ends the app, as Android does.</summary>
        public virtual bool ClearApplicationUserData()
        {
            var pasta = Dispositivo.PastaDados;
            if (System.IO.Directory.Exists(pasta))
            {
                foreach (var arquivo in System.IO.Directory.GetFiles(pasta))
                    System.IO.File.Delete(arquivo);
                foreach (var sub in System.IO.Directory.GetDirectories(pasta))
                    System.IO.Directory.Delete(sub, true);
            }
            Dispositivo.DadosApagados();
            return true;
        }
    }
}
