/*
 * Selects which data object GetDataInterface creates; each name matches one type the
 * reconciliation service takes or returns.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.GuidAttribute("5DB0672D-7791-43D7-9026-3729A3AE281F")]
    public enum InternalReconciliationsServiceDataInterfaces {
        irsInternalReconciliation = 0,
        irsInternalReconciliationParams = 1,
        irsInternalReconciliationOpenTransParams = 2,
        irsInternalReconciliationOpenTrans = 3,
    }
}
