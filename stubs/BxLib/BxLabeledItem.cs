// Stand-in for BxLabeledItem of the outside add-on framework BxLib: one field of an add-on form
// with its label (a static text), the field item (edit text, multi-line edit, check box or combo
// box) bound to a user data source of the form, and optionally a link arrow and a
// choose-from-list button. The value is read and written as text, number, date or flag.
using System;
using System.Globalization;
using BxLibCore;
using SAPbouiCOM;

namespace BxLib
{
    public class BxLabeledItem
    {
        public const string CHECKED = "Y";
        public const string UNCHECKED = "N";
        public const string DATE_FORMAT = "yyyyMMdd";

        private readonly BxUIComponent myOwner;
        private readonly SAPbouiCOM.Item myLabel;
        private readonly SAPbouiCOM.Item myDataEntry;
        private readonly string myDataSourceUID;
        private readonly BxDataType myDataType;
        private readonly int myRows;
        private SAPbouiCOM.Item myLinkedButton;
        private SAPbouiCOM.Item myCFLButton;
        private BxFormUI myCFLForm;
        private int myCFLObjectType;
        private string myCFLAlias;

        internal BxLabeledItem(BxUIComponent owner, string caption, string uid, string dataSourceUID, BoFormItemTypes type, BxDataType dataType, int length, BxLinkedObject linkedObject, int rows)
        {
            myOwner = owner;
            myDataType = dataType;
            myRows = rows;
            SAPbouiCOM.Form form = owner.SBOForm;

            if (type == BoFormItemTypes.it_STATIC)
            {
                myDataEntry = form.Items.Add(uid, BoFormItemTypes.it_STATIC);
                ((StaticText)myDataEntry.Specific).Caption = caption;
                return;
            }

            myLabel = form.Items.Add(LabelUID(uid), BoFormItemTypes.it_STATIC);
            ((StaticText)myLabel.Specific).Caption = caption;

            myDataSourceUID = string.IsNullOrEmpty(dataSourceUID) ? uid : dataSourceUID;
            owner.ContainerForm.AddUserDataSource(myDataSourceUID, DataSourceType(dataType), length > 0 ? length : 254);

            myDataEntry = form.Items.Add(uid, type);
            myLabel.LinkTo = uid;
            switch (type)
            {
                case BoFormItemTypes.it_EDIT:
                case BoFormItemTypes.it_EXTEDIT:
                    ((EditText)myDataEntry.Specific).DataBind.SetBound(true, "", myDataSourceUID);
                    break;
                case BoFormItemTypes.it_CHECK_BOX:
                    CheckBox cb = (CheckBox)myDataEntry.Specific;
                    cb.Caption = "";
                    cb.ValOn = CHECKED;
                    cb.ValOff = UNCHECKED;
                    cb.DataBind.SetBound(true, "", myDataSourceUID);
                    break;
                case BoFormItemTypes.it_COMBO_BOX:
                    ((ComboBox)myDataEntry.Specific).DataBind.SetBound(true, "", myDataSourceUID);
                    break;
            }

            if (linkedObject != BxLinkedObject.None && linkedObject != BxLinkedObject.Date)
            {
                myLinkedButton = form.Items.Add(LinkUID(uid), BoFormItemTypes.it_LINKED_BUTTON);
                myLinkedButton.LinkTo = uid;
                if (linkedObject != BxLinkedObject.Custom)
                    ((LinkedButton)myLinkedButton.Specific).LinkedObjectType = ((int)linkedObject).ToString(CultureInfo.InvariantCulture);
            }
        }

        private static string LabelUID(string uid)
        {
            return "L" + uid;
        }

        private static string LinkUID(string uid)
        {
            return "K" + uid;
        }

        private static BoDataType DataSourceType(BxDataType type)
        {
            switch (type)
            {
                case BxDataType.Date: return BoDataType.dt_DATE;
                case BxDataType.Integer: return BoDataType.dt_LONG_NUMBER;
                case BxDataType.Quantity: return BoDataType.dt_QUANTITY;
                case BxDataType.LongText: return BoDataType.dt_LONG_TEXT;
                default: return BoDataType.dt_SHORT_TEXT;
            }
        }

        internal int Rows
        {
            get { return myRows; }
        }

        /// <summary>Puts the label and the field at the box's row.</summary>
        internal void Place(int left, int top, int labelWidth, int width, bool labelOnTop, int fromPane, int toPane)
        {
            int fieldLeft = left;
            int fieldTop = top;
            int fieldWidth = width;
            if (myLabel != null)
            {
                myLabel.Left = left;
                myLabel.Top = top;
                myLabel.Width = labelWidth;
                myLabel.Height = BxUIComponent.ROW_HEIGHT - 1;
                myLabel.FromPane = fromPane;
                myLabel.ToPane = toPane;
                if (labelOnTop)
                    fieldTop = top + BxUIComponent.ROW_HEIGHT;
                else
                {
                    fieldLeft = left + labelWidth;
                    fieldWidth = width - labelWidth;
                }
            }
            int buttons = (myLinkedButton != null ? 1 : 0) + (myCFLButton != null ? 1 : 0);
            myDataEntry.Left = fieldLeft + buttons * 15;
            myDataEntry.Top = fieldTop;
            myDataEntry.Width = fieldWidth - buttons * 15;
            myDataEntry.Height = myRows * BxUIComponent.ROW_HEIGHT - 1;
            myDataEntry.FromPane = fromPane;
            myDataEntry.ToPane = toPane;
            int buttonLeft = fieldLeft;
            foreach (SAPbouiCOM.Item button in new[] { myLinkedButton, myCFLButton })
            {
                if (button == null) continue;
                button.Left = buttonLeft;
                button.Top = fieldTop;
                button.Width = 14;
                button.Height = BxUIComponent.ROW_HEIGHT - 1;
                button.FromPane = fromPane;
                button.ToPane = toPane;
                buttonLeft += 15;
            }
        }

        #region items
        public string UniqueID
        {
            get { return myDataEntry.UniqueID; }
        }

        public string DataSourceUID
        {
            get { return myDataSourceUID; }
        }

        public SAPbouiCOM.Item LabelItem
        {
            get { return myLabel; }
        }

        public SAPbouiCOM.Item DataEntryItem
        {
            get { return myDataEntry; }
        }

        public EditText DataEntryAsEditText
        {
            get { return myDataEntry.Specific as EditText; }
        }

        public EditText EditText
        {
            get { return DataEntryAsEditText; }
        }

        public ComboBox DataEntryAsComboBox
        {
            get { return myDataEntry.Specific as ComboBox; }
        }

        public ComboBox ComboBox
        {
            get { return DataEntryAsComboBox; }
        }

        public CheckBox DataEntryAsCheckBox
        {
            get { return myDataEntry.Specific as CheckBox; }
        }

        /// <summary>UID of the link arrow, or null when the field has none.</summary>
        public string LinkedButtonUniqueID
        {
            get { return myLinkedButton == null ? null : myLinkedButton.UniqueID; }
        }

        public string ChooseFromListButtonUniqueID
        {
            get { return myCFLButton == null ? null : myCFLButton.UniqueID; }
        }

        public bool Enable
        {
            get { return myDataEntry.Enabled; }
            set { myDataEntry.Enabled = value; }
        }

        public bool Visible
        {
            get { return myDataEntry.Visible; }
            set
            {
                myDataEntry.Visible = value;
                if (myLabel != null) myLabel.Visible = value;
                if (myLinkedButton != null) myLinkedButton.Visible = value;
                if (myCFLButton != null) myCFLButton.Visible = value;
            }
        }

        public string ToolTip
        {
            get { return myDataEntry.Description; }
            set { myDataEntry.Description = value; }
        }

        public string Caption
        {
            get { return myLabel == null ? ((StaticText)myDataEntry.Specific).Caption : ((StaticText)myLabel.Specific).Caption; }
            set
            {
                if (myLabel == null) ((StaticText)myDataEntry.Specific).Caption = value;
                else ((StaticText)myLabel.Specific).Caption = value;
            }
        }

        /// <summary>The value selected in the combo box ("" when none is).</summary>
        public string GetSelectedComboBoxValue()
        {
            ComboBox combo = DataEntryAsComboBox;
            ValidValue selected = combo == null ? null : combo.Selected;
            return selected == null ? "" : selected.Value;
        }

        /// <summary>The combo box shows its values' descriptions as given (no translation).</summary>
        public bool ComboNoTranslation { get; set; }

        /// <param name="descriptionsTranslated">false: the descriptions are shown as given</param>
        public void SetValidValues(BxValidValues validValues, bool descriptionsTranslated)
        {
            ComboNoTranslation = !descriptionsTranslated;
            SetValidValues(validValues);
        }

        /// <summary>The combo box's values are the valid values (value and description), replacing those it had.</summary>
        public void SetValidValues(BxValidValues validValues)
        {
            ComboBox combo = DataEntryAsComboBox;
            if (combo == null || validValues == null)
                return;
            while (combo.ValidValues.Count > 0)
                combo.ValidValues.Remove(0, BoSearchKey.psk_Index);
            foreach (System.Collections.Generic.KeyValuePair<string, string> vv in validValues)
                combo.ValidValues.Add(vv.Key, vv.Value);
            myDataEntry.DisplayDesc = true;
        }

        /// <summary>
        /// Lets the user pick the field's value from a list of the object type; the chosen row's
        /// column of the alias comes back to the client.
        /// </summary>
        public void AddChooseFromList(BxFormUI form, int objectType, string alias)
        {
            myCFLForm = form;
            myCFLObjectType = objectType;
            myCFLAlias = alias;
            EditText edit = DataEntryAsEditText;
            if (edit != null)
            {
                edit.ChooseFromListUID = "CFL" + objectType.ToString(CultureInfo.InvariantCulture);
                edit.ChooseFromListAlias = alias;
            }
        }

        internal SAPbouiCOM.Item AddChooseFromListButton(string uid)
        {
            myCFLButton = myOwner.SBOForm.Items.Add(uid, BoFormItemTypes.it_BUTTON);
            ((SAPbouiCOM.Button)myCFLButton.Specific).Caption = "...";
            myCFLButton.LinkTo = UniqueID;
            return myCFLButton;
        }
        #endregion

        #region values
        private UserDataSource DataSource
        {
            get { return myOwner.SBOForm.DataSources.UserDataSources.Item(myDataSourceUID); }
        }

        public string ValueAsString
        {
            get { return myDataSourceUID == null ? Caption : DataSource.ValueEx ?? ""; }
            set
            {
                if (myDataSourceUID == null) Caption = value;
                else DataSource.ValueEx = value ?? "";
            }
        }

        public int ValueAsInt
        {
            get
            {
                int i;
                return int.TryParse(ValueAsString, NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
            }
            set { ValueAsString = value.ToString(CultureInfo.InvariantCulture); }
        }

        public double ValueAsDouble
        {
            get
            {
                double d;
                return double.TryParse(ValueAsString, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
            }
            set { ValueAsString = value.ToString(CultureInfo.InvariantCulture); }
        }

        public decimal ValueAsDecimal
        {
            get
            {
                decimal d;
                return decimal.TryParse(ValueAsString, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
            }
            set { ValueAsString = value.ToString(CultureInfo.InvariantCulture); }
        }

        public bool ValueAsBool
        {
            get { return ValueAsString == CHECKED; }
            set { ValueAsString = value ? CHECKED : UNCHECKED; }
        }

        /// <summary>A date field holds "yyyyMMdd"; an empty one reads as NULL_Date.</summary>
        public DateTime ValueAsDateTime
        {
            get { return ParseDate(ValueAsString); }
            set { ValueAsString = FormatDate(value); }
        }

        public void Empty()
        {
            ValueAsString = "";
        }

        internal static DateTime ParseDate(string text)
        {
            DateTime d;
            if (!string.IsNullOrEmpty(text) && DateTime.TryParseExact(text, DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return BxCoreUtility.NULL_Date;
        }

        internal static string FormatDate(DateTime date)
        {
            return BxCoreUtility.IsEmpty(date) ? "" : date.ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
