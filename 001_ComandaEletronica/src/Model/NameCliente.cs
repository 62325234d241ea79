/*
 * Keeps one shared, lazily created instance whose only data is the mutable pedido string. Every
 * caller reading FixedName gets that same object, so a value set by one caller is seen by all of
 * them.
 */
namespace ComandaEletronica.Model
{
    internal class NameCliente
    {
        /// <summary>
        /// Marked volatile so that a thread reading it outside the lock sees the instance only
        /// after it is fully constructed.
        /// </summary>
        private static volatile NameCliente fixedname = null;

        private static object sync = new object();

        private NameCliente()
        { }

        public static NameCliente FixedName
        {
            get
            {
                // The first check skips the lock on every call after creation. The second check,
                // inside the lock, stops two threads that both saw null from each creating an
                // instance.
                if (fixedname == null)
                {
                    lock (sync)
                    {
                        if (fixedname == null)
                            fixedname = new NameCliente();
                    }
                }

                return fixedname;
            }
        }

        public string pedido { get; set; }
    }
}
