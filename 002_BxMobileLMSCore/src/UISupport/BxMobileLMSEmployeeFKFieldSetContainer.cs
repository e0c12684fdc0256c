/*
 * Lets a container react when an employee FK field set changes value, receiving the field set and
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
    public interface BxMobileLMSEmployeeFKFieldSetContainer
    {
        void OnEmployeeFKFieldSetValueChanged(BxMobileLMSEmployeeFKFieldSet fkFieldSet, TelmeLorSet.EmployeesRow emp);
    }
}
