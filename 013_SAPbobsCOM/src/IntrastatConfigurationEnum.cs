/*
 * Ten named values, 0 to 9 with no gaps, that cross the COM boundary as plain integers, so their
 * numbers must match the type library.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.GuidAttribute("9F40824B-6047-4871-8E53-8043A6BA97A8")]
    public enum IntrastatConfigurationEnum {
        enAdditionalMeasureUnit = 0,
        enCommodityCodes = 1,
        enCustomProcedures = 2,
        enIncoterms = 3,
        enNatureOfTransactions = 4,
        enPortsOfEntryAndExit = 5,
        enServiceCodes = 6,
        enStatisticalProcedures = 7,
        enTransportModes = 8,
        enRegions = 9,
    }
}
