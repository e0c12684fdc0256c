/*
 * Pairs a field holding a warehouse code with a field showing the warehouse name. Every value set
 * or cleared is reported to the owning form through its container interface. The form calls
 * SetValuesForWarehouse after a choose-from-list pick, and EmptyRightDataEntryItem when the field
 * is validated while empty.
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
    public partial class BxMobileLMSWarehouseFKFieldSet : BxFKFieldSet
    {
        protected BxMobileLMSWarehouseFKFieldSetContainer myContainerForm;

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
        /// of the left uid; for example, "edtWhs" gives "RIedtWhs".
        /// </summary>
        public BxMobileLMSWarehouseFKFieldSet(
            BxMobileLMSCore app, BxMobileLMSWarehouseFKFieldSetContainer containerForm, BxItemBox box, string leftUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton
            )
            : this(app, containerForm, box, leftUid, "RI" + leftUid, caption, bindToUDS, isMandatory, withCFLButton)
        { }

        #endregion

        #region Values

        public virtual void SetValuesForWarehouse(TelmeLorSet.WarehousesRow wh)
        {
            // Sets the code on the left and the name on the right before notifying the container,
            // so the hook sees fields that are already filled.
            SetValues(wh.WarehouseCodeSBO, wh.WarehouseNameSBO);
            myContainerForm.OnWarehouseFKFieldSetValueChanged(this, wh);
        }

        public override void EmptyRightDataEntryItem()
        {
            base.EmptyRightDataEntryItem();
            // Clears first, then notifies with null, so the container's handler sees the empty
            // fields.
            myContainerForm.OnWarehouseFKFieldSetValueChanged(this, null);
        }

        #endregion

        #region Gestione eventi
        /// <summary>
        /// Only passes the call to the base, so pressing the button behaves as it does for the
        /// other field sets; this is the place to add warehouse-specific handling.
        /// </summary>
        public override void OnCFLButtonPressed(BxBubbleEvent bubbleEvent)
        {
            base.OnCFLButtonPressed(bubbleEvent);
        }
        #endregion
    }
}
