/*
 * Selects which data object GetDataInterface on the dashboard service creates; the values cross
 * COM as plain numbers.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("058A637F-8793-4B49-922B-B93B78D40281")]
    public enum WebClientDashboardServiceDataInterfaces {
        wcdsWebClientDashboard = 0,
        wcdsWebClientDashboardParamsCollection = 1,
        wcdsWebClientDashboardParams = 2,
    }
}
