/*
 * Extends the delivery line data with unit-of-measure, warehouse status and stock availability
 * fields for an invoice line, and answers the batch and serial tracking questions from the line's
 * item rather than from stored flags.
 */
namespace TelmeLor
{
    #region Using Directives

    using System;

    using static TelmeLor.Enums;

    #endregion

    public class ARInvoiceLine : DeliveryLineBase
    {
        private System.Decimal itemsPerUnit;
        
        private System.String uoMCode;

        private TelmeLor.Enums.VVWarehouseStatus.VVWarehouseStatusEnum warehouseStatus;
        
        private System.Boolean availableStocksInWarehouse;

        public System.Decimal ItemsPerUnit
        {
            get { return this.itemsPerUnit; }
            set { this.itemsPerUnit = value; }
        }
        
        public System.String UoMCode
        {
            get { return this.uoMCode; }
            set { this.uoMCode = value; }
        }

        public TelmeLor.Enums.VVWarehouseStatus.VVWarehouseStatusEnum WarehouseStatus
        {
            get { return this.warehouseStatus; }
            set { this.warehouseStatus = value; }
        }

        public System.Boolean AvailableStocksInWarehouse
        {
            get { return this.availableStocksInWarehouse; }
            set { this.availableStocksInWarehouse = value; }
        }

        /// <summary>
        /// Read through to Item on every access, so the answer follows whatever item is currently
        /// assigned; there is no setter and no stored flag on the line itself.
        /// </summary>
        public override bool ManageBatchNumbers
        {
            get { return this.Item.ManageBatchNumbers; }
        }

        public override bool ManageSerialNumbers
        {
            get { return this.Item.ManageSerialNumbers; }
        }
    }
}
