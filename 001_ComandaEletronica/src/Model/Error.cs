/*
 * Wraps a list of error message strings, which stays null until assigned.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class Error
    {
        public List<string> Errors { get; set; }
    }
}
