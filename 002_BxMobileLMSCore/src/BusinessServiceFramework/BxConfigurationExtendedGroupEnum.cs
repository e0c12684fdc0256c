/*
 * Numbers the extended configuration groups; None is zero, the enum's default value, and the rest
 * run 1 to 5.
 */
using BxLib;
using BxLibCore;
using BxMobileLMSCore.UISupport;
using AlbeVio;

namespace BxMobileLMSCore.BusinessServiceFramework
{
    public enum BxConfigurationExtendedGroupEnum
    {
        None = 0,
        BXMobileWH9_General = 1,
        BXMobileWH9_Scanning = 2,
        BXMobileWH9_Picking = 3,
        BXMobileWH9_Strategies = 4,
        BXMobileWH9_ScanMedia = 5
    }
}
