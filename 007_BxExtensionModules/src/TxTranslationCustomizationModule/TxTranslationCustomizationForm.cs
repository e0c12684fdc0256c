/*
 * A form for searching and editing customized translation texts: filter fields bound to columns of
 * the TranslationCustomization table feed a module query whose result fills the grid. After
 * loading, the combo boxes are filled from the module and the filters get defaults. Find reloads
 * the grid and puts the form in OK mode. OnRowAdded inserts a row plus any missing all-user and
 * en-US companion rows and puts the form in update mode. The Update button writes grid rows and
 * deleted codes through the module, then reloads the translations and repeats the search.
 */
using System.Collections.Generic;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using TxDataSets;
using TxLocalization;
using TxF = TxLocalization.F;

namespace BxExtensionModules.TxTranslationCustomizationModule
{
    public class TxTranslationCustomizationForm : BxFormUI
    {
        /// <summary>
        /// Set in PreInitialize, not in the constructor, so it stays null until PreInitialize has
        /// run.
        /// </summary>
        private TxTranslationCustomizationModule myModule;
        // manifest
        public const string FORM_TYPE_CODE = "BXTRCUS";

        /// <summary>
        /// Item UIDs that ItemEvent_ItemPressed compares against eventData.ItemUID to route button
        /// presses.
        /// </summary>
        public const string UID_DisplayOriginal = "BXPDISORG";
        public const string UID_Grid = "BXPGRID";
        public const string UID_ButtonFind = "BXPFIND";
        public const string UID_ButtonClearFilters = "BXPCLFIL";
        public const string UID_ButtonAddRow = "BXPADDROW";
        // Internal consts
        public const int MAXROWS = 500;


        // items on the form
        // db fields
        protected BxLabeledItem myKeyFilterItem;
        protected BxLabeledItem myTextFilterItem;
        protected BxLabeledItem myUserFilterItem;
        protected BxLabeledItem myLanguageFilterItem;
        protected BxLabeledItem myCustomizedFilterItem;
        protected BxLabeledItem myResourceFileFilterItem;
        // helper fields
        protected BxLabeledItem myDisplayOriginalItem;
        // grid
        protected Grd_TranslationCustomization myGrid;

        protected BxApplication App
        {
            get { return base.App; }
        }

        protected TxTranslationCustomizationModule TranslationCustomizationModule
        {
            get { return myModule; }
        }

        //constructor
        public TxTranslationCustomizationForm(BxApplication app, TxTranslationCustomizationModule module)
            : base(app, BxFormBorderStyle.fbs_Sizable, FORM_TYPE_CODE, TxF.TranslationCustomizationForFormat(app.LongAddonName), 800, 600, 3, null, module)
        {
        }

        /// <summary>
        /// The cast throws if instanceParam is not a TxTranslationCustomizationModule. The field is
        /// assigned before the base call, so anything the base triggers already sees the module.
        /// </summary>
        protected override void PreInitialize(object instanceParam)
        {
            myModule = (TxTranslationCustomizationModule) instanceParam;

            base.PreInitialize(instanceParam);
        }

        /// <summary>
        /// Builds a left box (key, text and user filters, display-original checkbox), a right box
        /// (language, customized and resource file combos), the Find and Clear buttons, the grid,
        /// then OK/Cancel. Filter items get AffectsFormMode = false, so typing a filter does not
        /// put the form in update mode or trigger the data-loss question in Find.
        /// </summary>
        public override void InitializeComponent()
        {
            BxItemBox itemBox;
            itemBox = new BxItemBox(App, this, new BxLayoutConditions(1, true, 5, false));
            // key filter
            myKeyFilterItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.KeyColumn);
            // text filter
            myTextFilterItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.ValueColumn);
            // user filter
            myUserFilterItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.UserCodeColumn, 0, BxLinkedObject.lo_User, "USER_CODE", null);
            // display original
            myDisplayOriginalItem = itemBox.AddLabeledCheckbox(TxF.DisplayOriginal, UID_DisplayOriginal, UID_DisplayOriginal);
            // right hand item box
            itemBox = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, true));
            // language filter
            myLanguageFilterItem = itemBox.AddLabeledComboBoxForDataColumn(TxDataSet.Me.TranslationCustomization.LanguageColumn, 0, true);
            // customized filter
            myCustomizedFilterItem = itemBox.AddLabeledComboBoxForDataColumn(TxDataSet.Me.TranslationCustomization.CustomizedColumn, 0, true);
            myCustomizedFilterItem.SetValidValues(TxDataSet.VVBoolFilter.Me, false);

            myCustomizedFilterItem.DataEntryItem.DisplayDesc = true;
            myCustomizedFilterItem.ComboBox.Select(TxDataSet.VVBoolFilter.ToString(TxDataSet.VVBoolFilterEnum.Both),
                                                   BoSearchKey.psk_ByValue);
            // resource file filter
            myResourceFileFilterItem = itemBox.AddLabeledComboBoxForDataColumn(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, 0, true);


            // buttons
            itemBox = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, true));
            var buttonGroup = new BxPushButtonGroup(App, itemBox, 1, System.Windows.Forms.HorizontalAlignment.Left);
            buttonGroup.Add(UID_ButtonFind, TxF.Find);
            buttonGroup.Add(UID_ButtonClearFilters, TxF.ClearFilters);


            // grid
            myGrid = new Grd_TranslationCustomization(App, TranslationCustomizationModule, this, new BxLayoutConditions(3, true, 5, false), UID_Grid, 28);
            //buttons
            AddOKButton();
            AddCancelButton();
            //set properties

            myKeyFilterItem.DataEntryItem.AffectsFormMode = false;
            myTextFilterItem.DataEntryItem.AffectsFormMode = false;
            myUserFilterItem.DataEntryItem.AffectsFormMode = false;
            myDisplayOriginalItem.DataEntryItem.AffectsFormMode = false;
            myLanguageFilterItem.DataEntryItem.AffectsFormMode = false;
            myCustomizedFilterItem.DataEntryItem.AffectsFormMode = false;
            myResourceFileFilterItem.DataEntryItem.AffectsFormMode = false;

            EnableMatrixDeleteRowMenu = true;

            base.InitializeComponent();
        }

        /// <summary>
        /// Language codes come from the module. The four listed codes get localized names, and any
        /// other code is shown as is: "de-DE" shows TxF.German, "it-IT" shows "it-IT".
        /// </summary>
        protected virtual void FillLanguageComboBox()
        {
            myLanguageFilterItem.ComboNoTranslation = true;

            BxValidValues vv = new BxValidValues();

            List<string> langs = TranslationCustomizationModule.QueryLanguages();

            foreach (string isolatedStorageLanguageCode in langs)
            {
                string displayName;
                switch (isolatedStorageLanguageCode)
                {
                	case ("en-US"):
                		{
                            displayName = TxF.English;
                            break;
                        }
                    case ("de-DE"):
                        {
                            displayName = TxF.German;
                            break;
                        }
                    case ("hu-HU"):
                        {
                            displayName = TxF.Hungarian;
                            break;
                        }
                    case ("fr-FR"):
                        {
                            displayName = TxF.French;
                            break;
                        }
                    default:
                		{
                            displayName = isolatedStorageLanguageCode;
                            break;
                        }
                }
                vv.Add(isolatedStorageLanguageCode, displayName);
            }

            myLanguageFilterItem.SetValidValues(vv, false);
            
        }

        /// <summary>
        /// The first entry has an empty value shown as "-". SetFilterDefaultValues selects it by
        /// assigning "".
        /// </summary>
        protected virtual void FillResourceFileComboBox()
        {
            myResourceFileFilterItem.ComboNoTranslation = true;

            BxValidValues vv = new BxValidValues();

            vv.Add("", "-");

            List<string> resourceFileNames = TranslationCustomizationModule.QueryResourceFileNames();

            foreach (string resourceFileName in resourceFileNames)
            {
                vv.Add(resourceFileName, resourceFileName);
            }

            myResourceFileFilterItem.SetValidValues(vv, false);

        }

        /// <summary>
        /// The combos are filled before the defaults are set, so default values such as the current
        /// culture can match a valid value. OK mode is set last, so loading leaves no pending
        /// changes.
        /// </summary>
        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            FillLanguageComboBox();
            FillResourceFileComboBox();
            SetFilterDefaultValues();
            FormMode = BxFormMode.fm_OK_MODE;

            
        }


        /// <summary>
        /// Default filters are the current user, the current culture's language, customized = Both,
        /// empty key, text and resource file, and display original switched on. Clear Filters uses
        /// these same values.
        /// </summary>
        protected virtual void SetFilterDefaultValues()
        {
            myKeyFilterItem.ValueAsString = "";
            myTextFilterItem.ValueAsString = "";
            string defaultuser = App.DIApplication.GetCurrentUserNew().UserCodeSBO;
            myUserFilterItem.ValueAsString = defaultuser;
            myCustomizedFilterItem.ValueAsString = TxDataSet.VVBoolFilter.ToString(TxDataSet.VVBoolFilterEnum.Both);
            myLanguageFilterItem.ValueAsString = App.GetCurrentCultureString();
            myResourceFileFilterItem.ValueAsString = "";
            myDisplayOriginalItem.ValueAsBool = true;
        }

        /// <summary>
        /// Buttons are handled only in the after-action phase. The base handler runs for every item
        /// either way.
        /// </summary>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction == false)
            {
                if (eventData.ItemUID == UID_ButtonFind)
                    OnFindButtonPressedLocal();
                else if (eventData.ItemUID == UID_ButtonClearFilters)
                    OnClearFiltersButtonPressed();
                else if (eventData.ItemUID == UID_ButtonAddRow)
                    OnAddRowButtonPressed();
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);

        }

        /// <summary>
        /// In update mode the grid holds unsaved edits. Any answer other than button 1 (Yes)
        /// cancels the search. The row limit passed to the query is MAXROWS + 1, which is 501.
        /// </summary>
        protected virtual void OnFindButtonPressedLocal() // OnFindButtonPressed is taken: virtual protected void OnFindButtonPressed(int& bubbleEvent)
        {
            TxDataSet.TranslationCustomizationDataTable dt;

            if (FormMode == BxFormMode.fm_UPDATE_MODE)
            {
                int result = App.MessageBox(TxF.ChangesWillCauseTheDataToBeDeleted, 1, TxF.Yes, TxF.No, "");
                if (result != 1)
                    return;
            }
            dt = TranslationCustomizationModule.CustomizedTranslationsQueryForFilters(myKeyFilterItem.ValueAsString, myTextFilterItem.ValueAsString, myUserFilterItem.ValueAsString, myLanguageFilterItem.ValueAsString, TxDataSet.VVBoolFilter.ToEnum(myCustomizedFilterItem.ValueAsString), myResourceFileFilterItem.ValueAsString, myDisplayOriginalItem.ValueAsBool, MAXROWS + 1);

            myGrid.FillGrid(dt, true);
            FormMode = BxFormMode.fm_OK_MODE;
        }

        protected virtual void OnClearFiltersButtonPressed()
        {
            SetFilterDefaultValues();
        }

        protected virtual void OnAddRowButtonPressed()
        {
            DisableForServerForm(new TxTranslationCustomizationParametersForm(App, TranslationCustomizationModule, this));
        }

        public virtual void OnRowAdded(TxDataSet.TranslationCustomizationRow newRow)
        {
            try
            {
                // Freeze is paired with UnFreeze in the finally block, so the form is unfrozen
                // even if a lookup or AddRow throws.
                Freeze();
                if (false == TranslationCustomizationModule.Exists(newRow))
                {
                    myGrid.AddRow(newRow);

                    // Rows for a specific user also get a "*" copy, made by cloning and then
                    // overriding UserCode.
                    if (newRow.UserCode != "*")
                    {
                        TxDataSet.TranslationCustomizationRow defaultrow = TxDataSet.Me.TranslationCustomization.NewTranslationCustomizationRow();

                        BxCoreUtility.CloneRowTyped(newRow, defaultrow);
                        defaultrow.UserCode = "*";
                        if (false == TranslationCustomizationModule.Exists(defaultrow))
                            myGrid.AddRow(defaultrow);

                        // The en-US row for the "*" copy is cloned from defaultrow, so it keeps
                        // UserCode "*".
                        if (defaultrow.Language != "en-US")
                        {
                            TxDataSet.TranslationCustomizationRow fallbackrow = TxDataSet.Me.TranslationCustomization.NewTranslationCustomizationRow();
                            BxCoreUtility.CloneRowTyped(defaultrow, fallbackrow);
                            fallbackrow.Language = "en-US";
                            fallbackrow.Value = fallbackrow.Key;
                            if (false == TranslationCustomizationModule.Exists(fallbackrow))
                                myGrid.AddRow(fallbackrow);
                        }
                    }

                    // The en-US row here is cloned from newRow and keeps its own user code. For
                    // user "*" this is the only en-US row added.
                    if (newRow.Language != "en-US")
                    {
                        TxDataSet.TranslationCustomizationRow fallbackrow = TxDataSet.Me.TranslationCustomization.NewTranslationCustomizationRow();
                        BxCoreUtility.CloneRowTyped(newRow, fallbackrow);
                        fallbackrow.Language = "en-US";
                        fallbackrow.Value = fallbackrow.Key;
                        if (false == TranslationCustomizationModule.Exists(fallbackrow))
                            myGrid.AddRow(fallbackrow);
                    }
                }
            }
            finally
            {
                UnFreeze();
            }

            FormMode = BxFormMode.fm_UPDATE_MODE;
        }

        /// <summary>
        /// In the before-action phase the grid rows and the codes deleted from it are written
        /// through the module. In the after-action phase, only if bubbleEvent.Value is still true,
        /// all customized translations are reloaded and the search runs again, which returns the
        /// form to OK mode.
        /// </summary>
        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) // this is the Update button not update mode
        {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);
            if (eventData.BeforeAction)
            {
                List<string> deletedCodes;
                TxDataSet.TranslationCustomizationDataTable dataForUpdate = myGrid.GetData(out deletedCodes);

                TranslationCustomizationModule.UpdateTableAndDeleteCodes(dataForUpdate, deletedCodes);
            }
            else // if AfterAction
            {
                if (bubbleEvent.Value)
                {
                    App.LoadAllCustomizedTranslationCustomizations();
                    OnFindButtonPressedLocal();
                }
            }


        }


    }
}
