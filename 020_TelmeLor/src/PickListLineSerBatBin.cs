/*
 * A pick-list line at serial, batch or bin level, which can also fold several serial lines into
 * one aggregate line. MergeSerialsByItemCodeAndBinLocation builds each aggregate from the first
 * serial row of a group and stores the original rows in its MergedSerBatBins. Once an aggregate
 * holds more than one row, its PickedQuantity and PlannedQuantity getters return sums over those
 * rows instead of their stored values. The totals therefore follow later edits to the child rows.
 */
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    public class PickListLineSerBatBin
    {
        /// <summary>
        /// Null on ordinary lines. On an aggregate it holds the original row objects themselves,
        /// not copies, starting with the row that created it.
        /// </summary>
        public List<PickListLineSerBatBin> MergedSerBatBins { get; set; }
        public decimal MergedPickQuantity
        {
            // Sums over every merged row regardless of management method or count, and gives 0
            // when the list is null.
            get { return MergedSerBatBins == null ? 0 : MergedSerBatBins.Sum(row => row.PickedQuantity); }
        }
        public decimal MergedPlannedQuantity
        {
            get { return MergedSerBatBins == null ? 0 : MergedSerBatBins.Sum(row => row.PlannedQuantity); }
        }
        public int AbsEntry { get; set; }
        public bool AllowNegativeEntry { get; set; }
        public string BatchNumber { get; set; }
        public int BinInternalNumber { get; set; }
        public string BinCode { get; set; }

        private decimal myPickedQuantity;
        public decimal PickedQuantity
        {
            get
            {
                // For a serial aggregate with one merged row, this returns the value copied at
                // creation, so edits to that single child do not show until a second row joins.
                // Example: two children picked 1 and 0 give 1.
                if (ManagementMethod == Enums.VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial &&
                    MergedSerBatBins != null && MergedSerBatBins.Count > 1)
                {
                    return MergedPickQuantity;
                }
                else
                    return myPickedQuantity;
            }
            // Only fills the backing field; while the getter is summing children, this value is
            // ignored.
            set
            {
                myPickedQuantity = value;
            }
        }

        private decimal myPlannedQuantity;
        public decimal PlannedQuantity
        {
            get
            {
                // Follows the same rule as PickedQuantity: two children planned 1 each give 2.
                if (ManagementMethod == Enums.VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial &&
                    MergedSerBatBins != null && MergedSerBatBins.Count > 1)
                {
                    return MergedPlannedQuantity;
                }
                else
                    return myPlannedQuantity;
            }
            set
            {
                myPlannedQuantity = value;
            }
        }
        public string SerialNumber { get; set; }

        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public int LineNumber { get; set; }
        public Enums.VVPickStatus.VVPickStatusEnum Status { get; set; }
        public string UoM { get; set; }
        public int PK2LineNum { get; set; }

        public decimal ReleasedQuantity { get; set; }
        public int SerialBatchSysNumber { get; set; }
        
        public int VisualOrder { get; set; }
        public string WarehouseCode { get; set; }
        public Enums.VVPickListBaseObjectType.VVPickListBaseObjectTypeEnum BaseObjectTypeTrans { get; set; }
        public int OrderEntryTrans { get; set; }
        public int OrderRowTrans { get; set; }
		public Enums.VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum ManagementMethod { get; set; }

        public string AlternativeSortCode { get; set; }

        public string StatusForOrdering { get; set; }

        public bool IsDummy { get; set; }

        public string UIItem { get; set; }
        public string UILineNumber { get; set; }
        public string UIStatusString { get; set; }
        public string UIDocLineNumber { get; set; }
        public string UIBinCode { get; set; }
        public string UIBatchNumber { get; set; }
        public string UIQuantityDetails { get; set; }
        public string UIBaseType { get; set; }

        /// <summary>
        /// The list must not be null. Non-serial rows pass through as the same objects, and each
        /// aggregate sits where its group's first row was. Example: input [S1, B, S2], where S1 and
        /// S2 are serials of item X in bin 3 for the same order row and B is a batch row, gives
        /// [aggregate of S1 and S2, B].
        /// </summary>
        public static List<PickListLineSerBatBin> MergeSerialsByItemCodeAndBinLocation(List<PickListLineSerBatBin> serBatBins)
        {
            //Merge sarjanumerot samaan sijaintiin
            List<PickListLineSerBatBin> newSerBatBins = new List<PickListLineSerBatBin>();
            foreach (PickListLineSerBatBin pickedSerBatBin in serBatBins)
            {
                if (pickedSerBatBin.ManagementMethod == Enums.VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial)
                {
                    bool added = false;
                    foreach (PickListLineSerBatBin serBatBin in newSerBatBins)
                    {
                        // Besides item, bin and warehouse, the base document type, entry and row
                        // must also match. Serials for different order rows in the same bin
                        // therefore stay in separate aggregates.
                        if (serBatBin.ItemCode == pickedSerBatBin.ItemCode && 
                            serBatBin.BinInternalNumber == pickedSerBatBin.BinInternalNumber &&
                            serBatBin.WarehouseCode == pickedSerBatBin.WarehouseCode &&
                            serBatBin.BaseObjectTypeTrans == pickedSerBatBin.BaseObjectTypeTrans &&
                            serBatBin.OrderEntryTrans == pickedSerBatBin.OrderEntryTrans &&
                            serBatBin.OrderRowTrans == pickedSerBatBin.OrderRowTrans)
                        {
                            // The first match wins, and the loop stops so a row never joins two
                            // aggregates.
                            serBatBin.MergedSerBatBins.Add(pickedSerBatBin);
                            added = true;
                            break;
                        }
                    }

                    if (!added)
                    {
                        // The aggregate copies the first row's keys and quantities. It sets
                        // serial, sys number and PK2 line to -1 and the batch to null, so it names
                        // no single serial. UoM, the UI strings, the sort codes and IsDummy stay
                        // at their defaults.
                        newSerBatBins.Add(new PickListLineSerBatBin
                        {
                            AbsEntry = pickedSerBatBin.AbsEntry,
                            AllowNegativeEntry = pickedSerBatBin.AllowNegativeEntry,
                            BaseObjectTypeTrans = pickedSerBatBin.BaseObjectTypeTrans,
                            BatchNumber = null, // Tässä metodissa tärkeää! 
                            BinCode = pickedSerBatBin.BinCode,
                            BinInternalNumber = pickedSerBatBin.BinInternalNumber,
                            ItemCode = pickedSerBatBin.ItemCode,
                            ItemName = pickedSerBatBin.ItemName,
                            LineNumber = pickedSerBatBin.LineNumber,
                            ManagementMethod = pickedSerBatBin.ManagementMethod,
                            MergedSerBatBins = new List<PickListLineSerBatBin> { pickedSerBatBin },
                            OrderEntryTrans = pickedSerBatBin.OrderEntryTrans,
                            OrderRowTrans = pickedSerBatBin.OrderRowTrans,
                            PickedQuantity = pickedSerBatBin.PickedQuantity,
                            PK2LineNum = -1,
                            PlannedQuantity = pickedSerBatBin.PlannedQuantity,
                            ReleasedQuantity = pickedSerBatBin.ReleasedQuantity,
                            SerialBatchSysNumber = -1,
                            SerialNumber = "-1",
                            Status = pickedSerBatBin.Status,
                            VisualOrder = pickedSerBatBin.VisualOrder,
                            WarehouseCode = pickedSerBatBin.WarehouseCode
                        });
                    }
                }
                else
                {
                    newSerBatBins.Add(pickedSerBatBin);
                }
            }
            return newSerBatBins;
        }
    
    }
}
