/*
 * Describes one division of a table: id, text, box color, selected table number and a
 * StatusMesaEnum status. Each setter compares the new value with the stored one and returns early
 * when they match. Strings are compared ordinally and case-sensitively, and the int and enum with
 * ==, so an equal assignment leaves the field untouched.
 */
using ComandaEletronica.Enum;
using PropertyChanged;
using System;
using System.ComponentModel;

namespace ComandaEletronica.Model
{
    public class DivisaoMesaModel : INotifyPropertyChanged
    {
        private string id;
        private string descricao;
        private string boxColor;
        /// <summary>
        /// Starts at 0 until set, and assigning 0 again is skipped by the guard.
        /// </summary>
        private int mesaSelected;
        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        private StatusMesaEnum status;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Id
        {
            get => id;
            set
            {
                if (string.Equals(id, value))
                    return;

                id = value;
            }
        }

        public string Descricao
        {
            get => descricao;
            set
            {
                if (string.Equals(descricao, value))
                    return;

                descricao = value;
            }
        }

        public string BoxColor
        {
            get => boxColor;
            set
            {
                if (string.Equals(boxColor, value))
                    return;

                boxColor = value;
            }
        }

        public int MesaSelected
        {
            get => mesaSelected;
            set
            {
                if (mesaSelected == value)
                    return;

                mesaSelected = value;
            }
        }

        public StatusMesaEnum Status
        {
            get => status;
            set
            {
                if (status == value)
                    return;

                status = value;
            }
        }

    }
}
