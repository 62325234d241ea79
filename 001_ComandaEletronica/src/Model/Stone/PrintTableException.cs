/*
 * Exception for a failure while printing a form, with fixed Portuguese text.
 */
using System;

namespace ComandaEletronica.Model.Stone
{
    public class PrintTableException : Exception
    {
        public PrintTableException() : base("Erro na impressão de formulário.")
        {

        }
    }
}
