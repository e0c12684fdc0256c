/*
 * Pairs a field holding a bin location's internal number with a field showing its bin code. Every
 * value set or cleared is reported to the owning form through its container interface. The form
 * calls SetValuesForBinLocation after a choose-from-list pick, and EmptyRightDataEntryItem when
 * the field is validated while empty.
 */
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
    public partial class BxMobileLMSBinLocationFKFieldSet : BxFKFieldSet
    {
        protected BxMobileLMSBinLocationFKFieldSetContainer myContainerForm;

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
        /// Chains to the overload that takes an explicit right uid, built by putting "RI" in front
        /// of the left uid; for example, "edtBin" gives "RIedtBin".
        /// </summary>
        public BxMobileLMSBinLocationFKFieldSet(
            BxMobileLMSCore app, BxMobileLMSBinLocationFKFieldSetContainer containerForm, BxItemBox box, string leftUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton
            )
            : this(app, containerForm, box, leftUid, "RI" + leftUid, caption, bindToUDS, isMandatory, withCFLButton)
        { }

        #endregion

        #region Values

        public virtual void SetValuesForBinLocation(TelmeLorSet.BinLocationsRow binloc)
        {
            // The numeric internal number is stored as text on the left, and the bin code is shown
            // on the right.
            SetValues(binloc.InternalNumberSBO.ToString(), binloc.BinLocationCodeSBO);
            myContainerForm.OnBinLocationFKFieldSetValueChanged(this, binloc);
        }

        public override void EmptyRightDataEntryItem()
        {
            base.EmptyRightDataEntryItem();
            // Passing null tells the container that no bin location is selected any more.
            myContainerForm.OnBinLocationFKFieldSetValueChanged(this, null);
        }

        #endregion
    }
}
