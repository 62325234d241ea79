// The host's console screen: shows the top page (popup, dialogs, toasts, loading) as text and runs typed commands,
// as a user would touch the phone. Used by the Launcher program and by the tests.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace ComandaEletronica.Launcher
{
    using View = Xamarin.Forms.View;

    /// <summary>Uma coisa que se pode tocar, digitar ou escolher na tela, com o número mostrado.</summary>
    public class ItemTela
    {
        public int Numero { get; set; }
        public string Texto { get; set; }
        public Element Elemento { get; set; }
        /// <summary>Linha de lista: a lista, o índice do grupo (-1 sem grupos), o índice e a célula.</summary>
        public ListView Lista { get; set; }
        public int Grupo { get; set; } = -1;
        public int Indice { get; set; }
        public Cell Celula { get; set; }
        public object Dado { get; set; }
        /// <summary>A caixa de busca que um renderer pôs no menu da barra (SearchView).</summary>
        public AndroidX.AppCompat.Widget.SearchView Busca { get; set; }
        public Action Tocar { get; set; }
    }

    public class Tela : IDisposable
    {
        static readonly Dictionary<string, string> Icones = new Dictionary<string, string> { ["settings"] = "⚙" };

        readonly List<string> _toasts = new List<string>();
        readonly List<string> _avisos = new List<string>();
        StringBuilder _sb;
        int _erros;

        public List<ItemTela> Itens { get; } = new List<ItemTela>();

        /// <summary>Quanto tempo a fila precisa ficar parada para a tela ser considerada pronta.</summary>
        public TimeSpan Quieto { get; set; } = TimeSpan.FromMilliseconds(300);

        public Tela()
        {
            UserDialogs.ToastMostrado += AoToast;
            Xamarin.Essentials.Launcher.Aberto += AoAbrir;
            Plataforma.VoltarNaoTratado += AoSair;
            Android.App.Dispositivo.AppEncerradoPorLimpeza += AoTerminar;
        }

        public void Dispose()
        {
            UserDialogs.ToastMostrado -= AoToast;
            Xamarin.Essentials.Launcher.Aberto -= AoAbrir;
            Plataforma.VoltarNaoTratado -= AoSair;
            Android.App.Dispositivo.AppEncerradoPorLimpeza -= AoTerminar;
        }

        void AoToast(string t) { lock (_toasts) _toasts.Add(t); }
        void AoAbrir(Uri u) { lock (_avisos) _avisos.Add("(abriu " + u + ")"); }
        void AoSair() { lock (_avisos) _avisos.Add("(o aplicativo foi para o fundo)"); }
        void AoTerminar() { AppTerminou = true; lock (_avisos) _avisos.Add("(o aplicativo terminou: os dados dele foram apagados)"); }

        /// <summary>O app terminou (Restaurar e fechar apagou os dados): a tela não tem mais página dele.</summary>
        public bool AppTerminou { get; private set; }

        /// <summary>A página sobre a qual os comandos agem: o popup do topo, senão a página visível.</summary>
        // (um popup que o app escondeu com IsVisible = false fica na pilha, mas não é desenhado nem recebe toques)
        public Page Pagina => (Page)PopupNavigation.Instance.PopupStack.LastOrDefault(p => p.IsVisible) ?? Plataforma.PaginaAtual;

        public Dialogo Dialogo => Dialogos.Atual;

        public void Esperar(TimeSpan? quieto = null) => FilaPrincipal.Bombear(quieto ?? Quieto);

        /// <summary>Bombeia a fila até a condição valer.</summary>
        public bool EsperarAte(Func<bool> condicao, TimeSpan? limite = null) => FilaPrincipal.BombearAte(condicao, limite);

        /// <summary>Bombeia até a tela conter o texto (ou o limite passar); devolve se achou.</summary>
        public bool EsperarTexto(string texto, TimeSpan? limite = null) =>
            FilaPrincipal.BombearAte(() => Montar().IndexOf(texto, StringComparison.OrdinalIgnoreCase) >= 0, limite);

        // ---------------------------------------------------------------- a tela como texto

        public string Mostrar()
        {
            var texto = Montar();
            lock (_toasts) _toasts.Clear();
            lock (_avisos) _avisos.Clear();
            lock (FilaPrincipal.Erros) _erros = FilaPrincipal.Erros.Count;
            return texto;
        }

        string Montar()
        {
            _sb = new StringBuilder();
            Itens.Clear();
            var pagina = Plataforma.PaginaAtual;
            if (pagina == null || AppTerminou)
            {
                _sb.AppendLine("(nenhuma página)");
                lock (_avisos) foreach (var a in _avisos) _sb.AppendLine(a);
                return _sb.ToString();
            }

            var popups = PopupNavigation.Instance.PopupStack.Where(p => p.IsVisible).ToList();
            Cabecalho(pagina, popups.Count == 0);
            if (popups.Count == 0) Percorrer(pagina, 0, true);
            else Percorrer(pagina, 0, false);
            foreach (var popup in popups)
            {
                bool topo = popup == popups.Last();
                _sb.AppendLine($"--- popup {popup.GetType().Name} ---");
                Percorrer(popup, 1, topo);
            }

            var loading = AiForms.Dialogs.Loading.Instance;
            if (loading.IsShowing) _sb.AppendLine($"(carregando{(string.IsNullOrEmpty(loading.Message) ? "" : ": " + loading.Message)})");
            lock (_toasts) foreach (var t in _toasts) _sb.AppendLine("toast: " + t);
            lock (_avisos) foreach (var a in _avisos) _sb.AppendLine(a);
            lock (FilaPrincipal.Erros)
                foreach (var e in FilaPrincipal.Erros.Skip(_erros)) _sb.AppendLine("erro: " + e.GetType().Name + ": " + e.Message);

            List<Dialogo> dialogos;
            lock (Dialogos.Pendentes) dialogos = Dialogos.Pendentes.ToList();
            foreach (var d in dialogos)
            {
                _sb.AppendLine($"*** {NomeDialogo(d)}: {d} ***");
                if (d.Tipo == TipoDialogo.Opcoes)
                {
                    foreach (var o in d.Opcoes) _sb.AppendLine("    > " + o);
                    if (d.Destruir != null) _sb.AppendLine("    > " + d.Destruir);
                }
                if (d.Tipo == TipoDialogo.Pergunta && !string.IsNullOrEmpty(d.Dica)) _sb.AppendLine("    «" + d.Dica + "»");
                var botoes = new[] { d.Aceitar, d.Cancelar }.Where(b => !string.IsNullOrEmpty(b)).Select(b => "[" + b + "]");
                if (botoes.Any()) _sb.AppendLine("    " + string.Join(" ", botoes));
            }
            return _sb.ToString();
        }

        static string NomeDialogo(Dialogo d) =>
            d.Tipo == TipoDialogo.Alerta ? "alerta" : d.Tipo == TipoDialogo.Opcoes ? "opções" : "pergunta";

        void Cabecalho(Page pagina, bool ativo)
        {
            _sb.AppendLine($"=== {pagina.Title} ({pagina.GetType().Name}) ===");
            var itens = new List<ToolbarItem>();
            for (Element e = pagina; e != null; e = e.Parent)
                if (e is Page p) itens.AddRange(p.ToolbarItems.Where(t => !itens.Contains(t)));
            var buscas = BuscasDaBarra();
            if (itens.Count == 0 && buscas.Count == 0) return;
            var partes = new List<string>();
            foreach (var t in itens)
            {
                var icone = (t.IconImageSource as FileImageSource)?.File;
                var nome = !string.IsNullOrEmpty(t.Text) ? t.Text
                    : icone != null ? (Icones.TryGetValue(icone, out var g) ? g + " " + icone : icone) : "?";
                if (t.Order == ToolbarItemOrder.Secondary) nome = "⋮ " + nome;
                partes.Add(ativo ? Registrar(nome, t, () => ((IMenuItemController)t).Activate()) : "[" + nome + "]");
            }
            // A caixa de busca como um campo, com a dica do renderer (o texto digitado fica fora do que se procura).
            foreach (var sv in buscas)
            {
                var nome = $"busca «{sv.QueryHint}»";
                partes.Add((ativo ? Registrar(nome, null, () => { }, new ItemTela { Busca = sv }) : "[" + nome + "]") + ": " + sv.Query);
            }
            _sb.AppendLine("barra: " + string.Join("  ", partes));
        }

        /// <summary>As caixas de busca (SearchView) do menu da barra da atividade do app.</summary>
        static List<AndroidX.AppCompat.Widget.SearchView> BuscasDaBarra()
        {
            var r = new List<AndroidX.AppCompat.Widget.SearchView>();
            var menu = (Forms.Context as AndroidX.AppCompat.App.AppCompatActivity)?.SupportToolbar?.Menu;
            for (int i = 0; i < (menu?.Size() ?? 0); i++)
                if (menu.GetItem(i).IsVisible && menu.GetItem(i).ActionView is AndroidX.AppCompat.Widget.SearchView sv) r.Add(sv);
            return r;
        }

        string Registrar(string texto, Element elemento, Action tocar, ItemTela item = null)
        {
            item = item ?? new ItemTela();
            item.Numero = Itens.Count + 1;
            item.Texto = texto;
            item.Elemento = elemento;
            item.Tocar = tocar;
            Itens.Add(item);
            return $"#{item.Numero}[{texto}]";
        }

        void Linha(int nivel, string texto) => _sb.Append(' ', nivel * 2).AppendLine(texto);

        static string TextoLabel(Label l) => l.FormattedText != null ? l.FormattedText.ToString() : l.Text;

        static TapGestureRecognizer Toque(Element e) =>
            (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();

        /// <summary>Os textos de um elemento e de seus filhos (sem entrar em outros tocáveis).</summary>
        static List<string> Textos(Element e, bool raiz = true)
        {
            var r = new List<string>();
            if (e is VisualElement ve && !ve.IsVisible) return r;
            if (!raiz && (Toque(e) != null || e is Button)) return r;
            if (e is Label l && !string.IsNullOrWhiteSpace(TextoLabel(l))) r.Add(TextoLabel(l).Trim());
            else if (e is Image img && raiz && img.Source is FileImageSource f) r.Add("img " + f.File);
            foreach (var f2 in Filhos(e)) r.AddRange(Textos(f2, false));
            return r;
        }

        /// <summary>Um tocável só com ícone: o nome da imagem dentro dele ("img meio").</summary>
        static string Imagem(Element e) =>
            Descendentes(e).OfType<Image>().Where(i => i.IsVisible).Select(i => (i.Source as FileImageSource)?.File)
                .Where(f => f != null).Select(f => "img " + f).FirstOrDefault();

        static IEnumerable<Element> Descendentes(Element e) =>
            new[] { e }.Concat(((IElementController)e).LogicalChildren.SelectMany(Descendentes));

        static IEnumerable<Element> Filhos(Element e) =>
            e is ListView || e is ItemsView ? Enumerable.Empty<Element>() : ((IElementController)e).LogicalChildren;

        void Percorrer(Element e, int nivel, bool ativo)
        {
            if (e is VisualElement ve && !ve.IsVisible) return;
            string R(string texto, Action tocar) => ativo ? Registrar(texto, e, tocar) : "[" + texto + "]";

            // Um toque dispara todos os TapGestureRecognizer da vista, como no Android (não só o primeiro).
            var toque = Toque(e);
            if (toque != null && !(e is Button))
            {
                var textos = Textos(e);
                // Um contêiner tocável sem texto próprio (só com controles dentro) não vira item: seus controles, sim.
                if (textos.Count == 0 && Descendentes(e).Skip(1).Any(d => d is InputView || d is Button || Toque(d) != null || d is ListView || d is ItemsView))
                {
                    foreach (var f in Filhos(e)) Percorrer(f, nivel, ativo);
                    return;
                }
                Linha(nivel, R(textos.Count > 0 ? string.Join(" | ", textos) : Imagem(e) ?? e.GetType().Name, () => { foreach (var t in ((View)e).GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) t.SendTapped((View)e); }));
                foreach (var f in Filhos(e)) PercorrerInternos(f, nivel + 1, ativo);
                return;
            }

            switch (e)
            {
                case Label l:
                    if (!string.IsNullOrWhiteSpace(TextoLabel(l))) Linha(nivel, TextoLabel(l).Trim());
                    return;
                case Button b:
                    Linha(nivel, R(b.Text?.Trim() ?? "", () => ((IButtonController)b).SendClicked()) + (b.IsEnabled ? "" : " (desabilitado)"));
                    return;
                case ImageButton ib:
                    Linha(nivel, R("img " + ((ib.Source as FileImageSource)?.File ?? ""), () => ((IButtonController)ib).SendClicked()));
                    return;
                case SearchBar sb:
                    Linha(nivel, R($"busca «{sb.Placeholder}»: {sb.Text}", () => sb.Focus()));
                    return;
                case Entry en:
                    Linha(nivel, R($"«{en.Placeholder}»: {(en.IsPassword ? new string('•', en.Text?.Length ?? 0) : en.Text)}", () => en.Focus())
                        + (en.IsEnabled && !en.IsReadOnly ? "" : " (somente leitura)"));
                    return;
                case Editor ed:
                    Linha(nivel, R($"«{ed.Placeholder}»: {ed.Text}", () => ed.Focus()));
                    return;
                case Switch sw:
                    Linha(nivel, R("chave " + (sw.IsToggled ? "ligada" : "desligada"), () => sw.IsToggled = !sw.IsToggled));
                    return;
                case CheckBox cb:
                    Linha(nivel, R("caixa " + (cb.IsChecked ? "marcada" : "desmarcada"), () => cb.IsChecked = !cb.IsChecked));
                    return;
                case RadioButton rb:
                    Linha(nivel, R((rb.IsChecked ? "(•) " : "( ) ") + (rb.Content as string ?? rb.Value?.ToString()), () => rb.IsChecked = true));
                    return;
                case Picker pk:
                    Linha(nivel, R($"seletor «{pk.Title}»: {(pk.SelectedIndex >= 0 && pk.SelectedIndex < pk.Items.Count ? pk.Items[pk.SelectedIndex] : "")}", () => pk.Focus()));
                    Linha(nivel + 2, "opções: " + string.Join(" | ", pk.Items));
                    return;
                case ActivityIndicator ai:
                    if (ai.IsRunning) Linha(nivel, "(carregando...)");
                    return;
                case ListView lv:
                    Lista(lv, nivel, ativo);
                    return;
                case ItemsView iv:
                    ItensColecao(iv, nivel, ativo);
                    return;
            }
            foreach (var f in Filhos(e)) Percorrer(f, nivel, ativo);
        }

        /// <summary>Dentro de um tocável: só os controles que têm ação própria.</summary>
        void PercorrerInternos(Element e, int nivel, bool ativo)
        {
            if (e is VisualElement ve && !ve.IsVisible) return;
            if (Toque(e) != null || e is Button || e is ImageButton || e is InputView || e is Switch || e is CheckBox
                || e is RadioButton || e is Picker || e is ListView || e is ItemsView)
            { Percorrer(e, nivel, ativo); return; }
            foreach (var f in Filhos(e)) PercorrerInternos(f, nivel, ativo);
        }

        void Lista(ListView lv, int nivel, bool ativo)
        {
            var linhas = new List<(int grupo, int indice, Cell celula)>();
            if (lv.IsGroupingEnabled)
            {
                for (int g = 0; g < lv.TemplatedItems.Count; g++)
                {
                    var grupo = ((ITemplatedItemsList<Cell>)lv.TemplatedItems).GetGroup(g);
                    for (int i = 0; i < grupo.Count; i++) linhas.Add((g, i, grupo[i]));
                }
            }
            else
                for (int i = 0; i < lv.TemplatedItems.Count; i++) linhas.Add((-1, i, lv.TemplatedItems[i]));

            Linha(nivel, $"lista ({linhas.Count} itens){(lv.IsRefreshing ? " atualizando..." : "")}:");
            foreach (var (g, i, celula) in linhas)
            {
                var textos = TextosCelula(celula);
                var texto = textos.Count > 0 ? string.Join(" | ", textos) : celula.BindingContext?.ToString() ?? "";
                if (ativo)
                {
                    var item = new ItemTela { Lista = lv, Grupo = g, Indice = i, Celula = celula, Dado = celula.BindingContext };
                    Linha(nivel + 1, Registrar(texto, celula, () => TocarLinha(item), item));
                }
                else Linha(nivel + 1, "[" + texto + "]");
                if (celula is ViewCell vc && vc.View != null)
                    foreach (var f in Filhos(vc.View)) PercorrerInternos(f, nivel + 2, ativo);
            }
        }

        static List<string> TextosCelula(Cell c)
        {
            switch (c)
            {
                case ViewCell vc: return vc.View == null ? new List<string>() : Textos(vc.View);
                case SwitchCell sc: return new List<string> { sc.Text, sc.On ? "ligado" : "desligado" };
                case EntryCell ec: return new List<string> { ec.Label, ec.Text };
                case TextCell tc: return new[] { tc.Text, tc.Detail }.Where(t => !string.IsNullOrEmpty(t)).ToList();
                default: return new List<string>();
            }
        }

        void ItensColecao(ItemsView iv, int nivel, bool ativo)
        {
            var itens = (iv.ItemsSource ?? new object[0]).Cast<object>().ToList();
            Linha(nivel, $"lista ({itens.Count} itens):");
            for (int i = 0; i < itens.Count; i++)
            {
                var dado = itens[i];
                var modelo = iv.ItemTemplate is DataTemplateSelector sel ? sel.SelectTemplate(dado, iv) : iv.ItemTemplate;
                var vista = modelo?.CreateContent() as View;
                if (vista != null) { vista.BindingContext = dado; vista.Parent = iv; }
                var textos = vista != null ? Textos(vista) : new List<string> { dado?.ToString() };
                var texto = string.Join(" | ", textos);
                if (ativo && iv is SelectableItemsView siv)
                    Linha(nivel + 1, Registrar(texto, vista ?? (Element)iv, () => siv.SelectedItem = dado, new ItemTela { Dado = dado }));
                else Linha(nivel + 1, "[" + texto + "]");
            }
        }

        /// <summary>Toque numa linha como a plataforma faz: comando de toque da lista (AiForms) ou ItemSelected/ItemTapped.</summary>
        static void TocarLinha(ItemTela item)
        {
            // Uma linha de chave (SwitchCell): o toque é na chave dela.
            if (item.Celula is SwitchCell sc) { sc.On = !sc.On; return; }
            var comando = item.Lista.GetType().GetProperty("ItemTapCommand")?.GetValue(item.Lista) as ICommand;
            if (comando != null)
            {
                if (comando.CanExecute(item.Dado)) comando.Execute(item.Dado);
                return;
            }
            if (item.Grupo >= 0) item.Lista.NotifyRowTapped(item.Grupo, item.Indice, item.Celula);
            else item.Lista.NotifyRowTapped(item.Indice, item.Celula);
        }

        static void SegurarLinha(ItemTela item)
        {
            var comando = item.Lista?.GetType().GetProperty("ItemLongTapCommand")?.GetValue(item.Lista) as ICommand;
            if (comando == null) throw new InvalidOperationException("esta linha não tem toque longo");
            if (comando.CanExecute(item.Dado)) comando.Execute(item.Dado);
        }

        // ---------------------------------------------------------------- comandos

        public const string Ajuda =
@"comandos:
  tocar <n | texto>            toca botão, item da barra, texto tocável ou linha de lista
  segurar <n | texto>          toque longo numa linha de lista
  digitar <n | dica> = <texto> escreve num campo ou na busca da barra (enter <n | dica> confirma)
  escolher <n | título> = <opção>   escolhe num seletor
  ok | cancelar | opcao <texto> | responder <texto>   responde o diálogo aberto
  voltar                       botão voltar do aparelho
  atualizar                    puxa a lista para atualizar
  esperar [segundos]           deixa o app trabalhar
  tela | ajuda | sair";

        /// <summary>Executa um comando e bombeia a fila até o app sossegar.</summary>
        public Task Executar(string comando)
        {
            comando = (comando ?? "").Trim();
            if (comando.Length == 0) { Esperar(); return Task.CompletedTask; }
            var espaco = comando.IndexOf(' ');
            var verbo = (espaco < 0 ? comando : comando.Substring(0, espaco)).ToLowerInvariant();
            var resto = espaco < 0 ? "" : comando.Substring(espaco + 1).Trim();
            Montar();

            switch (verbo)
            {
                case "tocar": case "t": ExigirSemDialogo(); Achar(resto).Tocar(); break;
                case "segurar": ExigirSemDialogo(); SegurarLinha(Achar(resto)); break;
                case "digitar": case "d": ExigirSemDialogo(); Digitar(resto); break;
                case "enter":
                    ExigirSemDialogo();
                    var alvo = Achar(resto);
                    if (alvo.Busca != null) { alvo.Busca.EnviarConsulta(); break; }
                    var campo = alvo.Elemento as Entry ?? throw new InvalidOperationException("não é um campo de texto");
                    campo.SendCompleted();
                    break;
                case "escolher": ExigirSemDialogo(); Escolher(resto); break;
                case "ok": case "cancelar": case "opcao": case "opção": case "responder": Responder(verbo, resto); break;
                case "voltar": Voltar(); break;
                case "atualizar": ExigirSemDialogo(); Atualizar(); break;
                case "esperar":
                    var segundos = resto.Length > 0 ? double.Parse(resto, CultureInfo.InvariantCulture) : 2;
                    FilaPrincipal.BombearAte(() => false, TimeSpan.FromSeconds(segundos));
                    break;
                case "tela": case "ajuda": break;
                default: throw new InvalidOperationException($"comando desconhecido: {verbo} (veja 'ajuda')");
            }
            Esperar();
            return Task.CompletedTask;
        }

        void ExigirSemDialogo()
        {
            if (Dialogo != null) throw new InvalidOperationException($"há um diálogo aberto ({Dialogo}): responda com ok, cancelar, opcao ou responder");
        }

        /// <summary>Acha um item pelo número (#n ou n) ou pelo texto (igual, senão contido; sem diferença de maiúsculas).</summary>
        public ItemTela Achar(string alvo)
        {
            alvo = alvo.Trim();
            if (alvo.TrimStart('#').All(char.IsDigit) && int.TryParse(alvo.TrimStart('#'), out var n))
                return Itens.FirstOrDefault(i => i.Numero == n) ?? throw new InvalidOperationException($"não há item #{n}");
            bool Contem(string t, string a) => t != null && t.IndexOf(a, StringComparison.OrdinalIgnoreCase) >= 0;
            return Itens.FirstOrDefault(i => string.Equals(i.Texto, alvo, StringComparison.OrdinalIgnoreCase))
                ?? Itens.FirstOrDefault(i => i.Texto.Split(' ', '|', '«', '»', ':').Any(p => string.Equals(p, alvo, StringComparison.OrdinalIgnoreCase)))
                ?? Itens.FirstOrDefault(i => Contem(i.Texto, alvo))
                ?? throw new InvalidOperationException($"nada na tela com '{alvo}'");
        }

        static (string alvo, string valor) Dividir(string resto)
        {
            var igual = resto.IndexOf('=');
            if (igual < 0) throw new InvalidOperationException("use: <campo> = <valor>");
            return (resto.Substring(0, igual).Trim(), resto.Substring(igual + 1).Trim());
        }

        void Digitar(string resto)
        {
            var (alvo, valor) = Dividir(resto);
            var item = Achar(alvo);
            if (item.Busca != null) { item.Busca.SetQuery(valor, false); return; }
            switch (item.Elemento)
            {
                case Entry en: en.Focus(); en.Text = valor; break;
                case Editor ed: ed.Focus(); ed.Text = valor; break;
                case SearchBar sb: sb.Text = valor; sb.OnSearchButtonPressed(); break;
                default: throw new InvalidOperationException($"#{item.Numero} não é um campo de texto");
            }
        }

        void Escolher(string resto)
        {
            var (alvo, valor) = Dividir(resto);
            var pk = Achar(alvo).Elemento as Picker ?? throw new InvalidOperationException("não é um seletor");
            var indice = pk.Items.IndexOf(pk.Items.FirstOrDefault(i => string.Equals(i, valor, StringComparison.OrdinalIgnoreCase))
                ?? pk.Items.FirstOrDefault(i => i.IndexOf(valor, StringComparison.OrdinalIgnoreCase) >= 0)
                ?? throw new InvalidOperationException($"o seletor não tem '{valor}'"));
            pk.SelectedIndex = indice;
        }

        void Responder(string verbo, string resto)
        {
            var d = Dialogo ?? throw new InvalidOperationException("não há diálogo aberto");
            switch (d.Tipo)
            {
                case TipoDialogo.Alerta:
                    d.ResponderAlerta(verbo == "ok" || (verbo.StartsWith("op") && string.Equals(resto, d.Aceitar, StringComparison.OrdinalIgnoreCase)));
                    break;
                case TipoDialogo.Opcoes:
                    if (verbo == "cancelar") { d.ResponderOpcao(d.Cancelar); break; }
                    var opcoes = d.Opcoes.Concat(new[] { d.Destruir, d.Cancelar }).Where(o => o != null).ToList();
                    var escolhida = opcoes.FirstOrDefault(o => string.Equals(o, resto, StringComparison.OrdinalIgnoreCase))
                        ?? opcoes.FirstOrDefault(o => o.IndexOf(resto, StringComparison.OrdinalIgnoreCase) >= 0 && resto.Length > 0)
                        ?? throw new InvalidOperationException($"opções: {string.Join(" | ", opcoes)}");
                    d.ResponderOpcao(escolhida);
                    break;
                case TipoDialogo.Pergunta:
                    if (verbo == "cancelar") d.ResponderTexto(null);
                    else d.ResponderTexto(verbo == "ok" ? (resto.Length > 0 ? resto : d.ValorInicial ?? "") : resto);
                    break;
            }
        }

        /// <summary>Voltar: fecha o diálogo, senão o popup do topo decide (ou sai), senão a plataforma.</summary>
        void Voltar()
        {
            var d = Dialogo;
            if (d != null)
            {
                if (d.Tipo == TipoDialogo.Alerta) d.ResponderAlerta(false);
                else if (d.Tipo == TipoDialogo.Opcoes) d.ResponderOpcao(d.Cancelar);
                else d.ResponderTexto(null);
                return;
            }
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                if (!popup.SendBackButtonPressed()) _ = PopupNavigation.Instance.PopAsync();
                return;
            }
            Inicio.Voltar();
        }

        void Atualizar()
        {
            var lista = Descendentes(Pagina).OfType<ListView>().FirstOrDefault(l => l.IsVisible && l.IsPullToRefreshEnabled)
                ?? throw new InvalidOperationException("não há lista que se atualize");
            lista.BeginRefresh();
        }
    }
}
