using System;

using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// Contains all the useful parameters to perform a view of the transactions
	/// </summary>
	public class MobileTransactionsQueryParameters {

        public int EmployeeId;
        public int ItemGroup;
        public string ItemCode;
        public string Batch;
        public string BinCode;
        public DateTime DateFrom;
        public DateTime DateTo;

        /// <summary>
        /// The code of the head
        /// </summary>
        public string HeadCode;
        /// <summary>
        /// The type of the base document
        /// </summary>
        public TelmeLorSet.VVDocumentTypeEnum BaseDocType;
        /// <summary>
        /// The number of the base document
        /// </summary>
        public int BaseDocNumber;
        /// <summary>
        /// The type of transaction
        /// </summary>
        public TelmeLorSet.VVDocumentTypeEnum DocType;
        public int DocNumber;
        /// <summary>
        /// Specifies if the transactions in the status UnderPreparation are to be included in the list
        /// </summary>
        public bool IncludeUnderPreparation;
        /// <summary>
        /// Specifies if the transactions in the status Pending are to be included in the list
        /// </summary>
        public bool IncludePending;
        /// <summary>
        /// Specifies if the transactions in the status Processed are to be included in the list
        /// </summary>
        public bool IncludeProcessed;
        /// <summary>
        /// Specifies if the transactions in the status Cancelled are to be included in the list
        /// </summary>
        public bool IncludeCancelled;

        /// <summary>
        /// Builds the header conditions from the filled-in filters, joined with AND. Filters that
        /// are left unset add nothing.
        /// </summary>
        public string GetHeadWhereClause() {

            string result = "";

            // A null date means the lower bound is open. When it is set, the bound is inclusive
            // (posting date >= DateFrom).
            if (!TelmeLorSetUtils.IsNullDate(this.DateFrom)) {

                // " AND " goes in only before the second and later conditions, so the clause never
                // starts with a connector.
                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseGE(TelmeLorSet.Me.MobileTransactionHead.PostingDateColumn, this.DateFrom);
            }

            // The upper bound is also inclusive (posting date <= DateTo). It is added only when
            // DateTo is not a null date.
            if (!TelmeLorSetUtils.IsNullDate(this.DateTo)) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseLE(TelmeLorSet.Me.MobileTransactionHead.PostingDateColumn, this.DateTo);
            }

            if (!BxCoreUtility.IsEmpty(this.HeadCode)) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, this.HeadCode);
            }

            // Total serves as "any document type" here. Any other value restricts the header to
            // that single type.
            if (this.DocType != TelmeLorSet.VVDocumentTypeEnum.None) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn,
                        TelmeLorSet.VVDocumentType.ToInt(this.DocType));
            }

            // Zero or a negative number means no filter on the document number.
            if (this.DocNumber > 0) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.DocNumberColumn, this.DocNumber);
            }

            // Each status flag that is left false adds its own "not equal" condition. With all
            // four flags true, no status condition is added. With all four false, every header in
            // these four statuses is excluded.
            if (!this.IncludeUnderPreparation) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn,
                        TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.UnderPreparation));
            }

            if (!this.IncludePending) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn, 
                        TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Pending));
            }

            if (!this.IncludeProcessed) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn,
                        TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Processed));
            }

            if (!this.IncludeCancelled) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn,
                        TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Canceled));
            }

            // An empty string is turned into null so that callers can tell "no filter at all"
            // apart from a real condition and list every header.
            if (BxCoreUtility.IsEmpty(result)) result = null;
            return result;
        }

        /// <summary>
        /// This clause mixes columns of MobileTransactionLine and MobileTransactionEntry, so it
        /// only works on a query that joins lines with their entries. It returns null when none of
        /// its filters is set.
        /// </summary>
        public string GetLinesEntriesWhereClause() {

            string result = "";
            
            // Zero or a negative id means no filter on the employee.
            if (this.EmployeeId > 0) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.EmployeeIDColumn, this.EmployeeId);
            }

            if (!BxCoreUtility.IsEmpty(this.ItemCode)) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn, this.ItemCode);
            }

            if (!BxCoreUtility.IsEmpty(this.Batch)) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BatchNumberColumn, this.Batch);
            }

            if (!BxCoreUtility.IsEmpty(this.BinCode)) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.BinCodeColumn, this.BinCode);
            }

            // Total means no filter on the base document type, the same as DocType in the header
            // clause.
            if (this.BaseDocType != TelmeLorSet.VVDocumentTypeEnum.None) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, 
                        TelmeLorSet.VVDocumentType.ToInt(this.BaseDocType));
            }

            // Zero or a negative number means no filter on the base document number. The line
            // stores only the base entry, so the number is looked up in the table of the base
            // document type (a pick list's number is its entry) and filters only with that type.
            if (this.BaseDocNumber > 0 && this.BaseDocType != TelmeLorSet.VVDocumentTypeEnum.None) {

                if (!BxCoreUtility.IsEmpty(result)) result += " AND "; result +=
                    this.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.PickLists ?
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, this.BaseDocNumber) :
                    BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn) +
                    " IN (SELECT " + BxCoreUtility.QuoteIdentifier("DocEntry") + " FROM " +
                    BxCoreUtility.QDBTableName(BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(null).GetDocumentTable(this.BaseDocType)) +
                    " WHERE " + BxCoreUtility.QuoteIdentifier("DocNum") + " = " + BxCoreUtility.ToSQLString(this.BaseDocNumber) + ")";
            }

            // An empty string is turned into null, as in the header clause, so that "no line or
            // entry filter" is returned as null.
            if (BxCoreUtility.IsEmpty(result)) result = null;
            return result;
        }

    }
}
