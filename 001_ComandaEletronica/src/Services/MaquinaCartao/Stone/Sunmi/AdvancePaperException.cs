/*
 * Exception for a failed paper advance, with a fixed Portuguese message.
 */
using System;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class AdvancePaperException : Exception
    {
        public AdvancePaperException() : base("Erro ao avançar papel.") { }
    }
}
