/*
 * Extends the DAL transaction with error-code checks, an in-use flag and audit logging carrying
 * message type and table.
 */
using TxDataSets;

namespace BxDALInterfaces
{
    public interface BxISBODITransaction : BxIDALTransaction
    {
        void ThrowExceptionOnError(int errorCode, string text);
        bool InUse { get; }        
        void AuditLogSQLStatement(string sqlStatement, TxDataSet.VVMessageTypeEnum messageType, string messageTable);
    }            
}
