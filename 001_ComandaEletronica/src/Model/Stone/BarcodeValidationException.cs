/*
 * Exception for an invalid barcode, carrying a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Model.Stone
{
    public class BarcodeValidationException : Exception
    {
        public BarcodeValidationException() : base("Barcode Inválido.")
        {

        }
    }
}
