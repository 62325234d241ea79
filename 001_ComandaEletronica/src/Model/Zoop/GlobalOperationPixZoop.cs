/*
 * Lazily created single instance exposing one shared OperacaoPixZoop through obj. Whatever one
 * caller writes there is seen by every later reader of Result.
 */
namespace ComandaEletronica.Model.Zoop
{
    public class GlobalOperationPixZoop
    {
        private static volatile GlobalOperationPixZoop result;

        private static object sync = new object();

        public OperacaoPixZoop obj = new OperacaoPixZoop();

        private GlobalOperationPixZoop() { }

        public static GlobalOperationPixZoop Result
        {
            get
            {
                // The first check avoids locking once the instance exists, and the re-check under
                // the lock keeps a single instance when threads race.
                if (result == null)
                {
                    lock (sync)
                    {
                        if (result == null)
                        {
                            result = new GlobalOperationPixZoop();
                        }
                    }
                }

                return result;
            }
        }

    }
}
