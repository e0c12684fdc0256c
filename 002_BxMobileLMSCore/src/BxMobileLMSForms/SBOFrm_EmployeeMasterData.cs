/*
 * Extends the system employee master data form with two buttons and two Goto-menu entries that
 * open the mobile user preferences and mobile user printers forms for the employee on screen.
 * After loading completes, it adds the menu entries, picks an anchor item on the form and stacks
 * the new buttons under it. After every item event, it recomputes whether the buttons are enabled.
 * Menu selections and button presses go to the same pair of handlers. Each handler reads the
 * employee ID from the form's database data source and checks that the employee exists before it
 * opens the matching form.
 */
using System;
using BxLib;
using SAPbouiCOM;
using BxMobileLMSCore.UISupport;
using AlbeVio;
using BxLibCore;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    /// <summary>
    /// Summary description for SBOFrm_EmployeeMasterData.
    /// </summary>
    public class SBOFrm_EmployeeMasterData : BxMobileLMSSBOFormDA
    {
        public const string FORM_TYPE_CODE = "60100";

        protected const string UID_EMPID = "33";
        protected const string UID_PreviousEmployment = "61";
        /// <summary>
        /// First choice of anchor for the new buttons; UID_PreviousEmployment is the fallback when
        /// this item cannot be found.
        /// </summary>
        protected const string UID_TimeSheet = "234000250";
        /// <summary>
        /// UIDs given to the added buttons; ItemEvent_ItemPressed and SetButtonsState look the
        /// buttons up by these same values.
        /// </summary>
        protected const string UID_MobileUserPreferences = "BXPMUsPf";
        protected const string UID_MobileUserPrinters = "BXPMUsPt";

        private Int32 myEmployeeIDToLoad;

        /// <summary>
        /// Get Cancel button code
        /// </summary>
        public override string CancelButtonID
        {
            get
            {
                return "2";
            }
        }

        /// <summary>
        /// Get OK button code
        /// </summary>
        public override string OKButtonID
        {
            get
            {
                return "1";
            }
        }

        /// <summary>
        /// Create employee SBO master data form
        /// </summary>
        /// <param name="app"></param>
        /// <param name="form"></param>
        /// <param name="employeeID">Code of employee to load.</param>
        public SBOFrm_EmployeeMasterData(BxLib.BxApplication app, SAPbouiCOM.Form form, Int32 employeeID)
            : base(app, form, employeeID)
        {
            CreateTestDataSourceIfNotExists();
        }

        protected override void PreInitialize(object instanceParam)
        {
            // instanceParam must be a boxed Int32, otherwise the cast throws InvalidCastException;
            // the value is stored before base.PreInitialize runs.
            myEmployeeIDToLoad = ((Int32)instanceParam);
            base.PreInitialize(instanceParam);
        }

        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();

            CreateTestDataSourceIfNotExists();
            // These menu UIDs must match the strings compared in MenuEventHandler, or selecting
            // the entries does nothing.
            AddToGotoMenuOnSBOSystemForm("BXPMbUsPrf", VelmeDor.L.MNU_MobileUserPreferences, null, 899);
            AddToGotoMenuOnSBOSystemForm("BXPMbUsPrt", VelmeDor.L.MNU_MobileUserPrinters, null, 899);

            Item existingItem;
            string existingItemUID;

            // Items.Item throws when the UID is absent, so the catch falls back to the previous
            // employment item; if that lookup also fails, the exception leaves OnLoadCompleted.
            try
            {
                existingItem = this.SBOForm.Items.Item(UID_TimeSheet);
                existingItemUID = UID_TimeSheet;
            }
            catch
            {
                existingItem = this.SBOForm.Items.Item(UID_PreviousEmployment);
                existingItemUID = UID_PreviousEmployment;
            }

            //add buttons next to "timesheet" button
            AddButtonOnSystemFormNextTo(existingItemUID, UID_MobileUserPreferences, VelmeDor.L.MNU_MobileUserPreferences);
            AddButtonOnSystemFormNextTo(existingItemUID, UID_MobileUserPrinters, VelmeDor.L.MNU_MobileUserPrinters);

            // The added buttons are fetched again by UID so they can be positioned.
            Item newButton1 = this.SBOForm.Items.Item(UID_MobileUserPreferences);
            Item newButton2 = this.SBOForm.Items.Item(UID_MobileUserPrinters);

            // Chaining the calls stacks the buttons: anchor Top 100 and Height 20 puts preferences
            // at Top 125, and if preferences is also 20 high, printers lands at Top 150.
            ArrangeButtons(existingItem, newButton1);
            ArrangeButtons(newButton1, newButton2);
        }

        public override void UIEventHandler(string formUID, BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.UIEventHandler(formUID, eventData, bubbleEvent);
            // Runs after the base handling of every item event, so the button state follows
            // changes in form mode and item state.
            SetButtonsState();
        }

        private void SetButtonsState()
        {
            // Any exception here, such as a button that was not added, is swallowed so that event
            // handling continues.
            try
            {
                // The buttons follow the previous employment item's enabled state, but stay
                // disabled while the form is in add mode.
                Boolean enabled = this.SBOForm.Items.Item(UID_PreviousEmployment).Enabled && FormMode != BxFormMode.fm_ADD_MODE;
                this.SBOForm.Items.Item(UID_MobileUserPreferences).Enabled = enabled;
                this.SBOForm.Items.Item(UID_MobileUserPrinters).Enabled = enabled;
            }
            catch
            {
            }
        }

        public override void MenuEvent_FindMode(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEvent_FindMode(eventData, bubbleEvent);
        }

        public override void MenuEvent_AddMode(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEvent_AddMode(eventData, bubbleEvent);
        }

        private void ArrangeButtons(Item existingButton, Item newButton)
        {
            // Copying the pane range makes the new button appear on the same tabs as the existing
            // one. Height is left unchanged, and the top is set 5 units below the existing button.
            newButton.FromPane = existingButton.FromPane;
            newButton.ToPane = existingButton.ToPane;
            newButton.Top = existingButton.Top + existingButton.Height + 5;
            newButton.Left = existingButton.Left;
            newButton.Width = existingButton.Width;
        }

        /// <summary>
        /// Code of employee edited on this form. Zero if new employee is edited.
        /// Can be used only when data has been read from database.
        /// </summary>
        protected Int32 EmployeeIDDBDS
        {
            get
            {
                // The column value arrives as a string and is converted with
                // BxCoreUtility.IntParse.
                return BxCoreUtility.IntParse(GetDBDataColumnValueAsString(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn));
            }
        }

        public override void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEventHandler(eventData, bubbleEvent);

            // Reacts only if the base handler left the bubble value true, and only in the
            // after-action phase.
            if (bubbleEvent.Value == true)
            {
                if (!eventData.BeforeAction)
                {
                    if (eventData.MenuUID == "BXPMbUsPrf")
                    {
                        OnMobileUserPreferencesMenuPressed();
                    }
                    else if (eventData.MenuUID == "BXPMbUsPrt")
                    {
                        OnMobileUserPrintersPressed();
                    }
                }
            }
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);

            // Same gating as MenuEventHandler, so a button press and the matching menu entry lead
            // to the same handler.
            if (bubbleEvent.Value == true)
            {
                if (!eventData.BeforeAction)
                {
                    if (eventData.ItemUID == UID_MobileUserPreferences)
                    {
                        OnMobileUserPreferencesMenuPressed();
                    }
                    else if (eventData.ItemUID == UID_MobileUserPrinters)
                    {
                        OnMobileUserPrintersPressed();
                    }
                }
            }
        }

        protected virtual void OnMobileUserPreferencesMenuPressed()
        {
            // When Employees_GetByID returns null for the ID in the data source, an error text is
            // shown instead of opening the preferences form.
            TelmeLorSet.EmployeesRow rowEmployee = this.App.BusinessTransactions.Employees_GetByID(this.App.DBConnectionParams, EmployeeIDDBDS);
            if (rowEmployee == null)
                App.ShowErrorText(VelmeDor.L.PleaseAddEmployeeFirst);
            else
                App.ServiceManager.UIFactory.NewFrm_MobileUserPreferences(EmployeeIDDBDS);
        }

        protected virtual void OnMobileUserPrintersPressed()
        {
            // Same existence check as OnMobileUserPreferencesMenuPressed, here guarding the
            // printers form.
            TelmeLorSet.EmployeesRow rowEmployee = this.App.BusinessTransactions.Employees_GetByID(this.App.DBConnectionParams, EmployeeIDDBDS);
            if (rowEmployee == null)
                App.ShowErrorText(VelmeDor.L.PleaseAddEmployeeFirst);
            else
                App.ServiceManager.UIFactory.NewFrm_MobileUserPrinters(EmployeeIDDBDS);
        }
    }
}
