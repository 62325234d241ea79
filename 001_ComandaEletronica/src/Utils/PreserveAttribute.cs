/*
 * Declares a marker attribute with two public flags, AllMembers and Conditional; FlowGroup applies
 * it with AllMembers set.
 */
using System;

namespace ComandaEletronica.Utils
{
    /// <summary>
    /// The Preserve attribute can be placed on methods or classes to prevent the linker from removing them
    /// </summary>
    public sealed class PreserveAttribute : System.Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }
}
