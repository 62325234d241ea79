/*
 * Exception for a failed barcode print, with a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class PrintBarcodeException : Exception
    {
        public PrintBarcodeException() : base("Erro na impressão de Barcode.") { }
    }
}
