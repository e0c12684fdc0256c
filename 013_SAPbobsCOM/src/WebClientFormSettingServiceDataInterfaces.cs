/*
 * Selects which data object GetDataInterface on the form setting service creates; the values cross
 * COM as numbers.
 */
namespace SAPbobsCOM {
    [global::System.Runtime.InteropServices.Guid("384402E2-E461-4387-9F54-F2891299D530")]
    public enum WebClientFormSettingServiceDataInterfaces {
        wcfssWebClientFormSetting = 0,
        wcfssWebClientFormSettingParamsCollection = 1,
        wcfssWebClientFormSettingParams = 2,
    }
}
