/*
 * Base form for this module's screens that hold foreign-key field pairs for items, warehouses,
 * employees and bin locations. The Add methods create each field set and register it in one of
 * four dictionaries. Each set is registered under its left uid and, if it has one, under its
 * choose-from-list button uid. When a choose-from-list event fires, the form finds the field set
 * by the event's item uid, looks up the chosen row through the business transactions and gives it
 * to the field set. The field set then calls back one of the four On...ValueChanged hooks, which
 * derived forms override.
 */
using System;

using BxLib;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSCore.UISupport
{
    /// <summary>
    /// Implements all four container interfaces, so each field set can report its changes back to
    /// this form.
    /// </summary>
    public class BxMobileLMSFormDA : BxFormUI, BxMobileLMSItemFKFieldSetContainer, BxMobileLMSWarehouseFKFieldSetContainer, BxMobileLMSEmployeeFKFieldSetContainer, BxMobileLMSBinLocationFKFieldSetContainer
    {
        #region Form TypeID's Prefix

        /// <summary>
        /// A public constant that derived forms and callers can use when building form type ids.
        /// </summary>
        public const string BxFormPrefix = "BXPML";

        #endregion

        /// <summary>
        /// Casts the base application to BxMobileLMSCore; the constructors accept any
        /// BxApplication, so a different application type throws InvalidCastException the first
        /// time App is read.
        /// </summary>
        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        /// <summary>
        /// Each dictionary maps a left-field uid, and a choose-from-list button uid where one
        /// exists, to the field set that owns it. Both keys of one set point to the same object.
        /// </summary>
        protected BxLibCore.BxDictionary<string, BxMobileLMSItemFKFieldSet> myItemFKFieldSets = new BxLibCore.BxDictionary<string, BxMobileLMSItemFKFieldSet>();
        protected BxLibCore.BxDictionary<string, BxMobileLMSWarehouseFKFieldSet> myWarehouseFKFieldSets = new BxLibCore.BxDictionary<string, BxMobileLMSWarehouseFKFieldSet>();
        protected BxLibCore.BxDictionary<string, BxMobileLMSEmployeeFKFieldSet> myEmployeeFKFieldSets = new BxLibCore.BxDictionary<string, BxMobileLMSEmployeeFKFieldSet>();
        protected BxLibCore.BxDictionary<string, BxMobileLMSBinLocationFKFieldSet> myBinLocationFKFieldSets = new BxLibCore.BxDictionary<string, BxMobileLMSBinLocationFKFieldSet>();

        #region Constructor
        public BxMobileLMSFormDA(
            BxApplication app,
            BxFormBorderStyle formStyle,
            string typeID,
            string caption,
            int width,
            int height,
            int boxStacks,
            string udo,
            object instanceParam
            )
            : base(app, formStyle, typeID, caption, width, height, boxStacks, udo, instanceParam)
        { }

        /// <summary>
        /// Same as the constructor above, but with the border style fixed to
        /// BxFormBorderStyle.Fixed.
        /// </summary>
        public BxMobileLMSFormDA(
            BxApplication app,
            string typeID,
            string caption,
            int width,
            int height,
            int boxStacks,
            string udo,
            object instanceParam
            )
            : base(app, BxFormBorderStyle.Fixed, typeID, caption, width, height, boxStacks, udo, instanceParam)
        { }

        /// <summary>
        /// Wraps a form that already exists in the UI instead of creating a new one.
        /// </summary>
        public BxMobileLMSFormDA(BxApplication app, SAPbouiCOM.Form frm, object instanceParam)
            : base(app, frm, instanceParam)
        { }
        #endregion

        #region Handling FK Labeled Items
        /// <summary>
        /// Empty hook, called by item field sets with the picked row, or with null when the field
        /// is cleared; override it in derived forms to react.
        /// </summary>
        public virtual void OnItemFKFieldSetValueChanged(BxMobileLMSItemFKFieldSet fkFieldSet, TelmeLorSet.ItemsRow item)
        { }
        public virtual void OnWarehouseFKFieldSetValueChanged(BxMobileLMSWarehouseFKFieldSet fkFieldSet, TelmeLorSet.WarehousesRow wh)
        { }
        public virtual void OnEmployeeFKFieldSetValueChanged(BxMobileLMSEmployeeFKFieldSet fkFieldSet, TelmeLorSet.EmployeesRow emp)
        { }
        /// <summary>
        /// As above for bin locations; the row argument is null after the field has been emptied.
        /// </summary>
        public virtual void OnBinLocationFKFieldSetValueChanged(BxMobileLMSBinLocationFKFieldSet fkFieldSet, TelmeLorSet.BinLocationsRow binloc)
        { }
        #endregion

        #region Eventi Agganciati

        /// <summary>
        /// The base handler runs first, so it can cancel the event through bubbleEvent before any
        /// lookup happens.
        /// </summary>
        public override void ItemEvent_ChooseFromList(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ChooseFromList(eventData, bubbleEvent);

            // Works only after the action and only while the event is still allowed to bubble, so
            // the chosen value has already been committed by the picker.
            if (bubbleEvent.Value && !eventData.BeforeAction)
            {
                // The dictionaries are checked in the order item, warehouse, employee, bin
                // location, and the first one holding the uid wins.
                if (myItemFKFieldSets.ContainsKey(eventData.ItemUID))
                {
                    // Takes the first result column of the pick; an empty result, for example when
                    // the picker is closed without a choice, leaves the field set untouched.
                    string newValue = ((BxChooseFromListEvent)eventData).CFLResult(0);

                    if (!BxCoreUtility.IsEmpty(newValue))
                    {
                        // The chosen value is looked up as an item code or barcode, and the row
                        // found is passed to the field set, which fills both fields and notifies
                        // this form.
                        TelmeLorSet.ItemsRow item = App.BusinessTransactions.Items_GetByItemCodeOrBarcode(App.DBConnectionParams, newValue, false, true);
                        myItemFKFieldSets[eventData.ItemUID].SetValuesForItem(item);
                    }
                }
                else if (myWarehouseFKFieldSets.ContainsKey(eventData.ItemUID))
                {
                    string newValue = ((BxChooseFromListEvent)eventData).CFLResult(0);

                    if (!BxCoreUtility.IsEmpty(newValue))
                    {
                        // Finds the warehouse row by the chosen code before handing it to the
                        // field set.
                        TelmeLorSet.WarehousesRow wh = App.BusinessTransactions.Warehouses_GetByCode(App.DBConnectionParams, newValue, -1);
                        myWarehouseFKFieldSets[eventData.ItemUID].SetValuesForWarehouse(wh);
                    }
                }
                else if (myEmployeeFKFieldSets.ContainsKey(eventData.ItemUID))
                {
                    string newValue = ((BxChooseFromListEvent)eventData).CFLResult(0);

                    // Employee ids are integers, so a value that does not parse, such as "abc", is
                    // ignored rather than looked up.
                    if (!BxCoreUtility.IsEmpty(newValue) && BxCoreUtility.IntParseable(newValue))
                    {
                        TelmeLorSet.EmployeesRow emp = App.BusinessTransactions.Employees_GetByID(App.DBConnectionParams, BxCoreUtility.IntParse(newValue));
                        myEmployeeFKFieldSets[eventData.ItemUID].SetValuesForEmployee(emp);
                    }
                }
                else if (myBinLocationFKFieldSets.ContainsKey(eventData.ItemUID))
                {
                    // Unlike the other three cases, bin locations read result column 1 rather than
                    // column 0.
                    string newValue = ((BxChooseFromListEvent)eventData).CFLResult(1);

                    if (!BxCoreUtility.IsEmpty(newValue))
                    {
                        // The chosen value is looked up as a bin code or barcode.
                        TelmeLorSet.BinLocationsRow binloc = App.BusinessTransactions.BinLocations_GetByBinCodeOrBarcode(App.DBConnectionParams, newValue, false, -1);
                        myBinLocationFKFieldSets[eventData.ItemUID].SetValuesForBinLocation(binloc);
                    }
                }
            }
        }

        /// <summary>
        /// Se il campo è vuoto, quando si ha la validazione più eventualmente si inseriscono 
        /// dei valori sbagliati nel database
        /// </summary>
        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // The base validation runs before the empty check, so the field's value is the one the
            // base has just processed.
            base.ItemEvent_Validate(eventData, bubbleEvent);

            // Only fields registered through the Add methods are checked; other items pass through
            // with only the base handling.
            if (myItemFKFieldSets.ContainsKey(eventData.ItemUID))
            {
                // A null or empty left value clears the paired field and notifies the hook with
                // null, so a stale description cannot stay next to an empty code.
                if (String.IsNullOrEmpty(myItemFKFieldSets[eventData.ItemUID].ValueAsString))
                    myItemFKFieldSets[eventData.ItemUID].EmptyRightDataEntryItem();
            }
            else if (myWarehouseFKFieldSets.ContainsKey(eventData.ItemUID))
            {
                if (String.IsNullOrEmpty(myWarehouseFKFieldSets[eventData.ItemUID].ValueAsString))
                    myWarehouseFKFieldSets[eventData.ItemUID].EmptyRightDataEntryItem();
            }
            else if (myEmployeeFKFieldSets.ContainsKey(eventData.ItemUID))
            {
                if (String.IsNullOrEmpty(myEmployeeFKFieldSets[eventData.ItemUID].ValueAsString))
                    myEmployeeFKFieldSets[eventData.ItemUID].EmptyRightDataEntryItem();
            }
            else if (myBinLocationFKFieldSets.ContainsKey(eventData.ItemUID))
            {
                if (String.IsNullOrEmpty(myBinLocationFKFieldSets[eventData.ItemUID].ValueAsString))
                    myBinLocationFKFieldSets[eventData.ItemUID].EmptyRightDataEntryItem();
            }
        }

        #endregion

        #region AddNewControlFKBox

        /// <summary>
        /// Creates a field set whose right uid comes from the left uid, and registers it under the
        /// left uid and, when present, under its choose-from-list button uid, so events from either
        /// item reach the same set.
        /// </summary>
        public virtual BxMobileLMSItemFKFieldSet AddItemFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSItemFKFieldSet fkFieldSet = new BxMobileLMSItemFKFieldSet(App, this, box, uid, caption, bindToUDS, isMandatory, withCFLButton);
            myItemFKFieldSets.Add(uid, fkFieldSet);
            // A field set built without a button has an empty button uid and is registered only
            // under its left uid.
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myItemFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Same as above, but with the right uid given by the caller; only the left uid and the
        /// button uid are used as keys.
        /// </summary>
        public virtual BxMobileLMSItemFKFieldSet AddItemFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSItemFKFieldSet fkFieldSet = new BxMobileLMSItemFKFieldSet(App, this, box, leftUid, rightUid, caption, bindToUDS, isMandatory, withCFLButton);
            myItemFKFieldSets.Add(leftUid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myItemFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Overloads without withCFLButton pass true, so they always ask for a choose-from-list
        /// button.
        /// </summary>
        public virtual BxMobileLMSItemFKFieldSet AddItemFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddItemFKFieldSet(box, uid, caption, bindToUDS, isMandatory, true);
        }

        public virtual BxMobileLMSItemFKFieldSet AddItemFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddItemFKFieldSet(box, leftUid, rightUid, caption, bindToUDS, isMandatory, true);
        }

        /// <summary>
        /// Registers a warehouse field set the same way as the item version: left uid first, then
        /// the button uid if it is not empty.
        /// </summary>
        public virtual BxMobileLMSWarehouseFKFieldSet AddWarehouseFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSWarehouseFKFieldSet fkFieldSet = new BxMobileLMSWarehouseFKFieldSet(App, this, box, uid, caption, bindToUDS, isMandatory, withCFLButton);
            myWarehouseFKFieldSets.Add(uid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myWarehouseFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Warehouse variant with an explicit right uid; registration is the same as the overload
        /// above.
        /// </summary>
        public virtual BxMobileLMSWarehouseFKFieldSet AddWarehouseFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSWarehouseFKFieldSet fkFieldSet = new BxMobileLMSWarehouseFKFieldSet(App, this, box, leftUid, rightUid, caption, bindToUDS, isMandatory, withCFLButton);
            myWarehouseFKFieldSets.Add(leftUid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myWarehouseFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Defaults withCFLButton to true.
        /// </summary>
        public virtual BxMobileLMSWarehouseFKFieldSet AddWarehouseFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddWarehouseFKFieldSet(box, uid, caption, bindToUDS, isMandatory, true);
        }

        public virtual BxMobileLMSWarehouseFKFieldSet AddWarehouseFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddWarehouseFKFieldSet(box, leftUid, rightUid, caption, bindToUDS, isMandatory, true);
        }

        /// <summary>
        /// Registers an employee field set under its left uid and, if present, its button uid, so
        /// both route to SetValuesForEmployee.
        /// </summary>
        public virtual BxMobileLMSEmployeeFKFieldSet AddEmployeeFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSEmployeeFKFieldSet fkFieldSet = new BxMobileLMSEmployeeFKFieldSet(App, this, box, uid, caption, bindToUDS, isMandatory, withCFLButton);
            myEmployeeFKFieldSets.Add(uid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myEmployeeFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Employee variant with an explicit right uid.
        /// </summary>
        public virtual BxMobileLMSEmployeeFKFieldSet AddEmployeeFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSEmployeeFKFieldSet fkFieldSet = new BxMobileLMSEmployeeFKFieldSet(App, this, box, leftUid, rightUid, caption, bindToUDS, isMandatory, withCFLButton);
            myEmployeeFKFieldSets.Add(leftUid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myEmployeeFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Defaults withCFLButton to true.
        /// </summary>
        public virtual BxMobileLMSEmployeeFKFieldSet AddEmployeeFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddEmployeeFKFieldSet(box, uid, caption, bindToUDS, isMandatory, true);
        }

        public virtual BxMobileLMSEmployeeFKFieldSet AddEmployeeFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddEmployeeFKFieldSet(box, leftUid, rightUid, caption, bindToUDS, isMandatory, true);
        }

        /// <summary>
        /// Registers a bin location field set under its left uid and, if present, its button uid.
        /// </summary>
        public virtual BxMobileLMSBinLocationFKFieldSet AddBinLocationFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSBinLocationFKFieldSet fkFieldSet = new BxMobileLMSBinLocationFKFieldSet(App, this, box, uid, caption, bindToUDS, isMandatory, withCFLButton);
            myBinLocationFKFieldSets.Add(uid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myBinLocationFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        /// <summary>
        /// Bin location variant with an explicit right uid.
        /// </summary>
        public virtual BxMobileLMSBinLocationFKFieldSet AddBinLocationFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            BxMobileLMSBinLocationFKFieldSet fkFieldSet = new BxMobileLMSBinLocationFKFieldSet(App, this, box, leftUid, rightUid, caption, bindToUDS, isMandatory, withCFLButton);
            myBinLocationFKFieldSets.Add(leftUid, fkFieldSet);
            if (!BxCoreUtility.IsEmpty(fkFieldSet.ChooseFromListButtonUniqueID))
                myBinLocationFKFieldSets.Add(fkFieldSet.ChooseFromListButtonUniqueID, fkFieldSet);
            return fkFieldSet;
        }

        public virtual BxMobileLMSBinLocationFKFieldSet AddBinLocationFKFieldSet(BxItemBox box, string uid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddBinLocationFKFieldSet(box, uid, caption, bindToUDS, isMandatory, true);
        }

        /// <summary>
        /// Defaults withCFLButton to true, as all four shorter overloads do.
        /// </summary>
        public virtual BxMobileLMSBinLocationFKFieldSet AddBinLocationFKFieldSet(BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory)
        {
            return AddBinLocationFKFieldSet(box, leftUid, rightUid, caption, bindToUDS, isMandatory, true);
        }
        #endregion
    }
}
