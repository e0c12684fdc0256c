/*
 * Dialog for entering one customized translation entry and handing it to the parent translation
 * customization form. Loading fills the language and resource file combo boxes from the module's
 * queries, writes default values, then switches to Add mode. On Add, the fields are copied into a
 * new TranslationCustomization row and checked. The row is then passed to the parent form's
 * OnRowAdded before the dialog closes.
 */
using System.Collections.Generic;
using BxLib;
using BxLibCore;
using TxDataSets;
using TxLocalization;

namespace BxExtensionModules.TxTranslationCustomizationModule
{
	/// <summary>
	/// Translation Customization Parameters Form
	/// </summary>
	public class TxTranslationCustomizationParametersForm : BxFormUI
	{
		private TxTranslationCustomizationModule myModule;

		public const string FORM_TYPE_CODE = "BXTRCUP";

		public const string MANDATORY_RESOURCE_FILE = "R";

		protected BxLabeledItem myResourceFileItem;
		protected BxLabeledItem myKeyItem;
		protected BxLabeledItem myTextItem;
		protected BxLabeledItem myCommentsItem;
		protected BxLabeledItem myLanguageItem;
		protected BxLabeledItem myUserItem;

		protected Grd_TranslationCustomization myGrid;

		protected TxTranslationCustomizationForm myParentForm;
		protected TxDataSet.TranslationCustomizationRow myRowBeingAdded;

		protected TxTranslationCustomizationModule TranslationCustomizationModule
		{
			get { return myModule; }
		}

		protected new BxApplication App
		{
			get { return base.App; }
		}

		/// <summary>
		/// Translation Customization Parameters Form constructor
		/// </summary>
		public TxTranslationCustomizationParametersForm(BxApplication app, TxTranslationCustomizationModule module, TxTranslationCustomizationForm parentForm)
			: base(app, BxFormBorderStyle.Fixed, FORM_TYPE_CODE,
			       F.TranslationCustomizationForFormat(app.LongAddonName), 300, 150, BxForm.FORM_SCREEN_CENTERED, null, module)
		{
			// Kept so the accepted row can be handed back once the add succeeds.
			myParentForm = parentForm;
		}

		protected override void PreInitialize(object instanceParam)
		{
			// The module arrives as the instance parameter given to the base constructor and is
			// cast without a type check.
			myModule = (TxTranslationCustomizationModule) instanceParam;
			base.PreInitialize(instanceParam);
		}

		#region Initialization

		/// <summary>
		/// Initialize child components here
		/// </summary>
		public override void InitializeComponent()
		{
			AutoManaged = false;
			SupportedModes = (int)BxFormMode.Ok;

			BxItemBox itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true, 5, false));
			myResourceFileItem = itemBox.AddLabeledComboBoxForDataColumn(TxDataSet.Me.TranslationCustomization.ResourceFileNameColumn, 0, true);
			myResourceFileItem.Enable = false;
			myKeyItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.KeyColumn);
			myTextItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.ValueColumn);

			itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));
			myCommentsItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.CommentsColumn);
			myLanguageItem = itemBox.AddLabeledComboBoxForDataColumn(TxDataSet.Me.TranslationCustomization.LanguageColumn, 0, true);
			myUserItem = itemBox.AddLabeledItemForDataTableColumn(TxDataSet.Me.TranslationCustomization.UserCodeColumn);

			AddOKButton();
			AddCancelButton();

			base.InitializeComponent();
		}

		/// <summary>
		/// Valid values are the module's languages. Known culture codes are shown by their
		/// localized name and any other code by itself. The current culture is appended when
		/// missing so that SetDefaultValues can select it. For example, a query returning "en-US"
		/// and "de-DE" while the current culture is "hu-HU" gives three entries, the last described
		/// as "hu-HU".
		/// </summary>
		protected virtual void FillLanguageComboBox()
		{
			string curCultureString = App.GetCurrentCultureString();
			bool foundCurrentCulture = false;

			myLanguageItem.ComboNoTranslation = true;

			BxValidValues validValues = new BxValidValues();

			List<string> supLanguages = TranslationCustomizationModule.QueryLanguages();
			foreach (string language in supLanguages)
			{
				if (language == curCultureString)
				{
					foundCurrentCulture = true;
				}

				string langDescription;
				switch (language)
				{
					case "en-US":
						langDescription = F.English;
						break;
					case "de-DE":
						langDescription = F.German;
						break;
					case "hu-HU":
						langDescription = F.Hungarian;
						break;
					case "fr-FR":
						langDescription = F.French;
						break;
					default:
						langDescription = language;
						break;
				}

				validValues.Add(language, langDescription);
			}

			if (!foundCurrentCulture)
			{
				validValues.Add(curCultureString, curCultureString);
			}

			myLanguageItem.SetValidValues(validValues, false);
		}

		protected virtual void FillResourceFileComboBox()
		{
			bool foundMandatoryResource = false;

			myResourceFileItem.ComboNoTranslation = true;

			BxValidValues validValues = new BxValidValues();

			List<string> resFiles = TranslationCustomizationModule.QueryResourceFileNames();
			foreach (string resFile in resFiles)
			{
				if (resFile == MANDATORY_RESOURCE_FILE)
				{
					foundMandatoryResource = true;
				}

				validValues.Add(resFile, resFile);
			}

			// Same guarantee as for languages: the default resource file value must be one of the
			// combo's valid values.
			if (!foundMandatoryResource)
			{
				validValues.Add(MANDATORY_RESOURCE_FILE, MANDATORY_RESOURCE_FILE);
			}

			myResourceFileItem.SetValidValues(validValues, false);
		}

		protected override void AfterLoadCompleted()
		{
			base.AfterLoadCompleted();

			// The combos are filled before SetDefaultValues so the default values already exist in
			// their lists.
			FillLanguageComboBox();
			FillResourceFileComboBox();
            
			SetDefaultValues();

			FormMode = BxFormMode.Add;
		}

		protected virtual void SetDefaultValues()
		{
			// The resource file field is disabled in InitializeComponent, so the user cannot
			// change this value.
			myResourceFileItem.ValueAsString = MANDATORY_RESOURCE_FILE;
			myKeyItem.ValueAsString = "";
			myTextItem.ValueAsString = "";
			myCommentsItem.ValueAsString = "";
			myLanguageItem.ValueAsString = App.GetCurrentCultureString();

			string curUser = App.DIApplication.GetCurrentUserNew().UserCodeSBO;
			myUserItem.ValueAsString = curUser;
		}

		#endregion

		#region Item and Menu Event Handlers

		/// <summary>
		/// A form item button was pressed. 
		/// Check bubbleEvent.Value to see whether the event is causing the form to close. 
		/// Set BubbleEvent to true if you want to prevent the event from closing the form.
		/// </summary>
		public override void OnAddButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.OnAddButtonPressed(eventData, bubbleEvent);

			// The before phase builds and validates the row. The after phase hands the row to the
			// parent and closes the dialog, and it runs only when bubbleEvent.Value is still true.
			if (eventData.BeforeAction)
			{
				// NewTranslationCustomizationRow creates a row with the table's schema; this
				// method does not add it to the table itself.
				myRowBeingAdded = TxDataSet.Me.TranslationCustomization.NewTranslationCustomizationRow();
				myRowBeingAdded.ResourceFileName = myResourceFileItem.ValueAsString;
				myRowBeingAdded.Key = myKeyItem.ValueAsString;
				myRowBeingAdded.Value = myTextItem.ValueAsString;
				myRowBeingAdded.Comments = myCommentsItem.ValueAsString;
				myRowBeingAdded.Language = myLanguageItem.ValueAsString;
				myRowBeingAdded.UserCode = myUserItem.ValueAsString;
				// Set in code rather than from a field: every row made by this dialog is marked
				// customized and tagged with the add-on's short name.
				myRowBeingAdded.Customized = true;
				myRowBeingAdded.AddOn = App.ShortAddonName;


				// An empty user code is stored as "*" rather than left empty.
				if (BxCoreUtility.IsEmpty(myRowBeingAdded.UserCode))
				{
					myRowBeingAdded.UserCode = "*";
				}

				// Key is the only field checked. An empty key shows an error and cancels the
				// event, so the dialog stays open with its input.
				if (BxCoreUtility.IsEmpty(myRowBeingAdded.Key))
				{
					App.ShowErrorText(F.KeyCannotBeEmpty);
					bubbleEvent.Value = false;
					return;
				}
			}
			else if (bubbleEvent.Value)
			{
				//add new row to parent list
				myParentForm.OnRowAdded(myRowBeingAdded);

				//close the form
				Close();
			}
			
			
		}

		#endregion
	}
}
