// Stand-in for BxItemBox of the outside add-on framework BxLib: a column of labeled fields (label
// left, field right) on an add-on form; each field keeps its value in a user data source of the
// form named like the field.
using System;
using System.Collections.Generic;
using System.Data;
using BxLibCore;
using SAPbouiCOM;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;

namespace BxLib
{
    public class BxItemBox : BxUIComponent
    {
        private readonly List<BxLabeledItem> myItems = new List<BxLabeledItem>();
        private readonly bool myLabelsOnTop;
        private readonly double myLabelShare = 0.4;

        public BxItemBox(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions)
            : base(app, parent, layoutConditions)
        {
        }

        /// <param name="labelsOnTop">labels above the fields instead of left of them</param>
        /// <param name="labelShare">share of the width the labels take</param>
        public BxItemBox(BxApplication app, BxUIComponent parent, bool fullWidth, bool labelsOnTop, double labelShare, BxLayoutConditions layoutConditions)
            : base(app, parent, layoutConditions)
        {
            myLabelsOnTop = labelsOnTop;
            if (labelShare > 0 && labelShare < 1)
                myLabelShare = labelShare;
        }

        public override int Height
        {
            get
            {
                int h = 0;
                foreach (BxLabeledItem item in myItems)
                    h += item.Rows * ROW_HEIGHT + (myLabelsOnTop ? ROW_HEIGHT : 0) + 1;
                return h;
            }
        }

        protected internal override void DoLayout()
        {
            int top = Top;
            int labelWidth = myLabelsOnTop ? Width : (int)(Width * myLabelShare);
            foreach (BxLabeledItem item in myItems)
            {
                item.Place(Left, top, labelWidth, Width, myLabelsOnTop, FromPane, ToPane);
                top += item.Rows * ROW_HEIGHT + (myLabelsOnTop ? ROW_HEIGHT : 0) + 1;
            }
        }

        protected internal override bool OwnsItem(string itemUID)
        {
            foreach (BxLabeledItem item in myItems)
                if (item.UniqueID == itemUID || item.LinkedButtonUniqueID == itemUID || item.ChooseFromListButtonUniqueID == itemUID)
                    return true;
            return false;
        }

        private BxLabeledItem Add(BxLabeledItem item)
        {
            myItems.Add(item);
            return item;
        }

        #region labels
        /// <summary>A text alone on its row.</summary>
        public BxLabeledItem AddLabel(string caption, string uid)
        {
            return Add(new BxLabeledItem(this, caption, uid, null, BoFormItemTypes.it_STATIC, BxDataType.ShortText, 0, BxLinkedObject.None, 1));
        }
        #endregion

        #region edit texts
        /// <param name="style">display flags of the field (2: with a link arrow; without a linked object the form handles its press)</param>
        /// <param name="uid">the user data source holding the value (the item's UID when empty)</param>
        /// <param name="affectsFormMode">false: typing into the field (a filter) leaves the form's mode as it is</param>
        public BxLabeledItem AddLabeledEditText(string caption, string itemUID, BxItemStyle style = default(BxItemStyle), BxLinkedObject linkedObject = BxLinkedObject.None,
            string uid = null, string linkedUID = null, BxDataType dbDataType = BxDataType.ShortText, int size = 254, bool affectsFormMode = true)
        {
            if ((style.Value & 2) != 0 && linkedObject == BxLinkedObject.None)
                linkedObject = BxLinkedObject.Custom;
            BxLabeledItem item = Add(new BxLabeledItem(this, caption, itemUID, uid, BoFormItemTypes.it_EDIT, dbDataType, size, linkedObject, 1));
            item.DataEntryItem.AffectsFormMode = affectsFormMode;
            return item;
        }

        /// <summary>A multi-line text field.</summary>
        /// <param name="style">the rows the field shows</param>
        public BxLabeledItem AddLabeledExtEdit(string caption, string uid, BxItemStyle flags = default(BxItemStyle), int style = 3)
        {
            return Add(new BxLabeledItem(this, caption, uid, uid, BoFormItemTypes.it_EXTEDIT, BxDataType.LongText, 0, BxLinkedObject.None, style < 1 ? 1 : style));
        }
        #endregion

        #region check boxes and combo boxes
        public BxLabeledItem AddLabeledCheckbox(string caption, string uid, string dataSourceUID)
        {
            return Add(new BxLabeledItem(this, caption, uid, dataSourceUID, BoFormItemTypes.it_CHECK_BOX, BxDataType.ShortText, 1, BxLinkedObject.None, 1));
        }

        /// <summary>An empty combo box; the form fills its values.</summary>
        public BxLabeledItem AddLabeledComboBox(string caption, string uid)
        {
            return AddLabeledComboBox(caption, uid, default(BxItemStyle), null, true);
        }

        public BxLabeledItem AddLabeledComboBox(string caption, string uid, BxValidValues validValues, bool descriptionsTranslated)
        {
            return AddLabeledComboBox(caption, uid, default(BxItemStyle), validValues, descriptionsTranslated);
        }

        /// <param name="descriptionsTranslated">false: the descriptions are shown as given</param>
        public BxLabeledItem AddLabeledComboBox(string caption, string uid, BxItemStyle flags, BxValidValues validValues, bool descriptionsTranslated = true)
        {
            BxLabeledItem item = Add(new BxLabeledItem(this, caption, uid, uid, BoFormItemTypes.it_COMBO_BOX, BxDataType.ShortText, 254, BxLinkedObject.None, 1));
            item.SetValidValues(validValues, descriptionsTranslated);
            return item;
        }

        public BxLabeledItem AddLabeledComboBoxForDataColumn(DataColumn col)
        {
            return AddLabeledComboBoxForDataColumn(col, false);
        }

        public BxLabeledItem AddLabeledComboBoxForDataColumn(DataColumn col, bool withEmptyValue)
        {
            return AddLabeledComboBoxForDataColumn(col, default(BxItemStyle), withEmptyValue);
        }

        public BxLabeledItem AddLabeledComboBoxForDataColumn(DataColumn col, BxItemStyle flags, bool withEmptyValue)
        {
            BxLabeledItem item = Add(new BxLabeledItem(this, BxResourceManagerSet.Me.GetDataColumnCaption(col, false), BxCoreUtility.GetNormalizedColumnName(col), null, BoFormItemTypes.it_COMBO_BOX, BxDataType.ShortText, 254, BxLinkedObject.None, 1));
            BxValidValues vv = col.ExtendedProperties["BXVVCLASSOBJ"] as BxValidValues;
            if (vv != null)
                item.SetValidValues(vv);
            if (withEmptyValue)
                item.DataEntryAsComboBox.ValidValues.Add("", "");
            return item;
        }
        #endregion

        #region fields for typed DataSet columns
        /// <param name="linkedAlias">the column of the linked object the field's value is (for its choose-from-list)</param>
        public BxLabeledItem AddLabeledItemForDataTableColumn(DataColumn col, BxItemStyle flags, BxLinkedObject linkedObject, string linkedAlias, string caption)
        {
            BxLabeledItem item = AddLabeledItemForDataTableColumn(col, flags, linkedObject, caption);
            if (!string.IsNullOrEmpty(linkedAlias) && linkedObject != BxLinkedObject.None)
                item.AddChooseFromList(null, (int)linkedObject, linkedAlias);
            return item;
        }

        /// <summary>
        /// A field made for a column of a typed DataSet: a check box for a boolean column, a combo
        /// box for a column with valid values, else an edit text of the column's type and size.
        /// The caption is the column's caption unless one is given.
        /// </summary>
        public BxLabeledItem AddLabeledItemForDataTableColumn(DataColumn col, BxItemStyle flags = default(BxItemStyle), BxLinkedObject linkedObject = BxLinkedObject.None, string caption = null)
        {
            if (caption == null)
                caption = BxResourceManagerSet.Me.GetDataColumnCaption(col, false);
            string uid = BxCoreUtility.GetNormalizedColumnName(col);
            PropertyCollection props = col.ExtendedProperties;

            if (Convert.ToString(props["BXISBOOL"]) == "Y" || col.DataType == typeof(bool))
                return AddLabeledCheckbox(caption, uid, uid);

            BxValidValues vv = props["BXVVCLASSOBJ"] as BxValidValues;
            if (vv != null)
            {
                BxLabeledItem combo = Add(new BxLabeledItem(this, caption, uid, uid, BoFormItemTypes.it_COMBO_BOX, BxDataType.ShortText, 254, linkedObject, 1));
                combo.SetValidValues(vv);
                return combo;
            }

            BxDataType type = BxDataType.ShortText;
            if (Convert.ToString(props["BXDBDATE"]) == "Y" || col.DataType == typeof(DateTime))
                type = BxDataType.Date;
            else if (Convert.ToString(props["BXDBNUM"]) == "Y" || col.DataType == typeof(int) || col.DataType == typeof(short) || col.DataType == typeof(long))
                type = BxDataType.Integer;
            else if (Convert.ToString(props["BXDBFLOAT"]) == "Y" || col.DataType == typeof(double) || col.DataType == typeof(decimal))
                type = BxDataType.Quantity;
            else if (Convert.ToString(props["BXDBMEMO"]) == "Y")
                type = BxDataType.LongText;

            int length = BxCoreUtility.GetDataColumnEditSize(col);
            return AddLabeledEditText(caption, uid, flags, linkedObject, uid, null, type, length > 0 ? length : 254);
        }
        #endregion
    }
}
