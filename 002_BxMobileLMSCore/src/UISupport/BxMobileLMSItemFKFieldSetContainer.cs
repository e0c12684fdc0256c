/*
 * Lets a container react when an item FK field set changes value, receiving the field set and its
 * row.
 */
using BxLib;
using BxExtensionModules;
using SAPbouiCOM;
using BxLibCore;
using AlbeVio;
using BxDALInterfaces;

namespace BxMobileLMSCore.UISupport
{
    public interface BxMobileLMSItemFKFieldSetContainer
    {
        void OnItemFKFieldSetValueChanged(BxMobileLMSItemFKFieldSet fkFieldSet, TelmeLorSet.ItemsRow item);
    }
}
