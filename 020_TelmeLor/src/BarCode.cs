/*
 * Plain data holder tying a barcode's entry, code and name to an item code and a unit of measure;
 * every property simply reads or writes its own field.
 */
namespace TelmeLor
{
    public class BarCode
    {
        private int absEntry;
        private string barCodeCode;
        private string barCodeName;
        private string itemCode;
        /// <summary>
        /// The unit appears as a numeric entry plus name and code strings; nothing here keeps the
        /// three in step.
        /// </summary>
        private int uoMAbsEntry;
        private string uoMName;
        private string uoMCode;

        public int AbsEntry { get => absEntry; set => absEntry = value; }
        public string BarCodeCode { get => barCodeCode; set => barCodeCode = value; }
        public string BarCodeName { get => barCodeName; set => barCodeName = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public int UoMAbsEntry { get => uoMAbsEntry; set => uoMAbsEntry = value; }
        public string UoMName { get => uoMName; set => uoMName = value; }
        public string UoMCode { get => uoMCode; set => uoMCode = value; }
    }
}
