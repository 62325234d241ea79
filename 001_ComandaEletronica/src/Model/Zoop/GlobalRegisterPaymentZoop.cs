/*
 * Separate lazily created single instance holding its own OperacaoPixZoop. It is a different
 * object from the one held by GlobalOperationPixZoop, so writes to one are not seen through the
 * other.
 */
namespace ComandaEletronica.Model.Zoop
{
    public class GlobalRegisterPaymentZoop
    {
        private static volatile GlobalRegisterPaymentZoop result;

        private static object sync = new object();

        public OperacaoPixZoop obj = new OperacaoPixZoop();

        private GlobalRegisterPaymentZoop() { }

        public static GlobalRegisterPaymentZoop Result
        {
            get
            {
                // The outer null check avoids taking the lock after creation, and the inner check
                // prevents duplicate construction under contention.
                if (result == null)
                {
                    lock (sync)
                    {
                        if (result == null)
                        {
                            result = new GlobalRegisterPaymentZoop();
                        }
                    }
                }

                return result;
            }
        }

    }
}
