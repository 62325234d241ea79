using System;
using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using ComandaEletronica.ViewModel;
using Xunit;

namespace ComandaEletronica.Tests
{
    public class PagamentoCartaoTestes
    {
        [Fact]
        public void Depurar()
        {
            using var a = Sessao.Abrir(antesDeAbrir: _ => Pedido.NaMesa(1));
            a.Tela.Executar("tocar 1 | 50");
            a.Tela.EsperarTexto("Receber", TimeSpan.FromSeconds(5));
            a.Tela.Executar("tocar Receber");
            a.Tela.EsperarAte(() => a.Pagina is ResumoView && Sessao.Sossegado(), TimeSpan.FromSeconds(10));
            a.Tela.Esperar();
            var vm = (ResumoViewModel)Xamarin.Forms.Platform.Android.Plataforma.PaginaAtual.BindingContext;
            var s = $"InPayment={vm.InPayment} btnReceber={vm.btnReceber} IsReceber={vm.IsReceber}\n";
            try { new ComandaEletronica.Components.PopUpValorPagamento(vm); } catch (Exception e) { s += e + "\n"; }
            a.Tela.Executar("tocar RECEBER");
            a.Tela.Esperar(TimeSpan.FromSeconds(2));
            s += a.Tela.Mostrar();
            var atividades = new System.Collections.Generic.List<string>();
            Android.App.Dispositivo.PilhaMudou += at => atividades.Add(at.GetType().Name);
            a.Tela.Executar("tocar DÉBITO");
            for (int i = 0; i < 8; i++) { a.Tela.Esperar(TimeSpan.FromSeconds(1)); s += a.Tela.Mostrar(); }
            s += string.Join(",", atividades) + "\n" + Backoffice.Servidor.Estado.Mesa(1).Status + "\n";
            System.IO.File.WriteAllText("/tmp/i12/dep.txt", s + a.Tela.Mostrar());
        }
    }
}
