/*
 * Exception for a failed text print, with a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class PrintTextException : Exception
    {
        public PrintTextException() : base("Erro na impressão de texto.") { }
    }
}
