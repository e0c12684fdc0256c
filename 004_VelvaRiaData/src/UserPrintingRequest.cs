/*
 * Describes a print job: layout, printer, number of copies and named parameters. The constructor
 * starts PrintParameters as an empty list so callers can add to it directly.
 */
using System.Collections.Generic;

namespace VelvaRia.Data
{
    public class UserPrintingRequest
    {
        public string LayoutName { get; set; }
        public string PrinterName { get; set; }
        public int Copies { get; set; }

        public List<UserQueryNamedParameter> PrintParameters { get; set; }

        public UserPrintingRequest()
        {
            this.PrintParameters = new List<UserQueryNamedParameter>();
        }
    }
}
