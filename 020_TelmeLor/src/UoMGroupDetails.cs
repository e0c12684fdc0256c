/*
 * Holds one set of unit-of-measure group values as a plain mutable record: each public property
 * reads and writes its own private field, with no validation, conversion or links between
 * properties. Callers fill and read the values in any order, and the class adds no behaviour of
 * its own.
 */
namespace TelmeLor
{
    /// <summary>
    /// The class declares no constructor and does not override equality, so a new instance starts
    /// with every field at its default and two instances compare by reference.
    /// </summary>
    public class UoMGroupDetails
    {
        /// <summary>
        /// Until a setter runs, the int fields read as 0 and the string fields read as null, so
        /// callers cannot tell an unset value from a real 0 or null.
        /// </summary>
        private int _uomgroupabsentry;
        private string _uomgroupcode;
        private string _uomgroupname;
        private string _baseuomcode;
        private int _baseuomabsentry;
        private string _baseuomname;
        private int _rownumber;
        private int _uomabsentry;
        private string _uomname;
        private string _uomcode;
        /// <summary>
        /// Both quantities default to 0m, and decimal keeps base-ten fractions such as 0.1 exact.
        /// </summary>
        private decimal _alternativequantity;
        private decimal _basequantity;
        private int _loginstance;
        /// <summary>
        /// These text fields are stored apart from the numeric and code fields above, and this
        /// class never copies or converts between them.
        /// </summary>
        private string _uialternativequantity;
        private string _uiuomcode;
        private string _uiinfo;
        private int _udffactor;

        public int UoMGroupAbsEntry
        {
            get { return _uomgroupabsentry; }
            set { _uomgroupabsentry = value; }
        }
        public string UoMGroupCode
        {
            get { return _uomgroupcode; }
            set { _uomgroupcode = value; }
        }
        public string UoMGroupName
        {
            get { return _uomgroupname; }
            set { _uomgroupname = value; }
        }
        public string BaseUoMCode
        {
            get { return _baseuomcode; }
            set { _baseuomcode = value; }
        }
        public int BaseUoMAbsEntry
        {
            get { return _baseuomabsentry; }
            set { _baseuomabsentry = value; }
        }
        public string BaseUoMName
        {
            get { return _baseuomname; }
            set { _baseuomname = value; }
        }
        public int RowNumber
        {
            get { return _rownumber; }
            set { _rownumber = value; }
        }
        public int UoMAbsEntry
        {
            get { return _uomabsentry; }
            set { _uomabsentry = value; }
        }
        public string UoMName
        {
            get { return _uomname; }
            set { _uomname = value; }
        }
        public string UoMCode
        {
            get { return _uomcode; }
            set { _uomcode = value; }
        }
        /// <summary>
        /// AlternativeQuantity and BaseQuantity are set independently; no ratio is computed here
        /// and zero is accepted.
        /// </summary>
        public decimal AlternativeQuantity
        {
            get { return _alternativequantity; }
            set { _alternativequantity = value; }
        }
        public decimal BaseQuantity
        {
            get { return _basequantity; }
            set { _basequantity = value; }
        }
        public int LogInstance
        {
            get { return _loginstance; }
            set { _loginstance = value; }
        }
        public string UIAlternativeQuantity
        {
            get { return _uialternativequantity; }
            set { _uialternativequantity = value; }
        }
        public string UIUoMCode
        {
            get { return _uiuomcode; }
            set { _uiuomcode = value; }
        }
        public string UIInfo
        {
            get { return _uiinfo; }
            set { _uiinfo = value; }
        }
        /// <summary>
        /// UdfFactor is an int, unlike the decimal quantities, so it cannot hold a fractional value
        /// such as 2.5.
        /// </summary>
        public int UdfFactor
        {
            get { return _udffactor; }
            set { _udffactor = value; }
        }
    }
}
