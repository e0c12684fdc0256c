/*
 * Carries one bin location's record as mutable fields: lookup codes, status flags, item and
 * transaction restrictions, quantity bounds, four sub-level code and number pairs, the warehouse
 * code and one UI flag. Each public property reads or writes its field directly, so nothing is
 * validated or derived when a value is assigned.
 */
using TelmeLor;

namespace TelmeLor
{
    public class BinLocation
    {
        string alternativeSortCode;
        string binLocationCode;
        string barCode;
        bool deleted;
        string description;
        int internalNumber;
        bool isInactive;
        bool isReceivingBinLocation;
        bool isSingleBatch;
        bool isSystemBin;
        /// <summary>
        /// Both restriction kinds are typed by enums nested in Enums, and each field holds the
        /// value 0 of its enum type until it is assigned.
        /// </summary>
        Enums.VVItemRestrictionType.VVItemRestrictionTypeEnum itemRestrictionType;
        /// <summary>
        /// No check ties the two bounds together, so a MinimumQuantity above MaximumQuantity is
        /// stored as given, and both start at 0.
        /// </summary>
        decimal maximumQuantity;
        decimal minimumQuantity;
        Enums.VVRestrictedTransactionsType.VVRestrictedTransactionsTypeEnum restrictedTransactionsType;
        string specificItemCode;
        int specificItemGroupCode;
        /// <summary>
        /// Each of the four levels pairs a code string with an int number, set independently, so a
        /// code and its number can disagree or one can be set without the other.
        /// </summary>
        string subLevel1Code;
        int subLevel1InternalNumber;
        string subLevel2Code;
        int subLevel2InternalNumber;
        string subLevel3Code;
        int subLevel3InternalNumber;
        string subLevel4Code;
        int subLevel4InternalNumber;
        string warehouseCode;

        /// <summary>
        /// These properties mirror the fields above one to one, so strings stay null and numbers
        /// stay 0 when a property is never set.
        /// </summary>
        public string AlternativeSortCode { get => alternativeSortCode; set => alternativeSortCode = value; }
        public string BinLocationCode { get => binLocationCode; set => binLocationCode = value; }
        public string BarCode { get => barCode; set => barCode = value; }
        public bool Deleted { get => deleted; set => deleted = value; }
        public string Description { get => description; set => description = value; }
        public int InternalNumber { get => internalNumber; set => internalNumber = value; }
        public bool IsInactive { get => isInactive; set => isInactive = value; }
        public bool IsReceivingBinLocation { get => isReceivingBinLocation; set => isReceivingBinLocation = value; }
        public bool IsSingleBatch { get => isSingleBatch; set => isSingleBatch = value; }
        public bool IsSystemBin { get => isSystemBin; set => isSystemBin = value; }
        public Enums.VVItemRestrictionType.VVItemRestrictionTypeEnum ItemRestrictionType { get => itemRestrictionType; set => itemRestrictionType = value; }
        public decimal MaximumQuantity { get => maximumQuantity; set => maximumQuantity = value; }
        public decimal MinimumQuantity { get => minimumQuantity; set => minimumQuantity = value; }
        public Enums.VVRestrictedTransactionsType.VVRestrictedTransactionsTypeEnum RestrictedTransactionsType { get => restrictedTransactionsType; set => restrictedTransactionsType = value; }
        public string SpecificItemCode { get => specificItemCode; set => specificItemCode = value; }
        public int SpecificItemGroupCode { get => specificItemGroupCode; set => specificItemGroupCode = value; }
        public string SubLevel1Code { get => subLevel1Code; set => subLevel1Code = value; }
        public int SubLevel1InternalNumber { get => subLevel1InternalNumber; set => subLevel1InternalNumber = value; }
        public string SubLevel2Code { get => subLevel2Code; set => subLevel2Code = value; }
        public int SubLevel2InternalNumber { get => subLevel2InternalNumber; set => subLevel2InternalNumber = value; }
        public string SubLevel3Code { get => subLevel3Code; set => subLevel3Code = value; }
        public int SubLevel3InternalNumber { get => subLevel3InternalNumber; set => subLevel3InternalNumber = value; }
        public string SubLevel4Code { get => subLevel4Code; set => subLevel4Code = value; }
        public int SubLevel4InternalNumber { get => subLevel4InternalNumber; set => subLevel4InternalNumber = value; }
        public string WarehouseCode { get => warehouseCode; set => warehouseCode = value; }

        /// <summary>
        /// Kept apart from the record fields and never set in this class, so it stays false until a
        /// caller sets it.
        /// </summary>
        bool uiIsStarted;
        public bool UIIsStarted { get => uiIsStarted; set => uiIsStarted = value; }
    }
}
