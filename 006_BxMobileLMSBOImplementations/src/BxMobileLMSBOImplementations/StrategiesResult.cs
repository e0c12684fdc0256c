using System;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// One row of a strategy query: move a quantity of an item (with its batch or serial) from a
	/// source to a destination location, each a warehouse or bin code, in a group of rows that
	/// goes into one stock transfer draft. The *Trans fields hold the resolved warehouses and bins.
	/// </summary>
	public class StrategiesResult {

        public string ItemCode;
        public string BatchNumber;
        public string SerialNumber;
        public decimal Quantity;
        public string SourceLocation;
        public string DestinationLocation;
        public int GroupID;
        public string Remarks;

        public string FromWarehouseTrans;
        public int FromBinNumberTrans;
        public string ToWarehouseTrans;
        public int ToBinNumberTrans;
	}
}
