// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the kinds of item a form holds (edit
// text, static text, button, combo box, check box, folder, linked button, picture) and the binding
// of an item's value to a user data source, a DB data source or a data table. The same objects
// serve the cells of a matrix, where the value sits in the matrix row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    /// <summary>
    /// Where an item's value is kept.
    /// </summary>
    internal abstract class ValueSlot
    {
        internal abstract string Get();
        internal abstract void Set(string value);
    }

    public class DataBind
    {
        private readonly Form myForm;
        private string myOwnValue = "";
        private string myDataTableUID;
        private string myDataTableColumn;

        internal DataBind(Form form)
        {
            myForm = form;
            TableName = "";
            Alias = "";
        }

        public bool DataBound { get; private set; }
        public string TableName { get; private set; }
        public string Alias { get; private set; }

        /// <summary>
        /// Without a table name the alias names a user data source, with one it names a field of
        /// that DB data source.
        /// </summary>
        public void SetBound(bool bound, string tableName = "", string alias = "")
        {
            DataBound = bound;
            TableName = tableName ?? "";
            Alias = alias ?? "";
            myDataTableUID = null;
        }

        /// <summary>
        /// Binds the item to a column of one of the form's data tables (first row).
        /// </summary>
        public void Bind(string uid, string columnUid)
        {
            DataBound = true;
            myDataTableUID = uid;
            myDataTableColumn = columnUid;
        }

        public void UnBind()
        {
            DataBound = false;
            myDataTableUID = null;
        }

        internal string Get()
        {
            if (!DataBound)
                return myOwnValue;
            if (myDataTableUID != null)
                return ValueConvert.ToDataString(myForm.DataSources.DataTables.Item(myDataTableUID).GetValue(myDataTableColumn, 0));
            if (TableName.Length == 0)
                return myForm.DataSources.UserDataSources.Item(Alias).ValueEx;
            DBDataSource ds = myForm.DataSources.DBDataSources.Item(TableName);
            return ds.Size == 0 ? "" : ds.GetValue(Alias, ds.Offset);
        }

        internal void Set(string value)
        {
            if (!DataBound)
                myOwnValue = value ?? "";
            else if (myDataTableUID != null)
                myForm.DataSources.DataTables.Item(myDataTableUID).SetValue(myDataTableColumn, 0, value);
            else if (TableName.Length == 0)
                myForm.DataSources.UserDataSources.Item(Alias).ValueEx = value;
            else
            {
                DBDataSource ds = myForm.DataSources.DBDataSources.Item(TableName);
                if (ds.Size == 0)
                    ds.InsertRecord(0);
                ds.SetValue(Alias, ds.Offset, value);
            }
        }
    }

    /// <summary>
    /// The value of a stand-alone item: its own binding.
    /// </summary>
    internal class BoundSlot : ValueSlot
    {
        private readonly DataBind myBind;
        internal BoundSlot(DataBind bind) { myBind = bind; }
        internal override string Get() { return myBind.Get(); }
        internal override void Set(string value) { myBind.Set(value); }
    }

    public class EditText
    {
        private readonly Item myItem;
        private readonly ValueSlot mySlot;
        private readonly DataBind myDataBind;

        internal EditText(Item item, CellSlot cell)
        {
            myItem = item;
            myDataBind = cell != null ? cell.Column.DataBind : new DataBind(item.Form);
            mySlot = (ValueSlot)cell ?? new BoundSlot(myDataBind);
        }

        public Item Item { get { return myItem; } }
        public DataBind DataBind { get { return myDataBind; } }
        public string Value { get { return mySlot.Get(); } set { mySlot.Set(value); } }
        /// <summary>
        /// In this stub String gives and takes the same text as Value. In the client, String is the
        /// value as displayed, formatted by the user's settings for dates and amounts, while Value
        /// holds the internal format.
        /// </summary>
        public string String { get { return mySlot.Get(); } set { mySlot.Set(value); } }
        public bool IsPassword { get; set; }
        public string ChooseFromListUID { get; set; }
        public string ChooseFromListAlias { get; set; }
    }

    public class StaticText
    {
        private readonly Item myItem;

        internal StaticText(Item item)
        {
            myItem = item;
            Caption = "";
        }

        public Item Item { get { return myItem; } }
        public string Caption { get; set; }
    }

    public class Button
    {
        private readonly Item myItem;

        internal Button(Item item)
        {
            myItem = item;
            Caption = "";
        }

        public Item Item { get { return myItem; } }
        public string Caption { get; set; }
        public BoButtonTypes Type { get; set; }
        public string Image { get; set; }
    }

    public class LinkedButton
    {
        private readonly Item myItem;

        internal LinkedButton(Item item)
        {
            myItem = item;
            LinkedObject = BoLinkedObject.lf_None;
        }

        public Item Item { get { return myItem; } }
        public BoLinkedObject LinkedObject { get; set; }
        public string LinkedObjectType { get; set; }
    }

    public class PictureBox
    {
        private readonly Item myItem;

        internal PictureBox(Item item)
        {
            myItem = item;
        }

        public Item Item { get { return myItem; } }
        public string Picture { get; set; }
    }

    public class CheckBox
    {
        private readonly Item myItem;
        private readonly ValueSlot mySlot;
        private readonly DataBind myDataBind;

        internal CheckBox(Item item, CellSlot cell)
        {
            myItem = item;
            myDataBind = cell != null ? cell.Column.DataBind : new DataBind(item.Form);
            mySlot = (ValueSlot)cell ?? new BoundSlot(myDataBind);
            ValOn = cell != null ? cell.Column.ValOn : "Y";
            ValOff = cell != null ? cell.Column.ValOff : "N";
            Caption = "";
        }

        public Item Item { get { return myItem; } }
        public DataBind DataBind { get { return myDataBind; } }
        public string Caption { get; set; }
        public string ValOn { get; set; }
        public string ValOff { get; set; }

        public bool Checked
        {
            get { return mySlot.Get() == ValOn; }
            set { mySlot.Set(value ? ValOn : ValOff); }
        }
    }

    public class Folder
    {
        private readonly Item myItem;

        internal Folder(Item item)
        {
            myItem = item;
            Caption = "";
        }

        public Item Item { get { return myItem; } }
        public string Caption { get; set; }
        public bool Selected { get; private set; }

        /// <summary>
        /// The body is empty in this stub, so folders are never grouped, and Select deselects every
        /// other folder on the form. In the client, GroupWith links folders so that selecting one
        /// deselects only the others in its group.
        /// </summary>
        public void GroupWith(string folderUID)
        {
        }

        /// <summary>
        /// Selects the folder as a click would: the press event around it; the other folders of the
        /// form are no longer selected.
        /// </summary>
        public void Select()
        {
            Form form = myItem.Form;
            form.Client.RaiseAround(form, BoEventTypes.et_ITEM_PRESSED, myItem.UniqueID, null, 0, false, () =>
            {
                foreach (Item other in form.Items)
                {
                    Folder f = other.Specific as Folder;
                    if (f != null)
                        f.Selected = f == this;
                }
            });
        }
    }

    public class ComboBox
    {
        private readonly Item myItem;
        private readonly ValueSlot mySlot;
        private readonly DataBind myDataBind;
        private readonly ValidValues myValidValues;
        private readonly CellSlot myCell;

        internal ComboBox(Item item, CellSlot cell, ValidValues columnValues)
        {
            myItem = item;
            myCell = cell;
            myDataBind = cell != null ? cell.Column.DataBind : new DataBind(item.Form);
            mySlot = (ValueSlot)cell ?? new BoundSlot(myDataBind);
            myValidValues = columnValues ?? new ValidValues();
        }

        public Item Item { get { return myItem; } }
        public DataBind DataBind { get { return myDataBind; } }
        public ValidValues ValidValues { get { return myValidValues; } }
        public string Value { get { return mySlot.Get(); } }

        /// <summary>
        /// The valid value matching the current value, or null when nothing is selected.
        /// </summary>
        public ValidValue Selected
        {
            get { return myValidValues.Find(mySlot.Get()); }
        }

        /// <summary>
        /// Selects a valid value (by value, description or position) and raises the combo select
        /// event around the change; an unknown value is refused.
        /// </summary>
        public void Select(object value, BoSearchKey searchKey = BoSearchKey.psk_ByValue)
        {
            ValidValue vv = myValidValues.Search(value, searchKey);
            if (vv == null)
                throw new COMException("Item - Value not found in valid values: " + value, -7006);
            Form form = myItem.Form;
            string colUID = myCell != null ? myCell.Column.UniqueID : null;
            int row = myCell != null ? myCell.Row : 0;
            bool changed = mySlot.Get() != vv.Value;
            form.Client.RaiseAround(form, BoEventTypes.et_COMBO_SELECT, myItem.UniqueID, colUID, row, changed, () =>
            {
                mySlot.Set(vv.Value);
                if (changed)
                    form.ItemChangedByUser(myItem);
            });
        }
    }

    public class ValidValues : IEnumerable
    {
        private readonly List<ValidValue> myValues = new List<ValidValue>();

        public int Count { get { return myValues.Count; } }

        public ValidValue Add(string value, string description)
        {
            if (myValues.Any(v => v.Value == value))
                throw new COMException("Item - Valid value already exists: " + value, -7006);
            ValidValue vv = new ValidValue(value, description);
            myValues.Add(vv);
            return vv;
        }

        public void Remove(object index, BoSearchKey searchKey = BoSearchKey.psk_Index)
        {
            ValidValue vv = Search(index, searchKey);
            if (vv == null)
                throw new COMException("Item - Valid value not found: " + index, -7006);
            myValues.Remove(vv);
        }

        /// <summary>
        /// A number picks the value at that position, anything else is matched on the value.
        /// </summary>
        public ValidValue Item(object index)
        {
            ValidValue vv = Search(index, index is int ? BoSearchKey.psk_Index : BoSearchKey.psk_ByValue);
            if (vv == null)
                throw new COMException("Item - Valid value not found: " + index, -7006);
            return vv;
        }

        internal ValidValue Find(string value)
        {
            return myValues.FirstOrDefault(v => v.Value == value);
        }

        internal ValidValue Search(object index, BoSearchKey searchKey)
        {
            switch (searchKey)
            {
                case BoSearchKey.psk_Index:
                    int i = Convert.ToInt32(index);
                    return i >= 0 && i < myValues.Count ? myValues[i] : null;
                case BoSearchKey.psk_ByDescription:
                    return myValues.FirstOrDefault(v => v.Description == Convert.ToString(index));
                default:
                    return Find(Convert.ToString(index));
            }
        }

        public IEnumerator GetEnumerator()
        {
            return myValues.ToArray().GetEnumerator();
        }
    }

    public class ValidValue
    {
        internal ValidValue(string value, string description)
        {
            Value = value;
            Description = description;
        }

        public string Value { get; private set; }
        public string Description { get; private set; }
    }
}
