namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// One picking step scanned on the mobile device (a row of the mobile picking table): the pick
	/// list line, item, sales order line, picked quantity, and the batch, serial and bin picked from
	/// beside the recommended (Rec) ones. The BLL merges these into the pick list lines it shows.
	/// </summary>
	public class MobilePickingParameters {
		public int PickListAbsEntry { get; set; }
		public int PickListLineNumber { get; set; }
		public string ItemCode { get; set; }
		public string ItemName { get; set; }
		public string WarehouseCode { get; set; }
		public int SalesOrderDocEntry { get; set; }
		public int SalesOrderLineNumber { get; set; }
		public decimal PickedQuantity { get; set; }
		public decimal ItemsPerUnit { get; set; }
		public string BatchNumber { get; set; }
		public string SerialNumber { get; set; }
		public int SystemSerialNumber { get; set; }
		public int BinInternalNumber { get; set; }
		public string BinCode { get; set; }
		public bool ManageBatchNumbers { get; set; }
		public bool ManageSerialNumbers { get; set; }
		public string RecBinCode { get; set; }
		public int RecBinInternalNumber { get; set; }
		public string RecBatchNumber { get; set; }
		public string RecSerialNumber { get; set; }
		public bool IsSynchronized { get; set; }
		public bool IsFailed { get; set; }
	}
}
