/*
 * Data holder for an inventory counting header: entry and number, counting type, document status,
 * count date and time, two counter fields, comments and a second reference. A parallel set of UI
 * strings carries display text that is never derived from the typed values here, so each must be
 * set on its own.
 */
using static TelmeLor.Enums;
using System;

namespace TelmeLor
{
    public class InventoryCounting
    {
        private string comments;
        /// <summary>
        /// Date and time of the count are separate fields; nothing here merges CountTime into
        /// CountDate.
        /// </summary>
        private DateTime countDate;
        private VVCountingType.VVCountingTypeEnum countingType;
        private TimeSpan countTime;
        private int docEntry;
        private int docNum;
        /// <summary>
        /// The two counter slots are plain strings with no link between them.
        /// </summary>
        private string inventoryCounter1;
        private string inventoryCounter2;
        private string ref2;
        private VVDocumentStatus.VVDocumentStatusEnum status;
        private string uIDocNum;
        private string uICounter;
        private string uICountType;
        /// <summary>
        /// Combined date-time display text is stored as given, not built from CountDate and
        /// CountTime.
        /// </summary>
        private string uICountDateTime;
        private string uIRemarks;

        public string Comments { get => comments; set => comments = value; }
        public DateTime CountDate { get => countDate; set => countDate = value; }
        public VVCountingType.VVCountingTypeEnum CountingType { get => countingType; set => countingType = value; }
        public TimeSpan CountTime { get => countTime; set => countTime = value; }
        public int DocEntry { get => docEntry; set => docEntry = value; }
        public int DocNum { get => docNum; set => docNum = value; }
        public string InventoryCounter1 { get => inventoryCounter1; set => inventoryCounter1 = value; }
        public string InventoryCounter2 { get => inventoryCounter2; set => inventoryCounter2 = value; }
        public string Ref2 { get => ref2; set => ref2 = value; }
        public VVDocumentStatus.VVDocumentStatusEnum Status { get => status; set => status = value; }
        public string UIDocNum { get => uIDocNum; set => uIDocNum = value; }
        public string UICounter { get => uICounter; set => uICounter = value; }
        public string UICountType { get => uICountType; set => uICountType = value; }
        public string UICountDateTime { get => uICountDateTime; set => uICountDateTime = value; }
        public string UIRemarks { get => uIRemarks; set => uIRemarks = value; }
    }
}
