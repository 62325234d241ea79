/*
 * Lazily created process-wide single instance whose public obj field holds one mutable
 * TransacaoPixZoopResult. Every caller of Result sees and changes the same transaction data.
 */
namespace ComandaEletronica.Model.Zoop
{
    public class GlobalObjejectZoopTransaction
    {
        private static volatile GlobalObjejectZoopTransaction result;

        private static object sync = new object();

        public TransacaoPixZoopResult obj = new TransacaoPixZoopResult();

        private GlobalObjejectZoopTransaction() { }

        public static GlobalObjejectZoopTransaction Result
        {
            get
            {
                // Double-checked locking: after creation the lock is skipped, and the inner check
                // stops two racing threads from both creating an instance. The lock guards
                // creation only, not obj.
                if (result == null)
                {
                    lock (sync)
                    {
                        if (result == null)
                        {
                            result = new GlobalObjejectZoopTransaction();
                        }
                    }
                }

                return result;
            }
        }

    }
}
