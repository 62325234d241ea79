/*
 * An Entry subclass with its own Completed event, raised with null arguments only through
 * InvokeCompleted.
 */
using System;
using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    public class ExtendedEntry : Entry
    {
        public event EventHandler Completed;

        public void InvokeCompleted()
        {
            Completed?.Invoke(this, null);
        }
    }
}
