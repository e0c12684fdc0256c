/*
 * Plain data holder with no logic: decimal Quantity, CommittedQuantity and CountedQuantity beside
 * the item, warehouse and integer key fields of one batch record.
 */
namespace TelmeLor
{
    public class BatchNumberQuantities
    {
        public int AbsEntry { get; set; }
        public decimal CommittedQuantity { get; set; }
        public decimal CountedQuantity { get; set; }
        public string ItemCode { get; set; }
        public int MDAbsEntry { get; set; }
        public decimal Quantity { get; set; }
        public int SysNumber { get; set; }
        public string WarehouseCode { get; set; }
    }
}
