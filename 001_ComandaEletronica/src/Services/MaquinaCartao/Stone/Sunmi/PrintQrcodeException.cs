/*
 * Exception for a failed QR code print, with a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class PrintQrcodeException : Exception
    {
        public PrintQrcodeException() : base("Erro na impressão de barcode.") { }
    }
}
