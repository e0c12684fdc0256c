/*
 * Extends SalesDocumentLineBase with a single warehouse status value, read and written through a
 * plain property with no checks.
 */
#region


using static TelmeLor.Enums;

#endregion

namespace TelmeLor
{
    public class ARReserveInvoiceLine : SalesDocumentLineBase
    {
        #region Private Variables

        /// <summary>
        /// Holds the enum's default value until it is set.
        /// </summary>
        private VVWarehouseStatus.VVWarehouseStatusEnum _warehouseStatus;

        #endregion

        #region Public Properties

        public VVWarehouseStatus.VVWarehouseStatusEnum WarehouseStatus
        {
            get { return _warehouseStatus; }
            set { _warehouseStatus = value; }
        }

        #endregion
    }
}
