/*
 * Pairs a field holding an employee's numeric ID with a field showing that employee's full name.
 * Every value set or cleared is reported to the owning form through its container interface. The
 * form calls SetValuesForEmployee after a choose-from-list pick that parses as an integer, and
 * EmptyRightDataEntryItem when the field is validated while empty.
 */
using BxDALforSBODIAPI;
using BxLib;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSCore.UISupport
{
    ///<summary>
    ///MUST BE PUBLIC
    ///MUST BE PUBLIC
    ///MUST BE PUBLIC
    ///</summary>
    public partial class BxMobileLMSEmployeeFKFieldSet : BxFKFieldSet
    {
        protected BxMobileLMSEmployeeFKFieldSetContainer myContainerForm;

        protected bool myIsBoundToUDS;
        protected bool myIsMandatory;

        public bool IsBoundToUDS
        {
            get { return myIsBoundToUDS; }
        }

        public bool IsMandatory
        {
            get { return myIsMandatory; }
        }
        
        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        #region Constructor

        /// <summary>
        /// Chains to the overload that takes an explicit right uid, made by putting "RI" in front
        /// of the left uid; for example, "edtEmp" becomes "RIedtEmp".
        /// </summary>
        public BxMobileLMSEmployeeFKFieldSet(
            BxMobileLMSCore app, BxMobileLMSEmployeeFKFieldSetContainer containerForm, BxItemBox box, string leftUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton
            )
            : this(app, containerForm, box, leftUid, "RI" + leftUid, caption, bindToUDS, isMandatory, withCFLButton)
        { }

        #endregion

        #region Values

        public virtual void SetValuesForEmployee(TelmeLorSet.EmployeesRow emp)
        {
            // The integer ID is turned into text for the left field, and the right field gets
            // first, middle and last name joined with App.Language passed in. The container is
            // notified only after both values are set.
            SetValues(BxCoreUtility.IntToString(emp.EmployeeIDSBO), BxUtility.ConcatenateFullName(emp.FirstNameSBO, emp.MiddleNameSBO, emp.LastNameSBO, App.Language));
            myContainerForm.OnEmployeeFKFieldSetValueChanged(this, emp);
        }

        public override void EmptyRightDataEntryItem()
        {
            base.EmptyRightDataEntryItem();
            // Null tells the container that the employee selection was cleared.
            myContainerForm.OnEmployeeFKFieldSetValueChanged(this, null);
        }

        #endregion
    }
}
