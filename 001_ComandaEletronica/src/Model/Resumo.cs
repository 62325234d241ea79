/*
 * Holds a table's bill summary as bindable state. Each settable property stores a backing field
 * and raises PropertyChanged only when the new value differs, so a bound screen refreshes only on
 * real changes. Several values are computed on read rather than stored: the remaining balance, a
 * displayed total built from subtotal, service and discount, an outstanding total that drops to
 * zero when there is no subtotal, and a per-person share of that outstanding total. Because the
 * computed values keep no state, the setters of the amounts they read also announce them, so bound
 * views re-read them. Itens starts as an empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace ComandaEletronica.Model
{
    public class Resumo : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call means nothing is raised while no view has subscribed.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        int mesa;
        public int Mesa
        {
            get { return mesa; }
            set
            {
                // Equal-value guard: assigning the table number it already holds raises no notice,
                // so bound views are not refreshed needlessly.
                if (mesa == value)
                {
                    return;
                }
                mesa = value;
                OnPropertyChanged(nameof(Mesa));
            }
        }

        int comanda;
        public int Comanda
        {
            get { return comanda; }
            set
            {
                if (comanda == value)
                {
                    return;
                }
                comanda = value;
                OnPropertyChanged(nameof(Comanda));
            }
        }

        string comandas;
        public string Comandas
        {
            get { return comandas; }
            set
            {
                // Ordinal comparison counts strings that differ only in letter case as a change,
                // and two nulls count as equal, so assigning null over null raises nothing.
                if (string.Equals(comandas, value, StringComparison.Ordinal))
                {
                    return;
                }
                comandas = value;
                OnPropertyChanged(nameof(Comandas));
            }
        }


        string comandasFechadas;
        public string ComandasFechadas
        {
            get { return comandasFechadas; }
            set
            {
                if (string.Equals(comandasFechadas, value, StringComparison.Ordinal))
                {
                    return;
                }
                comandasFechadas = value;
                OnPropertyChanged(nameof(ComandasFechadas));
            }
        }

        int status;
        public int Status
        {
            get { return status; }
            set
            {
                if (status == value)
                {
                    return;
                }
                status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        decimal valorSubtotal;
        public decimal ValorSubtotal
        {
            get { return valorSubtotal; }
            set
            {
                if (valorSubtotal == value)
                {
                    return;
                }
                valorSubtotal = value;
                // The subtotal feeds _valorTotalExibicao and the zero guard of _valorTotal, which
                // _porPessoa divides, so all three are announced along with the subtotal itself.
                OnPropertyChanged(nameof(_valorTotalExibicao));
                OnPropertyChanged(nameof(_valorTotal));
                OnPropertyChanged(nameof(_porPessoa));
                OnPropertyChanged(nameof(ValorSubtotal));
            }
        }

        decimal valorDesconto;
        public decimal ValorDesconto
        {
            get { return valorDesconto; }
            set
            {
                if (valorDesconto == value)
                {
                    return;
                }
                // Only _valorTotalExibicao reads the discount, so it is the only computed value
                // announced here.
                valorDesconto = value;
                OnPropertyChanged(nameof(_valorTotalExibicao));
                OnPropertyChanged(nameof(ValorDesconto));
            }
        }

        decimal valorServico;
        public decimal ValorServico
        {
            get { return valorServico; }
            set
            {
                if (valorServico == value)
                {
                    return;
                }
                valorServico = value;
                // Like the discount, the service charge affects only the displayed total.
                OnPropertyChanged(nameof(_valorTotalExibicao));
                OnPropertyChanged(nameof(ValorServico));
            }
        }

        decimal valorTotal;
        public decimal ValorTotal
        {
            get { return valorTotal; }
            set
            {
                if (valorTotal == value)
                {
                    return;
                }
                valorTotal = value;
                // ValorTotal is the amount both _valorRestante and _valorTotal subtract from, and
                // _porPessoa divides _valorTotal, so all three are re-announced.
                OnPropertyChanged(nameof(_valorRestante));
                OnPropertyChanged(nameof(_valorTotal));
                OnPropertyChanged(nameof(_porPessoa));
                OnPropertyChanged(nameof(ValorTotal));
            }
        }

        decimal valorPago;
        public decimal ValorPago
        {
            get { return valorPago; }
            set
            {
                if (valorPago == value)
                {
                    return;
                }
                valorPago = value;
                // Payment reduces the same computed values as ValorTotal: a total of 120 with 50
                // paid gives 70 for both _valorRestante and _valorTotal.
                OnPropertyChanged(nameof(_valorRestante));
                OnPropertyChanged(nameof(_valorTotal));
                OnPropertyChanged(nameof(_porPessoa));
                OnPropertyChanged(nameof(ValorPago));
            }
        }

        int numeroPessoas;
        public int NumeroPessoas
        {
            get { return numeroPessoas; }
            set
            {
                if (numeroPessoas == value)
                {
                    return;
                }
                numeroPessoas = value;
                // Only the per-person share depends on the head count.
                OnPropertyChanged(nameof(_porPessoa));
                OnPropertyChanged(nameof(NumeroPessoas));
            }
        }

        decimal valorPessoa;
        public decimal ValorPessoa
        {
            get { return valorPessoa; }
            set
            {
                if (valorPessoa == value)
                {
                    return;
                }
                // ValorPessoa is kept exactly as assigned and is not derived from _porPessoa or
                // any other amount in this class.
                valorPessoa = value;
                OnPropertyChanged(nameof(ValorPessoa));
            }
        }

        string tempoPermanencia;
        public string TempoPermanencia
        {
            get { return tempoPermanencia; }
            set
            {
                if (string.Equals(tempoPermanencia, value, StringComparison.Ordinal))
                {
                    return;
                }
                tempoPermanencia = value;
                OnPropertyChanged(nameof(TempoPermanencia));
            }
        }

        /// <summary>
        /// No floor is applied, so overpayment gives a negative result: 100 total with 120 paid
        /// gives -20.
        /// </summary>
        public decimal _valorRestante => ValorTotal - ValorPago;
        public decimal _valorTotalExibicao
        {
            get
            {
                // A subtotal of zero or below makes the displayed total 0 whatever the service
                // charge or discount. Otherwise a subtotal of 100 with 10 service and 5 discount
                // gives 105.
                if (ValorSubtotal <= 0)
                {
                    return 0m;
                }
                return ValorSubtotal + ValorServico - ValorDesconto;
            }
            set
            {
                if (_valorTotalExibicao == value)
                {
                    return;
                }
                OnPropertyChanged(nameof(_valorTotalExibicao));
            }
        }
        public decimal _valorTotal
        {
            get
            {
                // The same zero-subtotal guard applies. Otherwise this is ValorTotal minus
                // ValorPago, so a subtotal of 80, a total of 88 and 20 paid give 68.
                if (ValorSubtotal <= 0)
                {
                    return 0m;
                }
                return ValorTotal - ValorPago;
            }
            set
            {
                if (_valorTotal == value)
                {
                    return;
                }
                OnPropertyChanged(nameof(_porPessoa));
                OnPropertyChanged(nameof(_valorTotal));
            }
        }
        public decimal _porPessoa
        {
            get
            {
                // A zero or negative outstanding amount yields a share of 0, so an overpaid bill
                // shows no negative split.
                if (_valorTotal <= 0)
                {
                    return 0m;
                }
                // A head count of zero or less returns the whole outstanding amount instead of
                // dividing by zero. For example, 68 over 4 people gives 17, and over 0 people
                // gives 68. No rounding happens here, so 100 over 3 gives 33.333…
                return NumeroPessoas > 0 ? _valorTotal / NumeroPessoas : _valorTotal;
            }
            set
            {
                if (_porPessoa == value)
                {
                    return;
                }
                OnPropertyChanged(nameof(_porPessoa));
            }
        }

        List<ResumoItem> itens;
        public List<ResumoItem> Itens
        {
            get => itens;
            set
            {
                // Equals compares list references. Assigning a different list with the same
                // contents still notifies, while adding or removing items in the current list
                // raises nothing.
                if (Equals(itens, value))
                {
                    return;
                }
                itens = value;
                OnPropertyChanged(nameof(Itens));
            }
        }
        public Resumo()
        {
            // Assigning through the property gives readers a non-null list to enumerate until
            // someone assigns null.
            Itens = new List<ResumoItem>();
        }
    }
}
