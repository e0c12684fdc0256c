/*
 * Lets a container react when a bin location FK field set changes value, receiving the field set
 * and its row.
 */
using BxLib;
using BxExtensionModules;
using SAPbouiCOM;
using BxLibCore;
using AlbeVio;
using BxDALInterfaces;

namespace BxMobileLMSCore.UISupport
{
    public interface BxMobileLMSBinLocationFKFieldSetContainer
    {
        void OnBinLocationFKFieldSetValueChanged(BxMobileLMSBinLocationFKFieldSet fkFieldSet, TelmeLorSet.BinLocationsRow binloc);
    }
}
