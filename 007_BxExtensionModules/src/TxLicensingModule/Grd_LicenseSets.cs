/*
 * Adds an Allocated checkbox and a read-only count-left column to the license-set grid, so license
 * sets can be allocated to one user, employee or terminal at a time. Which of the three it handles
 * is fixed by the LicenseSetType given to the constructor. IsRowDisplayable keeps only sets with a
 * positive count for that type. SetCurrentCode chooses whose allocations are shown and ticks the
 * boxes from the matching allocation list. A checkbox click is vetoed before the action when
 * nobody is chosen or the set has nothing free. After the action, RecalculateRow updates the list
 * and the free count, and GetLicenseSetsCopyWithAllocations returns the edited state as a new
 * table.
 */
using System;
using System.Collections.Generic;
using BxLib;
using TxDataSets;
using BxLibCore;
using BxDALInterfaces;
using TxLocalization;
using SAPbouiCOM;
using SAPbobsCOM;

namespace BxExtensionModules.TxLicensingModule
{
    public class Grd_LicenseSets : Grd_LicenseSetsBase
    {
        private const string UID_Allocated = "ALLC";
        private const string UID_NumberLeft = "NUML";
        /// <summary>
        /// Decides which count field and which CurrentlyAllocated list every method below reads and
        /// writes.
        /// </summary>
        public enum LicenseSetType
        {
            User,
            Employee,
            Terminal
        }
        private LicenseSetType myLicenseSetType;
        /// <summary>
        /// Code of the chosen entity as a string, or null when none is chosen; the allocation
        /// helpers call ToString on it, so they are only reached with a non-null value.
        /// </summary>
        private string myCurrentCode;
		public Grd_LicenseSets(BxApplication app, LicenseSetType licType, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
            : base(app, parent, layoutConditions, uid, rows) 
        {
            myLicenseSetType = licType;
        }
        public override void InitializeComponent()
        {
            base.InitializeComponent();
            BxGridColumn col = AddColumn(F.Allocated, UID_Allocated, BoGridColumnType.gct_CheckBox, BoFieldsType.ft_AlphaNumeric, 1);
            col = AddColumn(F.NumberLeft, UID_NumberLeft, BoGridColumnType.gct_EditText, BoFieldsType.ft_Integer, 8);
            col.Editable = false;
        }

        protected override void FillRow(int displayRow, TxDataSet.LicenseSetsRow lset)
        {
            base.FillRow(displayRow, lset);
            // The count shown comes straight from the row; it is recomputed only in
            // RecalculateRow.
            SetValueInt(UID_NumberLeft, displayRow, lset.FreeToAllocateNumber);
        }
        protected override bool IsRowDisplayable(TxDataSet.LicenseSetsRow lset)
        {
            // A set is shown only in grids whose type has a positive count; for example 5 users
            // and 0 terminals shows it in the User grid and hides it in the Terminal grid.
            if (lset.NumberOfUsers > 0 && myLicenseSetType == LicenseSetType.User)
                return true;
            else if (lset.NumberOfEmployees > 0 && myLicenseSetType == LicenseSetType.Employee)
                return true;
            else if (lset.NumberOfTerminals > 0 && myLicenseSetType == LicenseSetType.Terminal)
                return true;
            return false;
        }
        public void SetCurrentCode(object currentCode)
        {
            // && binds tighter than ||, so the test is (int equal to -1) or null; either clears
            // the choice. Any other value, such as int 7, becomes "7" and is matched as a string.
            if (currentCode is int && (int)currentCode == -1 || currentCode == null)
                myCurrentCode = null;
            else
                myCurrentCode = currentCode.ToString();
            // i is the model index; myDisplayOrder maps it to the grid row, and hidden sets are
            // skipped.
            for (int i = 0; i < myLicenseSets.Count; i++)
            {
                TxDataSet.LicenseSetsRow lset = myLicenseSets[i];
                if (IsRowDisplayable(lset))
                {
                    // With no entity chosen every visible box is cleared.
                    if (myCurrentCode == null)
                        SetAllocatedCheckbox(myDisplayOrder[i],false);
                    else
                    {
                        switch (myLicenseSetType)
                        {
                            case LicenseSetType.User:
                                SetAllocatedCheckbox(myDisplayOrder[i], lset.CurrentlyAllocatedUsers.Contains(myCurrentCode.ToString()));
                                break;
                            case LicenseSetType.Employee:
                                SetAllocatedCheckbox(myDisplayOrder[i], lset.CurrentlyAllocatedEmployees.Contains(myCurrentCode.ToString()));
                                break;
                            case LicenseSetType.Terminal:
                                SetAllocatedCheckbox(myDisplayOrder[i], lset.CurrentlyAllocatedTerminals.Contains(myCurrentCode.ToString()));
                                break;
                        }
                        
                    }
                }
                

            }
        }
        protected void SetAllocatedCheckbox(int row, bool state)
        {
            SetValueBool(UID_Allocated, row,state);
        }
        protected bool GetAllocatedCheckbox(int row)
        {
            return GetValueBool(UID_Allocated,row);
        }
        protected void RecalculateRow(int displayRow)
        {
            try
            {
                ParentForm.Freeze();
                // The grid row is mapped back to the model row, because the allocation helpers
                // index myLicenseSets directly.
                int modelRow = myCollectionOrder[displayRow];
                TxDataSet.LicenseSetsRow lset = myLicenseSets[modelRow];
                // The checkbox already holds its new state here. The list changes only when it
                // disagrees with that state, so repeated events neither duplicate nor over-remove
                // a code.
                if (GetAllocatedCheckbox(displayRow) == false)
                {
                    if (CurrentUserAllocated(modelRow)) //Removing from allocation
                        RemoveFromAllocation(modelRow);

                }
                else
                {
                    //Test if not already contains
                    if (!CurrentUserAllocated(modelRow))
                        AddToAllocation(modelRow);
                        
                }
                // Free count is total minus allocated; for example NumberOfUsers 10 with 3 codes
                // allocated gives 7.
                switch (myLicenseSetType)
                {
                    case LicenseSetType.User:
                        lset.FreeToAllocateNumber = lset.NumberOfUsers - lset.CurrentlyAllocatedUsers.Count;
                        break;
                    case LicenseSetType.Employee:
                        lset.FreeToAllocateNumber = lset.NumberOfEmployees - lset.CurrentlyAllocatedEmployees.Count;
                        break;
                    case LicenseSetType.Terminal:
                        lset.FreeToAllocateNumber = lset.NumberOfTerminals - lset.CurrentlyAllocatedTerminals.Count;
                        break;
                }
                
                SetValueInt(UID_NumberLeft, displayRow, lset.FreeToAllocateNumber);
            }
            finally
            {
                ParentForm.UnFreeze();
            }
        }
        protected void RemoveFromAllocation(int row)
        {
            TxDataSet.LicenseSetsRow lset = myLicenseSets[row];
            switch (myLicenseSetType)
            {
                case LicenseSetType.User:
                    lset.CurrentlyAllocatedUsers.Remove(myCurrentCode.ToString());
                    break;
                case LicenseSetType.Employee:
                    lset.CurrentlyAllocatedEmployees.Remove(myCurrentCode.ToString());
                    break;
                case Grd_LicenseSets.LicenseSetType.Terminal:
                    lset.CurrentlyAllocatedTerminals.Remove(myCurrentCode.ToString());
                    break;
            }
        }
        protected void AddToAllocation(int row)
        {
            TxDataSet.LicenseSetsRow lset = myLicenseSets[row];
            switch (myLicenseSetType)
            {
                case Grd_LicenseSets.LicenseSetType.User:
                    lset.CurrentlyAllocatedUsers.Add(myCurrentCode.ToString());
                    break;
                case Grd_LicenseSets.LicenseSetType.Employee:
                    lset.CurrentlyAllocatedEmployees.Add(myCurrentCode.ToString());
                    break;
                case Grd_LicenseSets.LicenseSetType.Terminal:
                    lset.CurrentlyAllocatedTerminals.Add(myCurrentCode.ToString());
                    break;
            }
        }
        protected bool CurrentUserAllocated(int row)
        {
            TxDataSet.LicenseSetsRow lset = myLicenseSets[row];
            switch (myLicenseSetType)
            {
                case Grd_LicenseSets.LicenseSetType.User:
                    return lset.CurrentlyAllocatedUsers.Contains(myCurrentCode.ToString());
                case Grd_LicenseSets.LicenseSetType.Employee:
                    return lset.CurrentlyAllocatedEmployees.Contains(myCurrentCode.ToString());
                case Grd_LicenseSets.LicenseSetType.Terminal:
                    return lset.CurrentlyAllocatedTerminals.Contains(myCurrentCode.ToString());
                 
            }
            // Reached only if the type matches none of the cases.
            return false;
        }
        public override void ItemEvent_Click(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.ColUID == UID_Allocated && eventData.BeforeAction && !eventData.Row.IsUndefined())
            {
                // eventData.Row is a display row, so it is mapped through myCollectionOrder before
                // indexing the sets.
                TxDataSet.LicenseSetsRow lset = myLicenseSets[myCollectionOrder[eventData.Row]];
                // Ticking is refused when nothing is free. Unticking is still allowed, since the
                // chosen entity already holds one of the licenses.
                if (lset.FreeToAllocateNumber <= 0 && !CurrentUserAllocated(myCollectionOrder[eventData.Row]))
                    bubbleEvent.Value = false;
                // Without a chosen entity, no checkbox may change.
                if (myCurrentCode == null)
                    bubbleEvent.Value = false;
            }
            // A vetoed click does not reach the base handler.
            if (bubbleEvent.Value)
                base.ItemEvent_Click(eventData, bubbleEvent);
        }
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // Handled after the action so that the checkbox already shows the value the user set.
            if (eventData.ColUID == UID_Allocated && eventData.BeforeAction == false)
            {
                if (!eventData.Row.IsUndefined() && myCurrentCode != null)
                    RecalculateRow(eventData.Row);
            }
            if (bubbleEvent.Value)
                base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }

        /// <summary>
        /// Builds a new table in display order, one row per grid row. After CloneRow, the free
        /// count and the three allocation lists are assigned explicitly from the grid's rows.
        /// </summary>
        public TxDataSet.LicenseSetsDataTable GetLicenseSetsCopyWithAllocations()
        {
            TxDataSet.LicenseSetsDataTable tbl = TxDataSet.Me.NewLicenseSetsDataTable();
            for (int i = 0; i < RowCount; i++)
            {
                TxDataSet.LicenseSetsRow row = myLicenseSets[myCollectionOrder[i]];
                TxDataSet.LicenseSetsRow newLlic = tbl.NewLicenseSetsRow();
                BxCoreUtility.CloneRow(row,newLlic);
                newLlic.FreeToAllocateNumber = row.FreeToAllocateNumber;
                newLlic.CurrentlyAllocatedUsers = row.CurrentlyAllocatedUsers;
                newLlic.CurrentlyAllocatedEmployees = row.CurrentlyAllocatedEmployees;
                newLlic.CurrentlyAllocatedTerminals = row.CurrentlyAllocatedTerminals;
                tbl.AddLicenseSetsRow(newLlic);
            }
            return tbl;
        }
    }
}
