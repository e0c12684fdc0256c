namespace BxMobileLMSCore.UISupport
{
    /// <summary>
    /// Standard form that implement Add, Find and View modes with navigation buttons surf in the data.
    /// Clients are expected to do only very little to get the form working with
    /// dual user data sources even for Navigation buttons.
    /// If special support is needed for handling menu clicks override the appropriate MenuEvent_XXX methods.
    /// </summary>
    public abstract class BxMobileLMSFormDANavigable : BxMobileLMSFormDA
    {
        /// <summary>
        /// The data row which is the representative of the current data.
        /// </summary>
        public System.Data.DataRow myCurrentDataRow;

        /// <summary>
        /// This method must be implemented by a derived form.<br />
        /// <br />
        /// For example if CurrentDataRowPKValue == null answer the last document record number.
        /// if CurrentDataRowPKValue != null answer the data row which has the same document number value as CurrentDataRowPKValue asked the last or first of tyep perpouse.
        /// </summary>
        /// <param name="pkValue">Answer the PK of the current document or the last one if current is null</param>
        /// <param name="type">The navigation type specifying on of the Surf functionalities</param>
        /// <param name="resultType">This is a out value which specifies the result type as noticed in the doc comments for BxNavigationResultType</param>
        /// <returns>Return the next/prev data row or null if request cannot be satisfied</returns>
        protected abstract System.Data.DataRow NavigateRecord(object pkValue, BxLibCore.BxNavigationType type, out BxLibCore.BxNavigationResultType resultType);

        /// <summary>
        /// This property must be implemented by the derived form and answers the PK value of the current data row.
        /// </summary>
        protected abstract object CurrentDataRowPKValue { get; }

        public BxMobileLMSFormDANavigable(BxLib.BxApplication app, string typeID, string caption, int width, int height, int boxStacks, string udo, object instanceParam)
            : base(app, typeID, caption, width, height, boxStacks, udo, instanceParam)
        {
        }

        /// <summary>
        /// Turns on the matrix add-row and delete-row menus and the navigation buttons after the
        /// base load, so that any setting the base class makes while loading is overwritten here.
        /// </summary>
        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();

            base.EnableMatrixAddRowMenu = true;
            base.EnableMatrixDeleteRowMenu = true;
            base.EnableNavigationButtons = true;
        }

        public override void MenuEvent_FindMode(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            // Both Update and Add mode can hold unsaved edits, so the user is asked before Find
            // mode clears them. Declining sets the bubble to false, which also skips the clearing
            // below.
            if (this.FormMode == BxLib.BxFormMode.Update || this.FormMode == BxLib.BxFormMode.Add)
            {
                if (!this.ConfirmDataLoss())
                {
                    bubbleEvent.Value = false;
                }
            }

            // The data sources are emptied only in the after-action pass and only when nothing
            // vetoed the event. This keeps the data in place if the switch is cancelled.
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                this.EmptyAllBxPPSUserDataSources();
                this.RedrawScreen();
                // A cleared Find form has no record to duplicate or remove. LoadDataForDataRow
                // turns these menus back on once a row is loaded.
                this.EnableDuplicateMenu = false;
                this.EnableRemoveMenu = false;
            }

            base.MenuEvent_FindMode(eventData, bubbleEvent);
        }

        public override void MenuEvent_AddMode(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            // Only Update mode is checked here. Switching from Add to Add does not ask the user to
            // confirm data loss.
            if (this.FormMode == BxLib.BxFormMode.Update)
            {
                if (!this.ConfirmDataLoss())
                {
                    bubbleEvent.Value = false;
                }
            }

            // Unlike Find mode, the base handler runs before the clearing. The after-action branch
            // then sees any veto the base set.
            base.MenuEvent_AddMode(eventData, bubbleEvent);
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                this.EmptyAllBxPPSUserDataSources();
                this.RedrawScreen();
                this.EnableDuplicateMenu = false;
                this.EnableRemoveMenu = false;
            }
        }

        public override void MenuEvent_Duplicate(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            base.MenuEvent_Duplicate(eventData, bubbleEvent);
            // Checked in the before-action pass so that a form not in OK mode can cancel the menu
            // before the platform acts on it.
            if (eventData.BeforeAction && bubbleEvent.Value)
            {
                if (this.FormMode != BxLib.BxFormMode.Ok)
                {
                    this.App.ShowBlueText(VelmeDor.L.DuplicationIsSupportedOnlyInOKModeSaveDataFirst);
                    bubbleEvent.Value = false;
                }
                else
                {
                    // The user data sources are emptied before OnDuplicate runs. An override
                    // therefore starts from empty sources and must copy any values it needs
                    // itself.
                    this.EmptyAllBxPPSUserDataSources();
                    this.OnDuplicate();
                }
            }
        }

        /// <summary>
        /// Override this to explicitly confirm the user about the removal operation.
        /// </summary>
        public virtual bool ConfirmRemoval()
        {
            // Button 1 is "Yes". Any other answer, including closing the box, counts as a refusal.
            return (this.App.MessageBox(VelmeDor.L.DataWillBeDeleted, 1, TxLocalization.F.Yes,
                TxLocalization.F.No, (string)null) == 1);
        }

        public override void MenuEvent_Remove(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            base.MenuEvent_Remove(eventData, bubbleEvent);
            if (eventData.BeforeAction && bubbleEvent.Value)
            {
                if (this.FormMode != BxLib.BxFormMode.Ok)
                {
                    this.App.ShowBlueText(VelmeDor.L.RemovalIsSupportedOnlyInOKModeSaveDataFirst);
                    bubbleEvent.Value = false;
                }
                else
                {
                    if (this.ConfirmRemoval())
                    {
                        try
                        {
                            this.OnRemove();
                            this.App.ShowGreenText(VelmeDor.L.RemoveOperationEndedSuccessfully);
                        }
                        catch (System.Exception ee)
                        {
                            // A validation failure is shown to the user and the event goes on. Any
                            // other exception is wrapped and rethrown, so the success text is
                            // shown only when OnRemove returns normally.
                            if (ee is BxLib.BxValidationException)
                            {
                                this.DisplayValidationException((BxLib.BxValidationException)ee);
                                return;
                            }

                            throw new System.Exception(ee.Message, ee);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hook called before a duplicate in OK mode, after the data sources are emptied. It does
        /// nothing by default.
        /// </summary>
        protected virtual void OnDuplicate()
        {
        }

        /// <summary>
        /// Hook that does the actual removal after the user confirms. Throw a BxValidationException
        /// to report a rule failure without aborting the event.
        /// </summary>
        protected virtual void OnRemove()
        {
        }

        /// <summary>
        /// Overrides must call this base so the duplicate and remove menus are enabled for a loaded
        /// row. A null row leaves the menus unchanged.
        /// </summary>
        protected virtual void LoadDataForDataRow(System.Data.DataRow row)
        {
            if (row != null)
            {
                this.EnableDuplicateMenu = true;
                this.EnableRemoveMenu = true;
            }
        }

        /// <summary>
        /// Does the navigation to the requested type.
        /// This surfing shows in the same form<br />
        /// <br />
        /// if CurrentDocNumValue == null answer the last document record number.
        /// if CurrentDocNumValue != null answer the data row which has the same document number value as CurrentDocNumValue asked the last or first of type.
        /// </summary>
        /// <param name="type">Navigation type requested</param>
        protected virtual void Navigate(BxLibCore.BxNavigationType type)
        {
            // Perform EndEdit if in edit mode
            this.ChangeToOKOrViewMode();

            // Uses the PK of the row shown now. When none is loaded, NavigateRecord is expected to
            // answer from the end of the data, as its contract describes.
            System.Data.DataRow newRow;
            BxLibCore.BxNavigationResultType navType;

            newRow = this.NavigateRecord(this.CurrentDataRowPKValue, type, out navType);
            // The current row changes only when a row is found. A failed step keeps the previous
            // myCurrentDataRow, even though the form switches to Find.
            if (newRow != null)
            {
                // Load data into current values user data sources
                this.myCurrentDataRow = newRow;
                this.LoadDataForDataRow(this.myCurrentDataRow);

                // Display the navigation status in the status bar
                if (navType == BxLibCore.BxNavigationResultType.First)
                {
                    this.App.ShowBlueText(VelmeDor.L.FirstRecord);
                }
                else if (navType == BxLibCore.BxNavigationResultType.Last)
                {
                    this.App.ShowBlueText(VelmeDor.L.LastRecord);
                }
            }
            else
            {
                this.App.ShowBlueText(VelmeDor.L.NoRecordsFound);
                this.FormMode = BxLib.BxFormMode.Find;
                this.EnableDuplicateMenu = false;
                this.EnableRemoveMenu = false;
            }
        }

        /// <summary>
        /// Every navigation handler freezes the form, so the load and redraw appear as one update.
        /// The matching UnFreeze sits outside every branch, so it runs whenever no exception is
        /// thrown.
        /// </summary>
        protected override void OnMoveNext(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            this.Freeze();

            base.OnMoveNext(eventData, bubbleEvent);
            // The bubble is always cleared after this add-on handles the move, so the platform's
            // own navigation never runs too. Extended forms are left to the platform.
            if (bubbleEvent.Value && !this.IsExtendedForm)
            {
                if (this.CanGoOnWithDataLoss())
                {
                    // An Add or Find form has no current record to step from, so Next starts at
                    // the first record instead.
                    if (this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_ADD_MODE || this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_FIND_MODE)
                    {
                        this.Navigate(BxLibCore.BxNavigationType.First);
                    }
                    else
                    {
                        this.Navigate(BxLibCore.BxNavigationType.Next);
                    }

                    this.RedrawScreen();
                }

                bubbleEvent.Value = false;
            }

            this.UnFreeze();
        }

        public override void OnMovePrevious(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            this.Freeze();

            base.OnMovePrevious(eventData, bubbleEvent);
            if (bubbleEvent.Value && !this.IsExtendedForm)
            {
                if (this.CanGoOnWithDataLoss())
                {
                    // With no current record, Previous starts at the last record, mirroring how
                    // Next starts at the first.
                    if (this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_ADD_MODE || this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_FIND_MODE)
                    {
                        this.Navigate(BxLibCore.BxNavigationType.Last);
                    }
                    else
                    {
                        this.Navigate(BxLibCore.BxNavigationType.Previous);
                    }

                    this.RedrawScreen();
                }

                bubbleEvent.Value = false;
            }

            this.UnFreeze();
        }

        public override void OnMoveFirst(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            this.Freeze();

            base.OnMoveFirst(eventData, bubbleEvent);
            if (bubbleEvent.Value && !this.IsExtendedForm)
            {
                if (this.CanGoOnWithDataLoss())
                {
                    if (this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_ADD_MODE || this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_FIND_MODE)
                    {
                        this.Navigate(BxLibCore.BxNavigationType.First);
                    }
                    else
                    {
                        BxLibCore.BxNavigationResultType dummy;

                        // Passes a null PK so the first record is fetched no matter which row is
                        // shown. The result type is not used because no first/last status text is
                        // shown on this path.
                        this.myCurrentDataRow = this.NavigateRecord(null, BxLibCore.BxNavigationType.First, out dummy);
                        // A null result sets myCurrentDataRow to null while the old data stays on
                        // screen. No "no records" message is shown here, unlike in Navigate.
                        if (this.myCurrentDataRow != null)
                        {
                            this.LoadDataForDataRow(this.myCurrentDataRow);
                            // A View-mode form stays read-only. Any other mode goes back to OK,
                            // because the data just loaded is unchanged.
                            if (this.SBOForm.Mode != SAPbouiCOM.BoFormMode.fm_VIEW_MODE)
                            {
                                this.SBOForm.Mode = SAPbouiCOM.BoFormMode.fm_OK_MODE;
                            }
                        }
                    }

                    this.RedrawScreen();
                }

                bubbleEvent.Value = false;
            }

            this.UnFreeze();
        }

        public override void OnMoveLast(BxLib.BxMenuEvent eventData, BxLib.BxBubbleEvent bubbleEvent)
        {
            this.Freeze();

            base.OnMoveLast(eventData, bubbleEvent);
            if (bubbleEvent.Value && !this.IsExtendedForm)
            {
                if (this.CanGoOnWithDataLoss())
                {
                    if (this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_ADD_MODE || this.SBOForm.Mode == SAPbouiCOM.BoFormMode.fm_FIND_MODE)
                    {
                        this.Navigate(BxLibCore.BxNavigationType.Last);
                    }
                    else
                    {
                        BxLibCore.BxNavigationResultType dummy;

                        // Same as MoveFirst, but fetches the last record. A null result also
                        // clears myCurrentDataRow.
                        this.myCurrentDataRow = this.NavigateRecord(null, BxLibCore.BxNavigationType.Last, out dummy);
                        if (this.myCurrentDataRow != null)
                        {
                            this.LoadDataForDataRow(this.myCurrentDataRow);
                            if (this.SBOForm.Mode != SAPbouiCOM.BoFormMode.fm_VIEW_MODE)
                            {
                                this.SBOForm.Mode = SAPbouiCOM.BoFormMode.fm_OK_MODE;
                            }
                        }
                    }

                    this.RedrawScreen();
                }

                bubbleEvent.Value = false;
            }

            this.UnFreeze();
        }
    }
}
