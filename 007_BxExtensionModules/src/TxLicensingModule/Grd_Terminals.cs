/*
 * Lists terminals in a read-only grid of code, name and IP address, with column widths taken from
 * the edit sizes of the LicenseTerminals columns. FillTerminalList writes one row per entry. On a
 * press, before the action runs, ItemEvent_ItemPressed selects only the pressed row. It then
 * passes that row's terminal code to the form's OnTerminalSelectedInNamedGrid, or null when no row
 * was hit.
 */
using System;
using System.Collections.Generic;
using BxLib;
using TxDataSets;
using BxLibCore;
using BxDALInterfaces;
using TxExtensionModulesBoImpl.TxLicensingBOImplementations;
using System.Windows.Forms;
using TxLocalization;
using SAPbobsCOM;
using SAPbouiCOM;

namespace BxExtensionModules.TxLicensingModule
{
    class Grd_Terminals : BxGrid
    {
        private const string UID_TerminalCodeColumn = "TRMCD";
        private const string UID_TerminalNameColumn = "TRMNM";
        private const string UID_TerminalIPColumn = "TRMIP";


        public Grd_Terminals(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
            : base(app, parent, layoutConditions, uid, rows) { }
        public override void InitializeComponent()
        {
            BxGridColumn col = AddColumn(F.TerminalCode, UID_TerminalCodeColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, TxDataSet.Me.LicenseTerminals.CodeColumn.GetDataColumnEditSize());
            col.Editable = false;
            col = AddColumn(F.TerminalName, UID_TerminalNameColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, TxDataSet.Me.LicenseTerminals.NameColumn.GetDataColumnEditSize());
            col.Editable = false;
            col = AddColumn(F.TerminalIP, UID_TerminalIPColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, TxDataSet.Me.LicenseTerminals.IPAddressColumn.GetDataColumnEditSize());
            col.Editable = false;
            SelectionMode = BoMatrixSelect.ms_Auto;
        }
        /// <summary>
        /// Each entry maps a terminal code to a (name, IP) pair. Rows are added and then written
        /// from row 0, so the table is expected to start empty.
        /// </summary>
        public void FillTerminalList(List<KeyValuePair<string, KeyValuePair<string, string>>> terminals)
        {
            AsGrid.DataTable.Rows.Add(terminals.Count);
            int row = 0;
            foreach (KeyValuePair<string, KeyValuePair<string, string>> terminal in terminals)
            {
                SetValueString(UID_TerminalCodeColumn, row, terminal.Key);
                SetValueString(UID_TerminalNameColumn, row, terminal.Value.Key);
                // A null IP is shown as an empty string.
                SetValueString(UID_TerminalIPColumn, row++, terminal.Value.Value == null ? "" : terminal.Value.Value);
            }
        }
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction)
            {
                try
                {
                    ParentForm.Freeze();
                    AsGrid.Rows.SelectedRows.Clear();
                    // null stands for no terminal, for example when no row was hit.
                    string key = null;
                    if (!eventData.Row.IsUndefined())
                    {
                        key = GetValueString(UID_TerminalCodeColumn, eventData.Row);
                        AsGrid.Rows.SelectedRows.Add(eventData.Row);
                    }
                    ((TxLicensingAdministrationForm)ParentForm).OnTerminalSelectedInNamedGrid(key);
                }
                finally
                {
                    // Unfreezing in finally keeps the form from staying frozen if the form
                    // callback throws.
                    ParentForm.UnFreeze();
                }
            }
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }
    }
}
