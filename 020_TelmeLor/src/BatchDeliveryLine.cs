/*
 * Holds one batch-level delivery line on top of DeliveryLineBase, with display strings for batch,
 * bin and count beside integer counts and base document keys, all as plain get/set pairs with no
 * checks.
 */
namespace TelmeLor
{
    public class BatchDeliveryLine : DeliveryLineBase
    {
        bool uiIsPrepared;
        public bool UIIsPrepared { get => uiIsPrepared; set => uiIsPrepared = value; }
        string uIBatchNumber;
        public string UIBatchNumber { get => uIBatchNumber; set => uIBatchNumber = value; }
        string uiBinLocation;
        public string UIBinLocation { get => uiBinLocation; set => uiBinLocation = value; }
        int uiItemCountInBatchSelected;
        /// <summary>
        /// The public name drops the UI prefix its field carries, and nothing here keeps it at or
        /// below ItemCountInBatchTotal.
        /// </summary>
        public int ItemCountInBatchSelected { get => uiItemCountInBatchSelected; set => uiItemCountInBatchSelected = value; }
        int itemCountInBatchTotal;
        public int ItemCountInBatchTotal { get => itemCountInBatchTotal; set => itemCountInBatchTotal = value; }
        string uiItemCountInBatch;
        /// <summary>
        /// A separate string that is not updated when either integer count changes.
        /// </summary>
        public string UIItemCountInBatch { get => uiItemCountInBatch; set => uiItemCountInBatch = value; }
        int baseDocEntry;
        public int BaseDocEntry { get => baseDocEntry; set => baseDocEntry = value; }
        int baseDocNumber;
        public int BaseDocNumber { get => baseDocNumber; set => baseDocNumber = value; }
        int baseDocLine;
        public int BaseDocLine { get => baseDocLine; set => baseDocLine = value; }
    }
}
