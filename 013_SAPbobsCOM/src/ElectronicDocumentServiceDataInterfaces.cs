/*
 * Selector values for GetDataInterface, one for each EDF data object type, from the protocols
 * collection at 0 to the entry-list input params at 7.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
[Guid("9D80D1EC-8A06-4E6B-98C8-1553A7031195")]
public enum ElectronicDocumentServiceDataInterfaces {
    ecsEDFProtocolsCollection = 0,
    ecsEDFProtocol = 1,
    ecsEDFProtocolWithParameters = 2,
    ecsEDFProtocolInputParams = 3,
    ecsEDFEntry = 4,
    ecsEDFEntriesCollection = 5,
    ecsEDFEntryInputParams = 6,
    ecsEDFEntryListInputParams = 7,
}
