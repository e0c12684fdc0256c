/*
 * Holds one bin-level stock row as plain properties: where it sits (bin code and internal number,
 * warehouse, location), which item it is, its on-hand and counted quantities, and optional batch
 * or serial details with their dates and attributes. Every property is a bare get/set over a
 * private field, with no validation and no link between members, so callers can fill and read it
 * in any order. Members prefixed UI are separate values; nothing here derives them from the typed
 * fields or writes them back.
 */
using System;

namespace TelmeLor
{
    public class BinLocationCountedStock
    {
        private string mstrBinLocationCode;
        public string BinLocationCode
        {
            get { return mstrBinLocationCode; }
            set { mstrBinLocationCode = value; }
        }
        private int mintBinInternalNumber;
        public int BinInternalNumber
        {
            get { return mintBinInternalNumber; }
            set { mintBinInternalNumber = value; }
        }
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
        /// <summary>
        /// OnHandQuantity and CountedQuantity are stored side by side and never compared here. Any
        /// difference has to be computed by the caller; for example, on hand 10 and counted 8 gives
        /// a gap of 2 only if someone subtracts.
        /// </summary>
        private decimal mdecOnHandQuantity;
        public decimal OnHandQuantity
        {
            get { return mdecOnHandQuantity; }
            set { mdecOnHandQuantity = value; }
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
        private decimal mdecCountedQuantity;
        public decimal CountedQuantity
        {
            get { return mdecCountedQuantity; }
            set { mdecCountedQuantity = value; }
        }
        /// <summary>
        /// Batch and serial members can both be set at once, because nothing here makes them
        /// exclusive. Strings that are never set stay null.
        /// </summary>
        private string mstrBatchNumber;
        public string BatchNumber
        {
            get { return mstrBatchNumber; }
            set { mstrBatchNumber = value; }
        }
        private string mstrSerialNumber;
        public string SerialNumber
        {
            get { return mstrSerialNumber; }
            set { mstrSerialNumber = value; }
        }

        /// <summary>
        /// A DateTime field left unset holds default(DateTime), which is DateTime.MinValue rather
        /// than null, so a missing date cannot be told apart from an assigned MinValue.
        /// </summary>
        private DateTime mdatBatchManufacturingDate;
        public DateTime BatchManufacturingDate
        {
            get { return mdatBatchManufacturingDate; }
            set { mdatBatchManufacturingDate = value; }
        }
        private DateTime mdatBatchExpiryDate;
        public DateTime BatchExpiryDate
        {
            get { return mdatBatchExpiryDate; }
            set { mdatBatchExpiryDate = value; }
        }
        private string mstrBatchAttribute1;
        public string BatchAttribute1
        {
            get { return mstrBatchAttribute1; }
            set { mstrBatchAttribute1 = value; }
        }
        private string mstrBatchAttribute2;
        public string BatchAttribute2
        {
            get { return mstrBatchAttribute2; }
            set { mstrBatchAttribute2 = value; }
        }
        private string mstrBatchDetails;
        public string BatchDetails
        {
            get { return mstrBatchDetails; }
            set { mstrBatchDetails = value; }
        }

        private DateTime mdatSerialExpiryDate;
        public DateTime SerialExpiryDate
        {
            get { return mdatSerialExpiryDate; }
            set { mdatSerialExpiryDate = value; }
        }
        private DateTime mdatSerialManufacturingDate;
        public DateTime SerialManufacturingDate
        {
            get { return mdatSerialManufacturingDate; }
            set { mdatSerialManufacturingDate = value; }
        }

        private string mstrSerialAttribute1;
        public string SerialAttribute1
        {
            get { return mstrSerialAttribute1; }
            set { mstrSerialAttribute1 = value; }
        }
        private string mstrSerialAttribute2;
        public string SerialAttribute2
        {
            get { return mstrSerialAttribute2; }
            set { mstrSerialAttribute2 = value; }
        }
        private string mstrSerialDetails;
        public string SerialDetails
        {
            get { return mstrSerialDetails; }
            set { mstrSerialDetails = value; }
        }
        private string mstrLocation;
        public string Location
        {
            get { return mstrLocation; }
            set { mstrLocation = value; }
        }

        /// <summary>
        /// UIQuantity is a string kept apart from CountedQuantity, and setting one does not update
        /// the other. Code that parses it into a decimal must handle empty or non-numeric text
        /// itself.
        /// </summary>
        private string mstrUIQuantity;
        public string UIQuantity
        {
            get { return mstrUIQuantity; }
            set { mstrUIQuantity = value; }
        }

        /// <summary>
        /// UIBatchOrSerial is a single string slot with no marker of which kind of value it holds.
        /// </summary>
        private string mstrUIBatchOrSerial;
        public string UIBatchOrSerial
        {
            get { return mstrUIBatchOrSerial; }
            set { mstrUIBatchOrSerial = value; }
        }

        private string mstrUIItemCode;
        public string UIItemCode
        {
            get { return mstrUIItemCode; }
            set { mstrUIItemCode = value; }
        }

        /// <summary>
        /// UIIsStarted and UIIsDone both start false and are independent flags, so nothing stops
        /// both from being true together.
        /// </summary>
        private bool mbolUIIsStarted;
        public bool UIIsStarted
        {
            get { return mbolUIIsStarted; }
            set { mbolUIIsStarted = value; }
        }

        private bool mbolUIIsDone;
        public bool UIIsDone
        {
            get { return mbolUIIsDone; }
            set { mbolUIIsDone = value; }
        }
    }
}
