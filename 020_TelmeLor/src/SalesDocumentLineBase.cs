/*
 * Defines the fields shared by sales document lines: document and line identity, item and unit of
 * measure, quantities delivered, prepared and still open, batch and bin placement, and stock and
 * tracking flags.
 */
namespace TelmeLor
{
    /// <summary>
    /// The base class for the sales document line data classes. 
    /// </summary>
    public abstract class SalesDocumentLineBase
    {
        #region Properties

        public int DocEntry { get; set; }

        public string ItemCode { get; set; }

        public decimal ItemsPerUnit { get; set; }

        public int LineNumber { get; set; }

        public Enums.VVLineStatus.VVLineStatusEnum LineStatus { get; set; }

        public decimal RemainingOpenQuantity { get; set; }

        public bool ManageBatchNumbers { get; set; }

        public bool ManageSerialNumbers { get; set; }

        public string Unit { get; set; }

        public string UoMCode { get; set; }

        public string UoMCodeIfBaseUnit { get; set; }

        public int VisualOrder { get; set; }

        public string WarehouseCode { get; set; }

        /// <summary>
        /// Die Chargennummer
        /// </summary>
        public string DistNumber { get; set; }

        /// <summary>
        /// Der Lagerplatzcode
        /// </summary>
        public string BinCode { get; set; }
        /// <summary>
        /// Numeric bin identifier kept beside BinCode; nothing here keeps the two in step.
        /// </summary>
        public int BinNumber { get; set; }

        public Item ItemTrans { get; set; }

        public bool AvailableStocksInWarehouse { get; set; }

        public decimal Delivered { get; set; }

        public decimal PreparedForTransfer { get; set; }

        /// <summary>
        /// Display text for the unit, kept apart from UoMCode.
        /// </summary>
        public string UIUoMCode { get; set; }

        #endregion
    }
}
