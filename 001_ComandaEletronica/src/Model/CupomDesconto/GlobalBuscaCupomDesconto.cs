/*
 * Process-wide singleton holding an observable list of coupon records, created on first access.
 * The private constructor forces every caller through ObsGlobal, so all of them share the same
 * Lista. Lista is a public field, and its change notifications are raised on whichever thread
 * modifies it.
 */
using System.Collections.ObjectModel;

namespace ComandaEletronica.Model.CupomDesconto
{
    public class GlobalBuscaCupomDesconto
    {
        private static volatile GlobalBuscaCupomDesconto obsGlobal;
        public ObservableCollection<RetornoCupomDescontoCliente> Lista = new ObservableCollection<RetornoCupomDescontoCliente>();
        private static object sync = new object();
        private GlobalBuscaCupomDesconto() { }

        public static GlobalBuscaCupomDesconto ObsGlobal
        {
            get
            {
                // The outer check skips the lock once the instance exists; the inner check stops
                // two threads that both saw null from creating two instances.
                if (obsGlobal == null)
                {
                    lock (sync)
                    {
                        if (obsGlobal == null)
                        {
                            obsGlobal = new GlobalBuscaCupomDesconto();
                        }
                    }
                }

                return obsGlobal;
            }
        }
    }
}
