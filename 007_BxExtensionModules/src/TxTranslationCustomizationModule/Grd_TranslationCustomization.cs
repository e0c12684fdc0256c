/*
 * Shows translation customization rows in a grid and turns the user's edits into a table of
 * changes to save. FillGrid loads at most MAXROWS rows into the grid and keeps a snapshot of them
 * in myTable and their codes in myCodes. ItemEvent_Validate compares each edited grid row with
 * that snapshot and sets its Customized cell. AddRow appends rows with an empty code. GetData then
 * walks the grid, updates or adds rows in the snapshot, and lists as deleted every loaded code
 * that is no longer in the grid, so FillGrid has to run before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TxDataSets;
using BxLib;
using SAPbouiCOM;
using BxLibCore;
using BxDALforADONET;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using TxLocalization;

namespace BxExtensionModules.TxTranslationCustomizationModule
{
    public class Grd_TranslationCustomization : BxGridDA
    {
        /// <summary>
        /// Set in PreInitialize by casting the instance parameter; the cast throws if that
        /// parameter is not a TxTranslationCustomizationModule.
        /// </summary>
        private TxTranslationCustomizationModule myModule;
        /// <summary>
        /// Snapshot of the rows loaded by FillGrid, with changes accepted; GetData edits it and
        /// adds rows to it, then returns it.
        /// </summary>
        protected TxDataSet.TranslationCustomizationDataTable myTable;
        /// <summary>
        /// Codes loaded by the last FillGrid; GetData compares them with the grid's codes to find
        /// deletions.
        /// </summary>
        protected List<string> myCodes;

        protected TxTranslationCustomizationModule TranslationCustomizationModule { get { return myModule; } }

        protected new BxApplication App { get { return base.App; } }

        public new TxTranslationCustomizationForm ContainerForm
        {
            // Throws InvalidCastException if the container is not a
            // TxTranslationCustomizationForm.
            get { return (TxTranslationCustomizationForm)base.ContainerForm; }
        }


        public Grd_TranslationCustomization(BxApplication app, TxTranslationCustomizationModule module, BxUIComponent parent, BxLayoutConditions conditions, string uid, int rows)
            : base(app, parent, conditions, uid, rows, false, module)
        {
            // Starts empty so that FindByCode finds no match until FillGrid has run.
            myTable = TxDataSet.Me.NewTranslationCustomizationDataTable();
        }

        protected override void PreInitialize(object instanceParam)
        {
            myModule = (TxTranslationCustomizationModule) instanceParam;
            base.PreInitialize(instanceParam);
        }

        /// <summary>
        /// Code and AddOn are hidden and read-only, and Key, Language, Customized and
        /// ResourceFileName are read-only. Only Value, Comments and UserCode can be edited. The
        /// columns are added before the base initialization runs.
        /// </summary>
        public override void InitializeComponent()
        {
            BxGridColumn column;
            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.CodeColumn);
            column.Editable = false;
            column.Visible = false;

            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.KeyColumn);
            column.Editable = false;

            AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.ValueColumn);
            AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.CommentsColumn);
            AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.UserCodeColumn);

            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.LanguageColumn);
            column.Editable = false;

            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.CustomizedColumn);
            column.Editable = false;

            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn);
            column.Editable = false;

            column = AddColumnForDataColumn(TxDataSet.Me.TranslationCustomization.AddOnColumn);
            column.Editable = false;
            column.Visible = false;

            base.InitializeComponent();
        }

        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // call the base definition
            base.ItemEvent_Validate(eventData, bubbleEvent);

            // perform only if not canceled yet and event didn't ocurred before
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                // Rows added through AddRow have an empty code, so no snapshot row matches them
                // and the else branch flags them as customized.
                string code = GetValueString(TxDataSet.Me.TranslationCustomization.CodeColumn, eventData.Row);

                TxDataSet.TranslationCustomizationRow row = myTable.FindByCode(code);
                if (row != null)
                {
                    // A stored null is treated as an empty string so that it compares equal to an
                    // empty cell. This assignment changes the snapshot row itself.
                    if (row.Value == null) row.Value = "";
                    if (row.Comments == null) row.Comments = "";

                    string value = GetValueString(TxDataSet.Me.TranslationCustomization.ValueColumn, eventData.Row);
                    string comments = GetValueString(TxDataSet.Me.TranslationCustomization.CommentsColumn, eventData.Row);
                    string userCode = GetValueString(TxDataSet.Me.TranslationCustomization.UserCodeColumn, eventData.Row);
                    // Uses the same rule as GetData, so a blank user cell matches a stored "*".
                    if (BxCoreUtility.IsEmpty(userCode)) userCode = "*";

                    // Customized is only ever set to true here; editing a cell back to its
                    // original text does not clear the flag.
                    if (row.Value != value || row.Comments != comments || row.UserCode != userCode)
                    {
                        SetValueBool(TxDataSet.Me.TranslationCustomization.CustomizedColumn, eventData.Row, true);
                    }
                }
                else SetValueBool(TxDataSet.Me.TranslationCustomization.CustomizedColumn, eventData.Row, true);
            }
        }

        public virtual void FillGrid(TxDataSet.TranslationCustomizationDataTable table, bool doFreeze)
        {
            try
            {
                if (doFreeze) ContainerForm.Freeze();

                // Each fill replaces the snapshot and code list, so edits that GetData has not yet
                // collected are discarded.
                myTable = TxDataSet.Me.NewTranslationCustomizationDataTable();
                myCodes = new List<string>(); 

                // Caps the grid size. For example, with 1500 source rows and a MAXROWS of 1000,
                // the grid gets 1000 rows and the message below is shown.
                int rowCount = Math.Min(table.Count, TxTranslationCustomizationForm.MAXROWS);
                InitRows(rowCount);
                 
                SBODataTableDA dt = GetDataTableData();

                int index = 0;
                foreach(TxDataSet.TranslationCustomizationRow row in table)
                {
                    // Reached only when the table has more rows than the cap; the message is shown
                    // once and the loop stops.
                    if (index >= TxTranslationCustomizationForm.MAXROWS)
                    {
                        App.ShowBlueText(F.ResultHasBeenTruncatedBecauseItContainsMoreThanXRowsTryToUseMoreRestrictiveFiltersFormat(TxTranslationCustomizationForm.MAXROWS));
                        break;
                    }

                    // After AcceptChanges below, every imported row is Unchanged, so later edits
                    // in GetData show up as Modified and new rows as Added.
                    myTable.ImportRow(row);
                    myCodes.Add(row.Code);

                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.CodeColumn, row.Code);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.KeyColumn, row.Key);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.ValueColumn, row.Value);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.CommentsColumn, row.Comments);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.LanguageColumn, row.Language);
                    dt.SetValueBool(index, TxDataSet.Me.TranslationCustomization.CustomizedColumn, row.Customized);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, row.ResourceFileName);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.UserCodeColumn, row.UserCode);
                    dt.SetValueString(index, TxDataSet.Me.TranslationCustomization.AddOnColumn, row.AddOn);

                    index++;
                }
                myTable.AcceptChanges();

                // Writes the values buffered in dt to the grid in one step, after the loop has
                // filled them.
                SetDataTableData(dt);
                AutoResizeColumnsAndSetRowHeadersWidth();
            }
            finally
            {
                // Unfreezing in finally keeps the form from staying frozen if loading throws.
                if (doFreeze) ContainerForm.UnFreeze();
            }
        }

        public virtual void AddRow(TxDataSet.TranslationCustomizationRow newRow)
        {   
            AppendRows(1);

            // The empty code makes both ItemEvent_Validate and GetData treat this row as a new
            // insert.
            SetValueString(TxDataSet.Me.TranslationCustomization.CodeColumn, RowCount - 1, "");
            SetValueString(TxDataSet.Me.TranslationCustomization.KeyColumn, RowCount - 1, newRow.Key);
            SetValueString(TxDataSet.Me.TranslationCustomization.ValueColumn, RowCount - 1, newRow.Value);
            SetValueString(TxDataSet.Me.TranslationCustomization.CommentsColumn, RowCount - 1, newRow.Comments);
            SetValueString(TxDataSet.Me.TranslationCustomization.UserCodeColumn, RowCount - 1, newRow.UserCode);
            SetValueString(TxDataSet.Me.TranslationCustomization.LanguageColumn, RowCount - 1, newRow.Language);
            SetValueBool(TxDataSet.Me.TranslationCustomization.CustomizedColumn, RowCount - 1, newRow.Customized);
            SetValueString(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, RowCount - 1, newRow.ResourceFileName);
            SetValueString(TxDataSet.Me.TranslationCustomization.AddOnColumn, RowCount - 1, newRow.AddOn);
        }

        public virtual TxDataSet.TranslationCustomizationDataTable GetData(out List<string> deletedCodes)
        {
            List<string> currentCodes = new List<string>();
            deletedCodes = new List<string>();

            // Seed for new codes: IncrementSequenceStatic advances it by ref, so every row created
            // during this call gets its own next code.
            string lastTrCusCode = TranslationCustomizationModule.QueryMaxCode();
             
            SBODataTableDA dt = GetDataTableData();

            for(int index=0; index<RowCount; index++)
            {
                string code = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.CodeColumn);
                currentCodes.Add(code);

                string key = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.KeyColumn);
                string value = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.ValueColumn);
                string comments = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.CommentsColumn);
                string userCode = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.UserCodeColumn);
                if (BxCoreUtility.IsEmpty(userCode)) userCode = "*";

                string language = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.LanguageColumn);
                bool customized = dt.GetValueBool(index, TxDataSet.Me.TranslationCustomization.CustomizedColumn);
                string resourceFileName = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn);
                string addOn = dt.GetValueString(index, TxDataSet.Me.TranslationCustomization.AddOnColumn);

                TxDataSet.TranslationCustomizationRow row = myTable.FindByCode(code);
                if (row != null)
                {
                    // Null is normalized locally here, without writing to the row as
                    // ItemEvent_Validate does.
                    string rowValue = row.Value ?? "";
                    string rowComments = row.Comments ?? "";

                    if (rowValue == value && rowComments == comments && row.UserCode == userCode)
                    {
                        //no changes, do not do anything
                    }
                    else
                    {
                        // When a row stored for "*" is given a specific user, the original row
                        // stays unchanged and a copy with the new values and a fresh code is
                        // added. For example, editing row X from "*" to user U1 keeps X and adds a
                        // row with the next code. Any other change updates the row in place.
                        if ((row.UserCode != userCode) && (row.UserCode == "*"))
                        {
                            string newTrCusCode;
                            
                            TxDataSet.TranslationCustomizationRow newRow = myTable.NewTranslationCustomizationRow();
                            newRow.Name = newRow.Code = newTrCusCode = BxADONETSequenceService.IncrementSequenceStatic(ref lastTrCusCode);
                            newRow.Key = row.Key;
                            newRow.Value = value;
                            newRow.Comments = comments;
                            newRow.UserCode = userCode;
                            newRow.Language = row.Language;
                            newRow.Customized = true;
                            newRow.ResourceFileName = row.ResourceFileName;
                            newRow.AddOn = row.AddOn;

                            myTable.AddTranslationCustomizationRow(newRow);
                        }
                        else
                        {
                            row.Value = value;
                            row.Comments = comments;
                            row.UserCode = userCode;
                            row.Customized = true;
                        }
                    }
                }
                else
                {
                    //must insert a new row
                    string newTrCusCode;
                     
                    TxDataSet.TranslationCustomizationRow newRow = myTable.NewTranslationCustomizationRow();
                    // Name and Code both receive the newly generated code.
                    newRow.Name = newRow.Code = newTrCusCode = BxADONETSequenceService.IncrementSequenceStatic(ref lastTrCusCode);
                    newRow.Key = key;
                    newRow.Value = value;
                    newRow.Comments = comments;
                    newRow.UserCode = userCode;
                    newRow.Language = language;
                    // Unlike the copied rows, this keeps the grid's Customized value, which
                    // ItemEvent_Validate sets to true once the row is edited.
                    newRow.Customized = customized;
                    newRow.ResourceFileName = resourceFileName;
                    newRow.AddOn = addOn;

                    myTable.AddTranslationCustomizationRow(newRow);
                }
            }

            // Only loaded codes are checked, and a row that was copied keeps its original code in
            // the grid, so it is not reported as deleted.
            foreach(string origCode in myCodes)
            {
                if (!currentCodes.Contains(origCode))
                    deletedCodes.Add(origCode);
            }

            // The returned table mixes Unchanged, Modified and Added rows; their row states tell
            // which ones need saving.
            return myTable;
        }
    }
}
