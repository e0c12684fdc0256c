/*
 * Adds a contact person, a customer reference, a head code with a UI counterpart, and a list of
 * lines to the fields inherited from SalesDocumentBase. It can also project itself onto a plain
 * SalesDocumentBase that carries only the shared header values.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class SalesOrder : TelmeLor.SalesDocumentBase
    {
        int fContactPersonCode;
        string fCustomerRefNo;
        List<SalesOrderLine> fLines;
        string headCode;
        string uiHeadCode;

        public int ContactPersonCode { get => fContactPersonCode; set => fContactPersonCode = value; }
        public string CustomerRefNo { get => fCustomerRefNo; set => fCustomerRefNo = value; }
        public List<SalesOrderLine> Lines { get => fLines; set => fLines = value; }
        public string HeadCode { get => headCode; set => headCode = value; }
        public string UIHeadCode { get => uiHeadCode; set => uiHeadCode = value; }

        /// <summary>
        /// Builds a new SalesDocumentBase from the inherited header values only. Lines,
        /// ContactPersonCode, CustomerRefNo, HeadCode and UIHeadCode are not carried over, and
        /// reference-typed values are shared rather than cloned.
        /// </summary>
        public SalesDocumentBase ToSalesDocumentBase()
        {
            // IsSalesOrder is always set to true, whatever this instance holds, so the result is
            // marked as a sales order. Delivered is read from this instance just like the fields
            // prefixed with this.
            SalesDocumentBase res = new SalesDocumentBase()
            {
                AvailableStocksInWarehouseForLines = this.AvailableStocksInWarehouseForLines,
                CardCode = this.CardCode,
                CardName = this.CardName,
                Delivered = Delivered,
                DocDate = this.DocDate,
                DocDueDate = this.DocDueDate,
                DocEntry = this.DocEntry,
                DocNum = this.DocNum,
                DocStatus = this.DocStatus,
                IsSalesOrder = true,
                LineCountOpen = this.LineCountOpen,
                PreparedForTransfer = this.PreparedForTransfer,
                Remarks = this.Remarks,
                ShipToAddress = this.ShipToAddress,
                WarehouseStatus = this.WarehouseStatus,
            };
            return res;
        }
    }
}
