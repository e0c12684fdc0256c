/*
 * Extends a system form with form type "85" in three ways. It adds a Goto menu entry that posts
 * mobile picking data for the current entry. It asks before the Pick All or Clear All buttons, and
 * blocks the Deliver combo, while mobile picking lines exist that are not marked failed. The
 * current entry number is read from the form's database data source. After posting, the form
 * switches to find mode and searches for the same entry again.
 */
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using SAPbobsCOM;
using BxMobileLMSBOImplementations;
using AlbeVio;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using VelmeDor;
using BxMobileLMSCore.UISupport;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    public class SBOFrm_PickList : BxMobileLMSSBOFormDA
    {
        public const string FORM_TYPE_CODE = "85";

        /// <summary>
        /// Item UIDs on the system form that this class reads or guards.
        /// </summary>
        protected const string UID_AbsEntry = "6";
        protected const string UID_ButtonDeliver = "56";
        protected const string UID_ButtonPickAll = "57";
        protected const string UID_ButtonClearAll = "58";

        public override string OKButtonID
        {
            get
            {
                return "3";
            }
        }

        public override string CancelButtonID
        {
            get
            {
                return "4";
            }
        }

        /// <summary>
        /// Parses the absolute entry column of the form's database data source into an int.
        /// </summary>
        protected int AbsEntryDBDS
        {
            get
            {
                return BxCoreUtility.IntParse(GetDBDataColumnValueAsString(TelmeLorSet.Me.PickLists.AbsoluteEntrySBOColumn));
            }
        }

        public SBOFrm_PickList(BxApplication app, SAPbouiCOM.Form form)
            : base(app, form)
        {
            CreateTestDataSourceIfNotExists();
        }

        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();

            CreateTestDataSourceIfNotExists();

            // This menu UID must match the one checked in MenuEventHandler.
            AddToGotoMenuOnSBOSystemForm("BXPMbSyncMobPk", VelmeDor.L.SynchronizeMobilePickingData, null, 899);
        }

        public override void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEventHandler(eventData, bubbleEvent);

            if (bubbleEvent.Value)
            {
                // Posting happens after the menu action and only if no handler cancelled it.
                if (!eventData.BeforeAction)
                {
                    if (eventData.MenuUID == "BXPMbSyncMobPk")
                        PostMobilePickingData();
                }
            }
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // The checks run before the base handler, so the base receives any cancellation made
            // here.
            if (eventData.BeforeAction)
            {
                if (eventData.ItemUID == UID_ButtonPickAll || eventData.ItemUID == UID_ButtonClearAll)
                {
                    // Fetches the mobile picking lines for the entry shown on the form.
                    TelmeLorSet.MobilePickingDataDataTable lines = App.BusinessTransactions.MobilePicking_QueryForPickList(App.DBConnectionParams, AbsEntryDBDS, BxCoreUtility.NULL_Int, true);

                    bool hasNonSynchronizedLines = false;
                    // Any line not marked failed counts as non-synchronized, and the loop stops at
                    // the first one.
                    foreach (TelmeLorSet.MobilePickingDataRow row in lines)
                        if (!row.IsFailed)
                        {
                            hasNonSynchronizedLines = true;
                            break;
                        }

                    if (hasNonSynchronizedLines)
                    {
                        // Answering no cancels the button press, while yes lets it go ahead.
                        if (!App.ShowYesNoMsgBox(
                            VelmeDor.L.PickListHasNonSynchronizedLines + ". " +
                            VelmeDor.L.ContinueChangingPickedQuantities))
                        {
                            bubbleEvent.Value = false;
                        }
                    }
                }
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }

        public override void ItemEvent_ComboSelect(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction)
            {
                // Unlike Pick All and Clear All, Deliver is blocked outright with an error and no
                // prompt.
                if (eventData.ItemUID == UID_ButtonDeliver)
                {
                    TelmeLorSet.MobilePickingDataDataTable lines = App.BusinessTransactions.MobilePicking_QueryForPickList(App.DBConnectionParams, AbsEntryDBDS, BxCoreUtility.NULL_Int, true);

                    bool hasNonSynchronizedLines = false;
                    foreach (TelmeLorSet.MobilePickingDataRow row in lines)
                        if (!row.IsFailed)
                        {
                            hasNonSynchronizedLines = true;
                            break;
                        }

                    if (hasNonSynchronizedLines)
                    {
                        App.ShowErrorText(
                            VelmeDor.L.PickListHasNonSynchronizedLines + ". " +
                            VelmeDor.L.SynchronizeFirst);
                        bubbleEvent.Value = false;
                    }
                }
            }

            base.ItemEvent_ComboSelect(eventData, bubbleEvent);
        }

        protected virtual void PostMobilePickingData()
        {
            // Posting runs only in OK mode; in any other mode a message is shown and nothing
            // happens.
            if (FormMode != BxFormMode.OK_MODE)
            {
                App.ShowBlueText(VelmeDor.L.FormMustBeInOkMode);
                return;
            }

            try
            {
                // The progress bar has one step, and the finally block stops it even if posting
                // throws.
                App.StartProgressBar(VelmeDor.L.SynchronizingData, 1);
                // Only the entry number identifies what to post; the table and log arguments are
                // passed as null.
                App.BusinessTransactions.SetAndPostMobilePickings(
                    App.DBConnectionParams, (TelmeLorSet.MobilePickingDataDataTable)null,
                    AbsEntryDBDS, BxCoreUtility.NULL_Int,
                    (TelmeLorSet.MobileLogDataTable)null, -1);
            }
            finally
            {
                App.StopProgressBar();
            }

            // Reached only when posting did not throw, so the success message follows a finished
            // post.
            ReloadFormData();
            App.ShowGreenText(VelmeDor.L.SynchronizationCompletedSuccessfully);
        }

        public virtual void ReloadFormData()
        {
            if (SBOForm == null)
                return;

            if (FormMode != BxFormMode.OK_MODE)
                return;

            // The entry is read before the mode change, so it is still available to enter as the
            // search value.
            int abs_entry = AbsEntryDBDS;
            Select();
            FormMode = BxFormMode.FIND_MODE;
            // If the form does not switch to find mode, the method stops without searching.
            if (FormMode != BxFormMode.FIND_MODE)
                return;

            SetFieldValue(UID_AbsEntry, BxCoreUtility.IntToString(abs_entry));
            // In find mode, the OK button runs the search for the entry entered above.
            ClickOKButton();
        }
    }
}
