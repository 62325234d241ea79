/*
 * Holds invoice text as a list of lines; the constructor keeps the caller's list itself rather
 * than a copy.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model.Stone
{
    public class Invoice
    {
        public List<string> Content { get; set; }
        public Invoice(List<string> content)
        {
            Content = content;
        }
    }
}
