/*
 * Adds a replaceable list of invoice lines to the fields inherited from DeliveryBase.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class ARInvoice : DeliveryBase
    {
        List<ARInvoiceLine> fLines;

        public List<ARInvoiceLine> Lines { get => fLines; set => fLines = value; }
    }
}
