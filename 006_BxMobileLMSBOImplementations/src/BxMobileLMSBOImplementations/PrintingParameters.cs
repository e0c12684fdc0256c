using System;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// What a label print job prints: printer, copies, layout set and the kind of label.
	/// </summary>
	public class PrintingParameters {

        public enum LabelTypesEnum {
            Warehouse,
            Bin
        }

        public string PrinterCode;
        public int Copies;
        public string LayoutSet;
        public LabelTypesEnum LabelType;
        /// <summary>
        /// Zebra labels are also written to a file of the print job.
        /// </summary>
        public bool ZebraSavePrintingJobsToDisk;
	}
}
