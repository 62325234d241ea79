/*
 * Describes one add-on item as a bindable object: product code, description, unit price, total, a
 * cancelled flag and notes. Each setter stores its value and raises PropertyChanged only when the
 * value actually changes. No value is computed from another, so ValorTotal holds only what is
 * assigned and is never derived from PrecoVenda. The class has no constructor, so every field
 * starts at its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace ComandaEletronica.Model
{
    public class ResumoAdicional : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        long codigoProduto;
        public long CodigoProduto
        {
            get => codigoProduto;
            set
            {
                if (codigoProduto == value)
                {
                    return;
                }
                codigoProduto = value;
                OnPropertyChanged(nameof(CodigoProduto));
            }
        }

        string descricao;
        public string Descricao
        {
            get => descricao;
            set
            {
                // Ordinal comparison means a description differing only in letter case counts as a
                // change and is announced.
                if (string.Equals(descricao, value, StringComparison.Ordinal))
                {
                    return;
                }
                descricao = value;
                OnPropertyChanged(nameof(Descricao));
            }
        }

        decimal precoVenda;
        public decimal PrecoVenda
        {
            get => precoVenda;
            set
            {
                if (precoVenda == value)
                {
                    return;
                }
                precoVenda = value;
                OnPropertyChanged(nameof(PrecoVenda));
            }
        }

        decimal valorTotal;
        public decimal ValorTotal
        {
            get => valorTotal;
            set
            {
                if (valorTotal == value)
                {
                    return;
                }
                valorTotal = value;
                OnPropertyChanged(nameof(ValorTotal));
            }
        }

        bool cancelado;
        public bool Cancelado
        {
            get => cancelado;
            set
            {
                if (cancelado == value)
                {
                    return;
                }
                // The flag only records the state; setting it leaves ValorTotal and PrecoVenda
                // untouched in this class.
                cancelado = value;
                OnPropertyChanged(nameof(Cancelado));
            }
        }

        List<string> observacoes;
        public List<string> Observacoes
        {
            get => observacoes;
            set
            {
                // Observacoes starts null because nothing assigns it at construction. Equals
                // compares list references, so editing the current list's contents raises no
                // notice; only assigning another list does.
                if (Equals(observacoes, value))
                {
                    return;
                }
                observacoes = value;
                OnPropertyChanged(nameof(Observacoes));
            }
        }
    }
}
