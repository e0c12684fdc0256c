/*
 * Selects which data object GetDataInterface creates; the explicit values 0 to 2 cross COM as
 * integers and must not shift.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("18058DCF-E5D2-4C55-8C8D-E8CDE598A862")]
    public enum WebClientLaunchpadServiceDataInterfaces
    {
        wclsWebClientLaunchpad = 0,
        wclsWebClientLaunchpadParamsCollection = 1,
        wclsWebClientLaunchpadParams = 2
    }
}
