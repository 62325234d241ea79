// Stand-in for the Android platform part of Xamarin.Forms: the headless IPlatformServices, DeviceInfo, Ticker and system resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>Serviços de plataforma sem tela: fila principal, timers, tamanhos nomeados, hashes.</summary>
    public class ServicosPlataforma : IPlatformServices
    {
        static readonly HttpClient _http = new HttpClient();

        /// <summary>Endereços abertos com Device.OpenUri (a tela os mostra).</summary>
        public static List<Uri> UrisAbertas { get; } = new List<Uri>();

        /// <summary>Verdadeiro depois de Device.PlatformServices.QuitApplication().</summary>
        public static bool Encerrado { get; set; }

        public bool IsInvokeRequired => !FilaPrincipal.EhThreadPrincipal;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => FilaPrincipal.Postar(action);

        public Ticker CreateTicker() => new TickerPlataforma();

        public Assembly[] GetAssemblies() =>
            AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return targetElementType == typeof(Button) ? 14 : 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var resposta = await _http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return resposta.IsSuccessStatusCode ? await resposta.Content.ReadAsStreamAsync().ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new ArmazenamentoIsolado();

        public void OpenUriAction(Uri uri) { lock (UrisAbertas) UrisAbertas.Add(uri); }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            bool ocupado = false;
            int geracao = Plataforma.Geracao;
            timer = new Timer(_ => FilaPrincipal.Postar(() =>
            {
                if (geracao != Plataforma.Geracao) { timer?.Dispose(); timer = null; }
                if (timer == null || ocupado) return;
                ocupado = true;
                bool continuar;
                try { continuar = callback(); }
                finally { ocupado = false; }
                if (!continuar) { timer?.Dispose(); timer = null; }
            }), null, interval, interval);
        }

        public void QuitApplication() => Encerrado = true;

        /// <summary>Sem desenho: um tamanho aproximado pelo texto, o bastante para o layout seguir.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var texto = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? "";
            var largura = Math.Max(40, texto.Length * 8);
            if (!double.IsInfinity(widthConstraint)) largura = Math.Min(largura, (int)widthConstraint);
            return new SizeRequest(new Size(largura, 40));
        }
    }

    /// <summary>Um telefone em retrato, 360x640 dp.</summary>
    public class InfoDispositivo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(720, 1280);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 2;
    }

    /// <summary>Relógio das animações: animações do sistema desligadas, então elas vão direto ao fim.</summary>
    public class TickerPlataforma : Ticker
    {
        Timer _timer;

        public override bool SystemEnabled => false;

        protected override void EnableTimer()
        {
            _timer?.Dispose();
            _timer = new Timer(_ => FilaPrincipal.Postar(() => SendSignals(16)), null, 16, 16);
        }

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    /// <summary>Estilos de sistema (Device.Styles) que o Android fornece.</summary>
    public class RecursosSistema : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dic = new ResourceDictionary();
            void Estilo(string chave, double tamanho) =>
                dic[chave] = new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = tamanho } } };
            Estilo(Device.Styles.TitleStyleKey, 24);
            Estilo(Device.Styles.SubtitleStyleKey, 16);
            Estilo(Device.Styles.BodyStyleKey, 16);
            Estilo(Device.Styles.CaptionStyleKey, 12);
            Estilo(Device.Styles.ListItemTextStyleKey, 16);
            Estilo(Device.Styles.ListItemDetailTextStyleKey, 14);
            return dic;
        }
    }

    /// <summary>Armazenamento da aplicação (Application.Properties) numa pasta comum.</summary>
    public class ArmazenamentoIsolado : IIsolatedStorageFile
    {
        public static string Pasta
        {
            get
            {
                var baseDir = Environment.GetEnvironmentVariable("COMANDA_DATA_DIR");
                if (string.IsNullOrEmpty(baseDir))
                    baseDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ComandaEletronica");
                var pasta = Path.Combine(baseDir, "forms");
                Directory.CreateDirectory(pasta);
                return pasta;
            }
        }

        string Caminho(string p) => Path.Combine(Pasta, p);

        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Caminho(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Caminho(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Caminho(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Caminho(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(File.Open(Caminho(path), mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(File.Open(Caminho(path), mode, access, share));
    }
}
