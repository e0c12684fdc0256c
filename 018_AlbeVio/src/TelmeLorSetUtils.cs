/*
 * Sorts transaction states and document types into fixed groups and returns each group as a list
 * of enum values or as a list of ints. Each AsInt method calls its enum-list counterpart and
 * converts each item through the matching TelmeLorSet ToInt helper, so the int list keeps the same
 * order and length. The open and closed checks test membership against a freshly built list.
 * Nothing is cached or shared: every call builds a new list, so a caller that changes a returned
 * list does not affect later calls. IsNullDate treats very old dates as empty.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace AlbeVio
{
    public class TelmeLorSetUtils
    {
        /// <summary>
        /// Any date whose year is 1900 or earlier counts as empty. DateTime.MinValue (year 1) and
        /// 1900-12-31 both return true, while 1901-01-01 returns false; the time of day is ignored.
        /// </summary>
        static public bool IsNullDate(DateTime date)
        {
            return (date.Year <= 1900);
        }

        /// <summary>
        /// UnderPreparation and Pending make up the open group. Their order here sets the order of
        /// the values in GetTransactionStateOpenListAsInt.
        /// </summary>
        static public List<TelmeLorSet.VVTransactionStatusEnum> GetTransactionStateOpenList()
        {
            List<TelmeLorSet.VVTransactionStatusEnum> list = new List<TelmeLorSet.VVTransactionStatusEnum>();
            list.Add(TelmeLorSet.VVTransactionStatusEnum.UnderPreparation);
            list.Add(TelmeLorSet.VVTransactionStatusEnum.Pending);
            return list;
        }
        /// <summary>
        /// A state listed in neither this group nor the open group makes both
        /// IsTransactionStateOpen and IsTransactionStateClosed return false.
        /// </summary>
        static public List<TelmeLorSet.VVTransactionStatusEnum> GetTransactionStateClosedList()
        {
            List<TelmeLorSet.VVTransactionStatusEnum> list = new List<TelmeLorSet.VVTransactionStatusEnum>();
            list.Add(TelmeLorSet.VVTransactionStatusEnum.Processed);
            list.Add(TelmeLorSet.VVTransactionStatusEnum.Canceled);
            return list;
        }
        /// <summary>
        /// Each enum value is converted one at a time through VVTransactionStatus.ToInt, in the
        /// order the enum list gives.
        /// </summary>
        static public List<int> GetTransactionStateOpenListAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVTransactionStatusEnum val in GetTransactionStateOpenList())
            {
                list.Add(TelmeLorSet.VVTransactionStatus.ToInt(val));
            }
            return list;
        }
        static public List<int> GetTransactionStateClosedListAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVTransactionStatusEnum val in GetTransactionStateClosedList())
            {
                list.Add(TelmeLorSet.VVTransactionStatus.ToInt(val));
            }
            return list;
        }
        /// <summary>
        /// A new two-item list is built on every call and searched in order, so the cost is small
        /// but repeats with each check.
        /// </summary>
        static public bool IsTransactionStateOpen(TelmeLorSet.VVTransactionStatusEnum state)
        {
            return GetTransactionStateOpenList().Contains(state);
        }
        static public bool IsTransactionStateClosed(TelmeLorSet.VVTransactionStatusEnum state)
        {
            return GetTransactionStateClosedList().Contains(state);
        }

        /// <summary>
        /// The four document groups are disjoint as written: no type appears in more than one of
        /// these lists. A type left out of all four is returned by none of the AsInt methods.
        /// </summary>
        static public List<TelmeLorSet.VVDocumentTypeEnum> GetNonStockDocumentTypes()
        {
            List<TelmeLorSet.VVDocumentTypeEnum> list = new List<TelmeLorSet.VVDocumentTypeEnum>();
            list.Add(TelmeLorSet.VVDocumentTypeEnum.APCorrectionInvoices);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.APCorrectionInvoicesReversal);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.ARCorrectionInvoices);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.ARCorrectionInvoicesReversal);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.Invoices);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.Orders);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PickLists);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.ProductionOrders);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PurchaseInvoices);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PurchaseOrders);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.Quotations);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.StockUpdate);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.WorkOrders);
            return list;
        }
        /// <summary>
        /// These types form the incoming group, kept apart from the outgoing group below.
        /// </summary>
        static public List<TelmeLorSet.VVDocumentTypeEnum> GetIncomingStockDocumentTypes()
        {
            List<TelmeLorSet.VVDocumentTypeEnum> list = new List<TelmeLorSet.VVDocumentTypeEnum>();
            list.Add(TelmeLorSet.VVDocumentTypeEnum.CreditNotes);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.InventoryGenEntry);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.ReturnFromProduction);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.Returns);
            return list;
        }
        static public List<TelmeLorSet.VVDocumentTypeEnum> GetOutgoingStockDocumentTypes()
        {
            List<TelmeLorSet.VVDocumentTypeEnum> list = new List<TelmeLorSet.VVDocumentTypeEnum>();
            list.Add(TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.IssueForProduction);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PurchaseCreditNotes);
            list.Add(TelmeLorSet.VVDocumentTypeEnum.PurchaseReturns);
            return list;
        }
        /// <summary>
        /// StockTransfer sits in its own group and in neither the incoming nor the outgoing list.
        /// Code that checks only those two lists will not pick it up.
        /// </summary>
        static public List<TelmeLorSet.VVDocumentTypeEnum> GetInAndOutgoingStockDocumentTypes()
        {
            List<TelmeLorSet.VVDocumentTypeEnum> list = new List<TelmeLorSet.VVDocumentTypeEnum>();
            list.Add(TelmeLorSet.VVDocumentTypeEnum.StockTransfer);
            return list;
        }

        /// <summary>
        /// Each type is converted in list order through VVDocumentType.ToInt, like the
        /// transaction-state AsInt methods above. The three methods that follow use the same
        /// pattern.
        /// </summary>
        static public List<int> GetNonStockDocumentTypesAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVDocumentTypeEnum val in GetNonStockDocumentTypes())
            {
                list.Add(TelmeLorSet.VVDocumentType.ToInt(val));
            }
            return list;
        }
        static public List<int> GetIncomingStockDocumentTypesAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVDocumentTypeEnum val in GetIncomingStockDocumentTypes())
            {
                list.Add(TelmeLorSet.VVDocumentType.ToInt(val));
            }
            return list;
        }
        static public List<int> GetOutgoingStockDocumentTypesAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVDocumentTypeEnum val in GetOutgoingStockDocumentTypes())
            {
                list.Add(TelmeLorSet.VVDocumentType.ToInt(val));
            }
            return list;
        }
        /// <summary>
        /// Always gives a one-element list holding the int for StockTransfer.
        /// </summary>
        static public List<int> GetInAndOutgoingStockDocumentTypesAsInt()
        {
            List<int> list = new List<int>();
            foreach (TelmeLorSet.VVDocumentTypeEnum val in GetInAndOutgoingStockDocumentTypes())
            {
                list.Add(TelmeLorSet.VVDocumentType.ToInt(val));
            }
            return list;
        }
    }
}
