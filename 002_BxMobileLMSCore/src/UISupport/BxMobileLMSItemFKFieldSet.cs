/*
 * Pairs a field holding an item code with a field showing the item's name. Every value set or
 * cleared is reported to the owning form through its container interface. The form calls
 * SetValuesForItem after a choose-from-list pick, and EmptyRightDataEntryItem when the field is
 * validated while empty.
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
    public partial class BxMobileLMSItemFKFieldSet : BxFKFieldSet
    {
        protected BxMobileLMSItemFKFieldSetContainer myContainerForm;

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
        /// of the left uid; for example, "edtItem" gives "RIedtItem".
        /// </summary>
        public BxMobileLMSItemFKFieldSet(
            BxMobileLMSCore app, BxMobileLMSItemFKFieldSetContainer containerForm, BxItemBox box, string leftUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton
            )
            : this(app, containerForm, box, leftUid, "RI" + leftUid, caption, bindToUDS, isMandatory, withCFLButton)
        { }

        #endregion

        #region Values

        public virtual void SetValuesForItem(TelmeLorSet.ItemsRow item)
        {
            // Sets the code on the left and the name on the right, then notifies the container
            // with the same row.
            SetValues(item.ItemCodeSBO, item.ItemNameSBO);
            myContainerForm.OnItemFKFieldSetValueChanged(this, item);
        }

        public override void EmptyRightDataEntryItem()
        {
            base.EmptyRightDataEntryItem();
            // Null tells the container that the item selection was cleared.
            myContainerForm.OnItemFKFieldSetValueChanged(this, null);
        }

        #endregion
    }
}
