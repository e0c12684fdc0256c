/*
 * Holds one printer's settings as read-write properties over private fields, with no validation.
 */
namespace TelmeLor
{
    public class Printer
    {
        private string code;
        private string description;
        /// <summary>
        /// IPAddress is a plain string and PortNumber a plain int; neither is parsed or
        /// range-checked, so a port of 0 or above 65535 is kept as set.
        /// </summary>
        private string ipAddress;
        private bool isActive;
        /// <summary>
        /// The flag does not clear or require any of the address, port or local printer name
        /// fields.
        /// </summary>
        private bool isNetworkPrinting;
        private string localPrinterName;
        private int portNumber;
        private Enums.VVPrinterTypes.VVPrinterTypesEnum printerType;
        private string uiDescription;

        public string Code { get => code; set => code = value; }
        public string Description { get => description; set => description = value; }
        public string IPAddress { get => ipAddress; set => ipAddress = value; }
        public bool IsActive { get => isActive; set => isActive = value; }
        public bool IsNetworkPrinting { get => isNetworkPrinting; set => isNetworkPrinting = value; }
        public string LocalPrinterName { get => localPrinterName; set => localPrinterName = value; }
        public int PortNumber { get => portNumber; set => portNumber = value; }
        public Enums.VVPrinterTypes.VVPrinterTypesEnum PrinterType { get => printerType; set => printerType = value; }
        public string UIDescription { get => uiDescription; set => uiDescription = value; }
    }
}
