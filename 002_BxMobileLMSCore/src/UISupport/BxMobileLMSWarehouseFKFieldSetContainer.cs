/*
 * Lets a container react when a warehouse FK field set changes value, receiving the field set and
 * its row.
 */
using BxLib;
using BxExtensionModules;
using SAPbouiCOM;
using BxLibCore;
using AlbeVio;
using BxDALInterfaces;

namespace BxMobileLMSCore.UISupport
{
    public interface BxMobileLMSWarehouseFKFieldSetContainer
    {
        void OnWarehouseFKFieldSetValueChanged(BxMobileLMSWarehouseFKFieldSet fkFieldSet, TelmeLorSet.WarehousesRow wh);
    }
}
