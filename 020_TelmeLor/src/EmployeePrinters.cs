/*
 * Links an employee ID to a printer code, with an order number for listing.
 */
using TelmeLor;

namespace TelmeLor
{
    public class EmployeePrinters
    {
        string printerEntryCode;
        int employeeId;
        int visualOrder;
        string printerCode;

        /// <summary>
        /// Code reads the entry's own code field, which is separate from PrinterCode.
        /// </summary>
        public string Code { get => printerEntryCode; set => printerEntryCode = value; }
        public int EmployeeID { get => employeeId; set => employeeId = value; }
        public int VisualOrder { get => visualOrder; set => visualOrder = value; }
        public string PrinterCode { get => printerCode; set => printerCode = value; }
    }
}
