/*
 * Carries the settings of one label print request: printer, copies, label type and layout set,
 * plus the item, batch, serial, quantity, bin mask and branch. It has no logic.
 */
using Enums = TelmeLor.Enums;

namespace TelmeLor
{
    public class PrintingParameters
    {
        public string PrinterCode { set; get; }
        public int Copies { set; get; }
        public Enums.VVLabelType.VVLabelTypeEnum LabelType { set; get; }
        public string LayoutSet { get; set; }
        public string ItemCode { get; set; }
        public string BatchNumber { get; set; }
        public string SerialNumber { get; set; }
        public decimal Quantity { get; set; }
        public string BinCodeMask { get; set; }
        public int BranchID { get; set; }
    }
}
