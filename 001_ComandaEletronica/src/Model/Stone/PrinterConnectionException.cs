/*
 * Exception meaning the printer could not be connected to, with a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Model.Stone
{
    public class PrinterConnectionException : Exception
    {
        public PrinterConnectionException() : base("Não foi possível se conectar com a impressora.")
        {

        }
    }
}
