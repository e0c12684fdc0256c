/*
 * Describes an item as a plain property bag: its code and name, its inventory, sales and purchase
 * flags, bar codes, batch and serial management settings, and the UoM entries and factors for
 * inventory, counting, purchase and sales. It has no behaviour; every property is a get/set over a
 * private field with no validation. Related members such as the UoM entry numbers, the unit names
 * and the InventoryUoM object are stored separately, so keeping them consistent is up to whoever
 * fills the object.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class Item
    {
        private string mstrItemCode;

        public string ItemCode
        {
            get { return mstrItemCode; }
            set { mstrItemCode = value; }
        }

        private string mstrItemName;

        public string ItemName
        {
            get { return mstrItemName; }
            set { mstrItemName = value; }
        }

        private bool mblnIsInventoryItem;

        public bool IsInventoryItem
        {
            get { return mblnIsInventoryItem; }
            set { mblnIsInventoryItem = value; }
        }

        private bool mblnIsSalesItem;

        public bool IsSalesItem
        {
            get { return mblnIsSalesItem; }
            set { mblnIsSalesItem = value; }
        }

        private bool mblnIsPurchaseItem;

        public bool IsPurchaseItem
        {
            get { return mblnIsPurchaseItem; }
            set { mblnIsPurchaseItem = value; }
        }

        /// <summary>
        /// BarCodes is null until assigned, so callers must check for null or create the list
        /// before enumerating it or adding to it.
        /// </summary>
        private List<BarCode> mlstBarCodes;

        public List<BarCode> BarCodes
        {
            get { return mlstBarCodes; }
            set { mlstBarCodes = value; }
        }

        /// <summary>
        /// ManageBatchNumbers and ManageSerialNumbers are independent flags: both may be true or
        /// both false. Neither is checked against SRIAndBatchManageMethod.
        /// </summary>
        private bool mblnManageBatchNumbers;

        public bool ManageBatchNumbers
        {
            get { return mblnManageBatchNumbers; }
            set { mblnManageBatchNumbers = value; }
        }

        private bool mblnManageSerialNumbers;

        public bool ManageSerialNumbers
        {
            get { return mblnManageSerialNumbers; }
            set { mblnManageSerialNumbers = value; }
        }

        /// <summary>
        /// Despite the str prefix, this field holds an enum value. An item where it is never set
        /// takes that enum's zero value.
        /// </summary>
        private Enums.VVManageMethod.VVManageMethodEnum mstrSRIAndBatchManageMethod;

        public Enums.VVManageMethod.VVManageMethodEnum SRIAndBatchManageMethod
        {
            get { return mstrSRIAndBatchManageMethod; }
            set { mstrSRIAndBatchManageMethod = value; }
        }

        private int mintUOMGroup;

        public int UoMGroup
        {
            get { return mintUOMGroup; }
            set { mintUOMGroup = value; }
        }

        private int mintInventoryUoMEntry;

        public int InventoryUoMEntry
        {
            get { return mintInventoryUoMEntry; }
            set { mintInventoryUoMEntry = value; }
        }

        private string mstrInventoryUoMName;

        public string InventoryUoMName
        {
            get { return mstrInventoryUoMName; }
            set { mstrInventoryUoMName = value; }
        }

        private int mintInventoryCountingUoMEntry;

        public int InventoryCountingUoMEntry
        {
            get { return mintInventoryCountingUoMEntry; }
            set { mintInventoryCountingUoMEntry = value; }
        }

        /// <summary>
        /// PurchaseItemPerUnit and SalesUnitMsr are decimals that default to 0. Code that
        /// multiplies or divides by them must handle an unset item: a factor of 0 makes any product
        /// 0, and dividing by it throws DivideByZeroException.
        /// </summary>
        private decimal mdecPurchaseItemPerUnit;

        public decimal PurchaseItemPerUnit
        {
            get { return mdecPurchaseItemPerUnit; }
            set { mdecPurchaseItemPerUnit = value; }
        }

        private int mintPurchaseUoMEntry;

        public int PurchaseUoMEntry
        {
            get { return mintPurchaseUoMEntry; }
            set { mintPurchaseUoMEntry = value; }
        }

        private string mstrPurchaseUnit;

        public string PurchaseUnit
        {
            get { return mstrPurchaseUnit; }
            set { mstrPurchaseUnit = value; }
        }

        private decimal mdecSalesUnitMsr;

        public decimal SalesUnitMsr
        {
            get { return mdecSalesUnitMsr; }
            set { mdecSalesUnitMsr = value; }
        }

        private int mintSalesUoMEntry;

        public int SalesUoMEntry
        {
            get { return mintSalesUoMEntry; }
            set { mintSalesUoMEntry = value; }
        }

        private string mstrSalesUnit;

        public string SalesUnit
        {
            get { return mstrSalesUnit; }
            set { mstrSalesUnit = value; }
        }

        /// <summary>
        /// InventoryUoM is a separate object reference, null by default, and is not built from
        /// InventoryUoMEntry or InventoryUoMName.
        /// </summary>
        private UoM mobjInventoryUoM;

        public UoM InventoryUoM
        {
            get { return mobjInventoryUoM; }
            set { mobjInventoryUoM = value; }
        }

        /// <summary>
        /// UIItemCode and UIItemName are separate strings and do not follow ItemCode and ItemName
        /// when those change.
        /// </summary>
        private string mstrUIItemCode;

        public string UIItemCode
        {
            get { return mstrUIItemCode; }
            set { mstrUIItemCode = value; }
        }

        private string mstrUIItemName;

        public string UIItemName
        {
            get { return mstrUIItemName; }
            set { mstrUIItemName = value; }
        }
    }
}
