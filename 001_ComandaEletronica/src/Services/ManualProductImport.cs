/*
 * Imports catalogue and terminal data from the API and applies the chosen terminal's options to
 * SettingsStore. ImportData loads products, observations and stages, then permissions, general
 * configuration and the terminal list, and finally selects the terminal last chosen on this
 * device. Assigning Mobile copies the terminal's options into SettingsStore and derives payment
 * and printing flags from its acquirer mode. A failed import shows the error and resets the
 * product and stage sync markers, while steps already completed keep their effect.
 */
using Acr.UserDialogs;
using ComandaEletronica.Services.Descontos.CupomDesconto;
using ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi;
using ComandaEletronica.Enum;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Model.CupomDesconto;
using ComandaEletronica.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ComandaEletronica.Services
{
    public class ManualProductImport
    {
        private CupomDescontoComponente dbConsultarPermissao = new CupomDescontoComponente();

        public IEnumerable<Mobile> Mobiles { get; set; }

        private Mobile _mobile;
        /// <summary>
        /// Setting null clears the terminal id to 0, which makes LoginComponent refuse login. Any
        /// exception inside the setter is swallowed, so SettingsStore may be left partly updated
        /// and _mobile may keep its old value.
        /// </summary>
        public Mobile Mobile
        {
            get
            {
                return _mobile;
            }

            set
            {
                try
                {
                    //Validacao para apenas settar o valor caso um valor contrario ao default venha
                    if (value == null)
                    {
                        SettingsStore.Mobile = 0;
                        SettingsStore.MobileDescricao = "";
                        _mobile = null;
                    }
                    else
                    {
                        SettingsStore.Mobile = value.Id;
                        SettingsStore.MobileDescricao = value.Nome;
                        SettingsStore.NFCe = value.ImprimirNotaFiscal;
                        SettingsStore.ImprimeNFC = value.ImprimirNotaFiscal;
                        SettingsStore.MostrarValorMesaCartao = value.ExibirValorTotal;
                        SettingsStore.EntregarMesa = value.EntregarNaMesa;
                        SettingsStore.ModoInicial = value.ModoInicial;
                        SettingsStore.ImprimirFechamentoConta = value.ImprimirFechamentoConta;

                        // These overrides must come after the plain copies above. Mode 0 turns off
                        // the POS device, bill printing and both fiscal-receipt flags even when
                        // the terminal enables them.
                        if (value.AdquirenteOperacao == 0)
                        {
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Nenhum;
                            SettingsStore.DispositivoPos = false;
                            SettingsStore.ImprimirFechamentoConta = false;
                            SettingsStore.ImprimeNFC = false;
                            SettingsStore.NFCe = false;
                        }
                        else if (value.AdquirenteOperacao == 1)
                        {
                            // Mode 1 always selects Soltarix. DispositivoPos is forced off only
                            // when payment is disabled; otherwise it keeps its current value.
                            if (value.HabilitarPagamento)
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                            }
                            else
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                                SettingsStore.DispositivoPos = false;
                            }
                        }
                        else if (value.AdquirenteOperacao == 2)
                        {
                            if (value.HabilitarPagamento)
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                                // Always true here, because this branch runs only when payment is
                                // enabled.
                                SettingsStore.DispositivoPos = value.HabilitarPagamento;

                                // A failure to obtain the Sunmi printer is ignored, so terminal
                                // selection still completes.
                                try
                                {
                                    var printer = new LocalSunmiPrinterFile();
                                    printer.GetPrinter();
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                                SettingsStore.DispositivoPos = false;
                            }
                        }

                        // Reached for every acquirer mode. Values other than 0, 1 and 2 leave
                        // BandeiraSelecionada and DispositivoPos unchanged.
                        _mobile = value;
                    }
                }
                catch 
                {
                }
            }
        }

        public async Task ImportData(ICadastroComponent cadastroComponent)
        {
            try
            {
                await cadastroComponent.GetAllProdutos(true);
                await cadastroComponent.GetObservacoes(true);
                await cadastroComponent.GetEtapas(true);

                var resultPermissao = await dbConsultarPermissao.ConsultarPermissao();
                var configuracao = await cadastroComponent.GetConfiguracoes(true);
                Mobiles = await cadastroComponent.GetTerminais(SettingsStore.EnderecoIP);
                // FirstOrDefault yields null when the last selected id is not among the terminals,
                // and that null clears the terminal through the setter.
                Mobile = Mobiles.FirstOrDefault(c => c.Id == SettingsStore.LastMobileSelected);
                SettingsStore.DescontoAcumulativo = configuracao.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = configuracao.imprimirQRCodeFidelidade;
                SettingsStore.DivisaoMesa = configuracao.divisaoMesa;
                SettingsStore.RecebimentoMEI = configuracao.recebimentoMEI;


                // These are written after the configuration values, so for DescontoAcumulativo,
                // ImprimirQRCodeFidelidade and RecebimentoMEI the permission result overrides the
                // configuration.
                SettingsStore.DescontoAcumulativo = resultPermissao.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = resultPermissao.imprimirQRCodeFidelidade;
                SettingsStore.CalcularServicoDesconto = resultPermissao.calcularServicoDesconto;
                SettingsStore.RecebimentoMEI = resultPermissao.recebimentoMEI;


                UserDialogs.Instance.Toast("Importação realizada com sucesso");
            }
            catch (Exception ex)
            {
                // Both markers are reset no matter which step failed. The terminal, settings and
                // data loaded before the failure are kept.
                SettingsStore.SyncDataProduct = 0;
                SettingsStore.SyncDataEtapas = 0;
                UserDialogs.Instance.Alert(ex.Message);
            }
        }
    }
}
