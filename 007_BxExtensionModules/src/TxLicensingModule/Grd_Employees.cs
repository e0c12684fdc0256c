/*
 * Shows employees in a read-only two-column grid of integer ID and name, and reports the clicked
 * employee to the licensing administration form. FillEmployeesList writes one grid row per ID/name
 * pair. On a press, before the action runs, ItemEvent_ItemPressed selects only the pressed row. It
 * then passes that row's ID to the form's OnEmployeeSelectedInNamedGrid, or -1 when no row was
 * hit.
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
    public class Grd_Employees : BxGrid
    {
        private const string UID_EmployeeNameColumn = "EMPN";
        private const string UID_EmployeeIDColumn = "EMPC";
        
        public Grd_Employees(BxApplication app,BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
            :base(app, parent, layoutConditions, uid, rows)
        {
        }
        public override void InitializeComponent()
        {
            BxGridColumn col = AddColumn(F.ID, UID_EmployeeIDColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_Integer, 20);
            col.Editable = false;
            col = AddColumn(F.Employees, UID_EmployeeNameColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, 250);
            col.Editable = false;
            SelectionMode = BoMatrixSelect.ms_Auto;
        }
        public void FillEmployeesList(List<KeyValuePair<int,string>> employees)
        {
            // Adds employees.Count rows in one call, then writes from row 0, so it expects the
            // data table to start empty.
            AsGrid.DataTable.Rows.Add(employees.Count);
            int row=0;
            foreach (KeyValuePair<int,string> terminal in employees)
            {
                SetValueInt(UID_EmployeeIDColumn, row, terminal.Key);
                // The post-increment moves to the next row only after both the ID and the name of
                // this pair are written.
                SetValueString(UID_EmployeeNameColumn, row++, terminal.Value);
            }
        }
        public override void ItemEvent_ItemPressed(BxItemEvent eventData,BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction)
            {
                try
                {
                    ParentForm.Freeze();
                    AsGrid.Rows.SelectedRows.Clear();
                    // -1 stands for no employee, for example when the header or an empty area is
                    // pressed.
                    int key = -1;
                    if (!eventData.Row.IsUndefined())
                    {
                        key = GetValueInt(UID_EmployeeIDColumn,eventData.Row);
                        AsGrid.Rows.SelectedRows.Add(eventData.Row);
                    }
                    ((TxLicensingAdministrationForm)ParentForm).OnEmployeeSelectedInNamedGrid(key);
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
