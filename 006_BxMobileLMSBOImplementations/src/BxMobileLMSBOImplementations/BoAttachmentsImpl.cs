using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Holds only the transaction it was built with; no queries are defined on it yet.
    /// </summary>
    public class BoAttachmentsImpl
    {
        private readonly BxIDALTransaction myTransaction = null;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="transaction">Текущая БД транзакция.</param>
        public BoAttachmentsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }
    }
}
