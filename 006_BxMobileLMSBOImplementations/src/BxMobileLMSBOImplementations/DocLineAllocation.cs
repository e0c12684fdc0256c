using System;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// A quantity of an item of a document line allocated in a bin, with its batch or serial.
	/// </summary>
	public class DocLineAllocation {

        public string ItemCode;
        public string WarehouseCode;
        public int BinInternalNumber;
        public string BinCode;
        /// <summary>
        /// Absolute entry and number of the batch or serial master data; empty for items that are
        /// not managed by batches or serials.
        /// </summary>
        public int SnBMDAbs;
        public string DistNumber;
        public decimal Quantity;

        public int BaseDocEntry;
        public int BaseDocNumber;
        public int BaseDocLineNumber;
	}
}
