using System;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// The stock of an item in a bin location (by batch or serial where managed so) with the
	/// quantity counted for it.
	/// </summary>
	public class BinLocationCountedStock {

        public string WarehouseCode;
        public int BinInternalNumber;
        public string BinLocationCode;
        public string Location;
        public string ItemCode;
        public string ItemName;
        public string UoM;
        /// <summary>
        /// UoM group of the item, -1 when it has none.
        /// </summary>
        public int UoMGroupEntry;
        public decimal OnHandQuantity;
        public decimal CountedQuantity;

        public string BatchNumber;
        public DateTime BatchManufacturingDate;
        public DateTime BatchExpiryDate;
        public string BatchAttribute1;
        public string BatchAttribute2;
        public string BatchDetails;

        public string SerialNumber;
        public DateTime SerialManufacturingDate;
        public DateTime SerialExpiryDate;
        public string SerialAttribute1;
        public string SerialAttribute2;
        public string SerialDetails;
	}
}
