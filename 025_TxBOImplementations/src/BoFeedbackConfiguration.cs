/*
 * Keeps the transaction passed to its constructor; the class declares no other members.
 */
using BxDALInterfaces;

namespace TxBOImplementations
{
    public class BoFeedbackConfiguration
    {
        BxIDALTransaction myTransaction;

        public BoFeedbackConfiguration(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }
    }
}
