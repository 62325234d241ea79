/*
 * Defines the two comanda operation kinds, Mesa and Cartão, and a static property holding the
 * current kind for the whole app.
 */
using System;
using System.ComponentModel;

namespace ComandaEletronica.Enum
{
    public class OperationTypeComanda
    {
        public enum OperationTypeEnun
        {
            [Description("Mesa")]
            Mesa = 1,
            [Description("Cartão")]
            Cartao = 2,
        }

        /// <summary>
        /// Starts at 0, which matches neither member, until code assigns it.
        /// </summary>
        public static OperationTypeEnun OperationType { get; set; }
    }
}
