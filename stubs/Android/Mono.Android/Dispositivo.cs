// Stand-in for the Android device (no Android here): keeps the activity stack, runs each activity's lifecycle,
// and plays the other apps installed on the POS terminal that the app calls by URI. Defaults: the device-info
// app answers Ok; payment, refund and reprint apps answer cancelled. Only test code may register another answer
// (Dispositivo.Responder).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public static partial class Dispositivo
    {
        private static readonly object trava = new object();
        private static readonly List<Activity> pilha = new List<Activity>();
        private static readonly List<(string prefixo, Func<Intent, (Result resultado, Intent dados)> resposta)> respostas =
            new List<(string, Func<Intent, (Result, Intent)>)>();
        private static readonly HashSet<Assembly> assembliesApp = new HashSet<Assembly>();
        private static readonly Dictionary<string, Java.Lang.Object> servicosSistema = new Dictionary<string, Java.Lang.Object>();
        private static Application aplicacao;
        private static Assembly assemblyPrincipal;

        /// <summary>The application object (Android.App.Application.Context).</summary>
        public static Application Aplicacao => aplicacao ??= new Application();

        /// <summary>The app's package name: the assembly name of the launched app, lower case.</summary>
        public static string NomePacote => (assemblyPrincipal?.GetName().Name ?? "app").ToLowerInvariant();

        /// <summary>The app's data folder: env COMANDA_DATA_DIR if set, else LocalApplicationData/ComandaEletronica.</summary>
        public static string PastaDados
        {
            get
            {
                var env = Environment.GetEnvironmentVariable("COMANDA_DATA_DIR");
                return string.IsNullOrEmpty(env)
                    ? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ComandaEletronica")
                    : env;
            }
        }

        /// <summary>The activity stack, bottom first.</summary>
        public static IReadOnlyList<Activity> Atividades { get { lock (trava) return pilha.ToList(); } }

        /// <summary>The activity on top (the one the user sees), or null when the app is not running.</summary>
        public static Activity AtividadeAtual { get { lock (trava) return pilha.LastOrDefault(); } }

        /// <summary>Raised after an activity is created and after one is finished (host refresh).</summary>
        public static event Action<Activity> PilhaMudou;

        /// <summary>Raised when the app's data was cleared (ActivityManager.ClearApplicationUserData): the app has ended.</summary>
        public static event Action AppEncerradoPorLimpeza;

        /// <summary>Launches the app as the launcher icon does: the [Activity(MainLauncher = true)] of the assembly.</summary>
        public static Activity IniciarApp(Assembly app)
        {
            var tipo = app.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) &&
                t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new ActivityNotFoundException("No MainLauncher activity in " + app.GetName().Name);
            return IniciarApp(tipo);
        }

        /// <summary>Launches the given activity as the app's entry point (MAIN/LAUNCHER intent, new task).</summary>
        public static Activity IniciarApp(Type atividadePrincipal)
        {
            assemblyPrincipal = atividadePrincipal.Assembly;
            assembliesApp.Add(assemblyPrincipal);
            var intent = new Intent(Aplicacao, atividadePrincipal)
                .SetAction(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).AddFlags(ActivityFlags.NewTask);
            Lancar(intent, null, -1);
            return AtividadeAtual;
        }

        /// <summary>The Back key: OnBackPressed on the top activity. Returns false when no activity is left.</summary>
        public static bool Voltar()
        {
            AtividadeAtual?.OnBackPressed();
            return AtividadeAtual != null;
        }

        /// <summary>
        /// TEST-ONLY hook: registers how another app on the device answers an intent whose URI (Intent.DataString,
        /// or the action when there is no URI) starts with <paramref name="prefixoUri"/>. The answer's Result and
        /// Intent go back to the caller's OnActivityResult; if the answer Intent carries a URI one of the app's
        /// [IntentFilter] activities handles (a deep link), that activity is started with it. Latest and longest
        /// prefix wins over the device's built-in answers.
        /// </summary>
        public static void Responder(string prefixoUri, Func<Intent, (Result resultado, Intent dados)> resposta)
        {
            lock (trava) respostas.Add((prefixoUri, resposta));
        }

        /// <summary>Removes the answers registered with Responder (the device's built-in ones remain).</summary>
        public static void LimparRespostas()
        {
            lock (trava) respostas.Clear();
        }

        /// <summary>Ends the app: finishes every activity, top first.</summary>
        public static void Encerrar()
        {
            while (AtividadeAtual is Activity a)
            {
                a.Finish();
                if (AtividadeAtual == a) lock (trava) pilha.Remove(a);
            }
        }

        // ---- device internals ----

        internal static (string nome, int codigo) Versao()
        {
            var v = assemblyPrincipal?.GetName().Version;
            if (v == null || (v.Major == 0 && v.Minor == 0) || (v.Major == 1 && v.Minor == 0 && v.Build <= 0))
                return ("1.0", 1);
            return (v.Major + "." + v.Minor + (v.Build > 0 ? "." + v.Build : ""), Math.Max(1, v.Revision));
        }

        internal static Java.Lang.Object ServicoDoSistema(string nome)
        {
            lock (trava)
            {
                if (!servicosSistema.TryGetValue(nome ?? "", out var s))
                {
                    s = nome switch
                    {
                        Context.ActivityService => new ActivityManager(),
                        Context.InputMethodService => new Android.Views.InputMethods.InputMethodManager(),
                        _ => null
                    };
                    if (s != null) servicosSistema[nome] = s;
                }
                return s;
            }
        }

        // Printer services and other bound services are not installed on this stand-in device.
        internal static ComponentName IniciarServico(Intent intent) => null;
        internal static bool LigarServico(Intent intent, IServiceConnection conexao) => false;

        internal static void DadosApagados()
        {
            Encerrar();
            AppEncerradoPorLimpeza?.Invoke();
        }

        /// <summary>
        /// The app's resource table (an APK's resources.arsc): the id is looked up in the app's Resource class, whose
        /// nested class names the kind (Menu, Layout...); the file is Resources/kind/name.xml beside the app's assembly
        /// (the build copies it there). Null when the app has no such file.
        /// </summary>
        internal static string ArquivoRecurso(int id)
        {
            foreach (var (tipo, campo) in CamposRecurso())
            {
                if ((int)campo.GetRawConstantValue() != id) continue;
                var arquivo = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tipo.Assembly.Location),
                    "Resources", tipo.Name.ToLowerInvariant(), campo.Name + ".xml");
                if (System.IO.File.Exists(arquivo)) return arquivo;
            }
            return null;
        }

        /// <summary>The id of the app's resource of that kind and name ("@+id/name" → IdRecurso("id", "name")); 0 if none.</summary>
        internal static int IdRecurso(string tipo, string nome) =>
            CamposRecurso().Where(c => string.Equals(c.tipo.Name, tipo, StringComparison.OrdinalIgnoreCase) && c.campo.Name == nome)
                .Select(c => (int)c.campo.GetRawConstantValue()).FirstOrDefault();

        private static IEnumerable<(Type tipo, FieldInfo campo)> CamposRecurso()
        {
            Assembly[] assemblies;
            lock (trava) assemblies = assembliesApp.ToArray();
            return from a in assemblies
                   from t in a.GetTypes()
                   where t.DeclaringType?.Name == "Resource"
                   from f in t.GetFields(BindingFlags.Public | BindingFlags.Static)
                   where f.IsLiteral && f.FieldType == typeof(int)
                   select (t, f);
        }

        internal static void Lancar(Intent intent, Activity chamador, int codigo)
        {
            if (intent == null) throw new ArgumentNullException(nameof(intent));
            var tipo = intent.Component?.TipoGerenciado ?? ResolverNoApp(intent);
            if (tipo == null)
            {
                ResponderOutroApp(intent, chamador, codigo);
                return;
            }
            if (!typeof(Activity).IsAssignableFrom(tipo))
                throw new ActivityNotFoundException("Unable to find explicit activity class " + tipo.FullName);
            assembliesApp.Add(tipo.Assembly);
            assemblyPrincipal ??= tipo.Assembly;

            var anterior = AtividadeAtual;
            var nova = (Activity)Activator.CreateInstance(tipo, true);
            nova.Intent = intent;
            if (chamador != null && codigo >= 0) { nova.chamador = chamador; nova.codigoRequisicao = codigo; }
            lock (trava) pilha.Add(nova);
            anterior?.Pausar();
            nova.ChamarOnCreate(null);
            nova.criada = true;
            if (!nova.IsFinishing && AtividadeAtual == nova) nova.Retomar();
            PilhaMudou?.Invoke(nova);

            if (anterior != null && !anterior.IsFinishing && !nova.IsFinishing && AtividadeAtual != anterior)
            {
                anterior.Parar();
                if (anterior.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                    anterior.Finish();
            }
        }

        internal static void Finalizar(Activity atividade)
        {
            bool eraTopo;
            lock (trava)
            {
                eraTopo = pilha.LastOrDefault() == atividade;
                pilha.Remove(atividade);
            }
            atividade.Destruir();
            var chamador = atividade.chamador;
            if (chamador != null && atividade.codigoRequisicao >= 0 && Atividades.Contains(chamador) && !chamador.IsFinishing)
                chamador.ChamarOnActivityResult(atividade.codigoRequisicao, atividade.codigoResultado, atividade.dadosResultado);
            PilhaMudou?.Invoke(atividade);
            if (eraTopo)
            {
                var topo = AtividadeAtual;
                if (topo != null && topo.criada && !topo.iniciada) topo.ChamarOnRestart();
                topo?.Retomar();
            }
        }

        private static IEnumerable<Type> AtividadesDoApp()
        {
            Assembly[] lista;
            lock (trava) lista = assembliesApp.ToArray();
            return lista.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .Where(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract);
        }

        private static Type ResolverNoApp(Intent intent)
        {
            var dados = intent.Data;
            if (dados == null) return null;
            foreach (var tipo in AtividadesDoApp())
            {
                foreach (var filtro in tipo.GetCustomAttributes<IntentFilterAttribute>())
                {
                    if (intent.Action != null && filtro.Actions != null && !filtro.Actions.Contains(intent.Action)) continue;
                    var esquemas = (filtro.DataSchemes ?? Array.Empty<string>()).Concat(new[] { filtro.DataScheme }).Where(s => s != null);
                    if (!esquemas.Contains(dados.Scheme)) continue;
                    var hosts = (filtro.DataHosts ?? Array.Empty<string>()).Concat(new[] { filtro.DataHost }).Where(s => s != null).ToList();
                    if (hosts.Count > 0 && !hosts.Contains(dados.Host)) continue;
                    return tipo;
                }
            }
            return null;
        }

        private static void ResponderOutroApp(Intent intent, Activity chamador, int codigo)
        {
            var chave = intent.DataString ?? intent.Action ?? "";
            Func<Intent, (Result, Intent)> resposta;
            lock (trava)
            {
                resposta = respostas
                    .Select((r, i) => (r, i))
                    .Where(x => chave.StartsWith(x.r.prefixo, StringComparison.OrdinalIgnoreCase))
                    .OrderByDescending(x => x.r.prefixo.Length).ThenByDescending(x => x.i)
                    .Select(x => x.r.resposta).FirstOrDefault();
            }
            resposta ??= RespostaEmbutida(chave);
            if (resposta == null)
                throw new ActivityNotFoundException("No Activity found to handle " + intent);

            var estavaResumida = chamador?.resumida == true;
            chamador?.Pausar();
            var (resultado, dados) = resposta(new Intent(intent));

            // o outro app devolve por deep link (return_scheme) quando a resposta traz um URI que o app atende
            if (dados?.Data != null && ResolverNoApp(new Intent(Intent.ActionView, dados.Data)) != null)
            {
                var deepLink = new Intent(dados).SetAction(Intent.ActionView).AddFlags(ActivityFlags.NewTask);
                Lancar(deepLink, null, -1);
                dados = null;
            }

            if (chamador != null && codigo >= 0 && !chamador.IsFinishing && Atividades.Contains(chamador))
                chamador.ChamarOnActivityResult(codigo, resultado, dados);
            if (estavaResumida && AtividadeAtual == chamador) chamador.Retomar();
        }

        // Apps the stand-in POS terminal has installed.
        private static Func<Intent, (Result, Intent)> RespostaEmbutida(string chave)
        {
            if (chave.StartsWith("soltarix://pagamento/v1/getinfos", StringComparison.OrdinalIgnoreCase))
                return _ => (Result.Ok, new Intent());
            // the payment app reports its outcome in "result" (2 = cancelled) of an Ok answer, with no card "type"
            if (chave.StartsWith("soltarix://pagamento/", StringComparison.OrdinalIgnoreCase))
                return _ => (Result.Ok, new Intent().PutExtra("result", "2").PutExtra("resultDetails", "Operação cancelada").PutExtra("type", ""));
            if (chave.StartsWith("payment-app://pay", StringComparison.OrdinalIgnoreCase))
                return PagamentoStoneRecusado;
            return null;
        }

        // Payment app reached by payment-app://pay: answers through the caller's return_scheme deep link, declined.
        private static (Result, Intent) PagamentoStoneRecusado(Intent pedido)
        {
            var uri = pedido.Data;
            var retorno = uri.GetQueryParameter("return_scheme");
            if (string.IsNullOrEmpty(retorno)) return (Result.Canceled, null);
            var resposta = new Android.Net.Uri.Builder().Scheme(retorno).Authority("pay-response")
                .AppendQueryParameter("code", "1")
                .AppendQueryParameter("reason", "1016")
                .AppendQueryParameter("amount", uri.GetQueryParameter("amount") ?? "")
                .AppendQueryParameter("order_id", uri.GetQueryParameter("order_id") ?? "")
                .Build();
            return (Result.Canceled, new Intent(Intent.ActionView, resposta));
        }
    }
}
