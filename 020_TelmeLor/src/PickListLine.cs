/*
 * Models one pick list line as plain properties: its entry and line numbers, and the base object
 * type, order entry and row it points to. It also holds the customer, the item both as an Item
 * object and as copied code, name and flags, the released, picked and planned quantities, and the
 * serial, batch and bin breakdown in SerBatBins. A status, unit, warehouse and display order
 * complete it. Every property is a bare get/set with no validation, and nothing here keeps the
 * duplicated item data or the quantities in agreement.
 */
using System.Collections.Generic;
using static TelmeLor.Enums;

namespace TelmeLor
{
    public class PickListLine
    {
        private int mintAbsEntry;
        public int AbsEntry
        {
            get { return mintAbsEntry; }
            set { mintAbsEntry = value; }
        }
        private VVPickListBaseObjectType.VVPickListBaseObjectTypeEnum mstrBaseObjectType;

        public VVPickListBaseObjectType.VVPickListBaseObjectTypeEnum BaseObjectType
        {
            get { return mstrBaseObjectType; }
            set { mstrBaseObjectType = value; }
        }

        private string mstrCustomerCode;

        public string CustomerCode
        {
            get { return mstrCustomerCode; }
            set { mstrCustomerCode = value; }
        }

        private string mstrCustomerName;

        public string CustomerName
        {
            get { return mstrCustomerName; }
            set { mstrCustomerName = value; }
        }

        /// <summary>
        /// IsBatch and IsSerial are stored apart from ManageBatchNumbers, ManageSerialNumbers and
        /// the flags on Item, so each copy can hold a different value.
        /// </summary>
        private bool mblnIsBatch;

        public bool IsBatch
        {
            get { return mblnIsBatch; }
            set { mblnIsBatch = value; }
        }

        private bool mblnIsSerial;

        public bool IsSerial
        {
            get { return mblnIsSerial; }
            set { mblnIsSerial = value; }
        }
        private Item mobjItem;

        public Item Item
        {
            get { return mobjItem; }
            set { mobjItem = value; }
        }
        /// <summary>
        /// ItemCode and ItemName are held separately from Item, so replacing Item does not update
        /// them. Item itself is null until assigned.
        /// </summary>
        private string mstrItemCode;
        public string ItemCode
        {
            get
            {
                return mstrItemCode;
            }
            set
            {
                mstrItemCode = value;
            }
        }

        private string mstrItemName;
        public string ItemName
        {
            get
            {
                return mstrItemName;
            }
            set
            {
                mstrItemName = value;
            }
        }
        /// <summary>
        /// ItemsPerUnit defaults to 0, so any conversion that uses it has to handle that case; for
        /// example, 5 units times 0 gives 0.
        /// </summary>
        private decimal mdecItemsPerUnit;
        public decimal ItemsPerUnit
        {
            get
            {
                return mdecItemsPerUnit;
            }
            set
            {
                mdecItemsPerUnit = value;
            }
        }
        private bool mblnManageSerialNumbers;
        public bool ManageSerialNumbers
        {
            get
            {
                return mblnManageSerialNumbers;
            }
            set
            {
                mblnManageSerialNumbers = value;
            }
        }

        private bool mblnManageBatchNumbers;
        public bool ManageBatchNumbers
        {
            get
            {
                return mblnManageBatchNumbers;
            }
            set
            {
                mblnManageBatchNumbers = value;
            }
        }
        private int mintLineNumber;
        public int LineNumber
        {
            get { return mintLineNumber; }
            set { mintLineNumber = value; }
        }
        private int mintOrderEntry;
        public int OrderEntry
        {
            get { return mintOrderEntry; }
            set { mintOrderEntry = value; }
        }
        private int mintOrderRow;
        public int OrderRow
        {
            get { return mintOrderRow; }
            set { mintOrderRow = value; }
        }
        /// <summary>
        /// The released, picked and planned quantities are independent decimals. Nothing here keeps
        /// picked at or below released, so a line can hold, say, 10 released and 12 picked.
        /// </summary>
        private decimal mdecReleasedQuantity;
        public decimal ReleasedQuantity
        {
            get { return mdecReleasedQuantity; }
            set { mdecReleasedQuantity = value; }
        }
        private decimal mdecPickedQuantity;
        public decimal PickedQuantity
        {
            get { return mdecPickedQuantity; }
            set { mdecPickedQuantity = value; }
        }
        private decimal mdecPlannedQuantity;
        public decimal PlannedQuantity
        {
            get { return mdecPlannedQuantity; }
            set { mdecPlannedQuantity = value; }
        }
        /// <summary>
        /// SerBatBins is null until a list is assigned.
        /// </summary>
        private List<PickListLineSerBatBin> mlstSerBatBins;
        public List<PickListLineSerBatBin> SerBatBins
        {
            get { return mlstSerBatBins; }
            set { mlstSerBatBins = value; }
        }
        /// <summary>
        /// A Status that is never set holds the zero value of VVPickStatusEnum.
        /// </summary>
        private VVPickStatus.VVPickStatusEnum eStatus;
        public VVPickStatus.VVPickStatusEnum Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }
        private string mstrUoM;
        public string UoM
        {
            get { return mstrUoM; }
            set { mstrUoM = value; }
        }
        private string mstrWarehouseCode;
        public string WarehouseCode
        {
            get { return mstrWarehouseCode; }
            set { mstrWarehouseCode = value; }
        }
        /// <summary>
        /// VisualOrder defaults to 0, so lines that are never given an order all tie at 0 when
        /// sorted by it.
        /// </summary>
        private int mintVisualOrder;

        public int VisualOrder
        {
            get { return mintVisualOrder; }
            set { mintVisualOrder = value; }
        }
    }
}
