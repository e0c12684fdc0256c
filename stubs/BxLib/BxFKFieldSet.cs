// Stand-in for BxFKFieldSet of the outside add-on framework BxLib: a pair of fields for a foreign
// key on an add-on form: the code (left, with a choose-from-list button when wanted) and the name
// of the referenced record (right, read only).
using BxLibCore;

namespace BxLib
{
    public class BxFKFieldSet
    {
        private readonly BxApplication myApp;
        private readonly BxFormUI myForm;
        private readonly BxLabeledItem myLeft;
        private readonly BxLabeledItem myRight;
        private readonly SAPbouiCOM.Item myCFLButton;

        public BxFKFieldSet(BxApplication app, BxFormUI containerForm, BxItemBox box, string leftUid, string rightUid, string caption, bool bindToUDS, bool isMandatory, bool withCFLButton)
        {
            myApp = app;
            myForm = containerForm;
            myLeft = box.AddLabeledEditText(caption, leftUid, 0u, BxLinkedObject.None, leftUid, null, BxDataType.ShortText, 254);
            myRight = box.AddLabeledEditText("", rightUid, 0u, BxLinkedObject.None, rightUid, null, BxDataType.ShortText, 254);
            myRight.Enable = false;
            if (withCFLButton)
                myCFLButton = myLeft.AddChooseFromListButton("B" + leftUid);
        }

        public BxApplication App
        {
            get { return myApp; }
        }

        public BxFormUI ContainerForm
        {
            get { return myForm; }
        }

        public BxLabeledItem LeftDataEntryItem
        {
            get { return myLeft; }
        }

        public BxLabeledItem RightDataEntryItem
        {
            get { return myRight; }
        }

        /// <summary>UID of the choose-from-list button, or null when the set has none.</summary>
        public string ChooseFromListButtonUniqueID
        {
            get { return myCFLButton == null ? null : myCFLButton.UniqueID; }
        }

        /// <summary>The code's field item.</summary>
        public SAPbouiCOM.Item DataEntryItem
        {
            get { return myLeft.DataEntryItem; }
        }

        public int ValueAsInt
        {
            get { return myLeft.ValueAsInt; }
            set { myLeft.ValueAsInt = value; }
        }

        /// <summary>The code (left field).</summary>
        public string ValueAsString
        {
            get { return myLeft.ValueAsString; }
            set { myLeft.ValueAsString = value; }
        }

        public void SetValues(string code, string name)
        {
            myLeft.ValueAsString = code;
            myRight.ValueAsString = name;
        }

        public virtual void EmptyRightDataEntryItem()
        {
            myRight.ValueAsString = "";
        }

        /// <summary>The choose-from-list button was pressed; the form's list handling takes over.</summary>
        public virtual void OnCFLButtonPressed(BxBubbleEvent bubbleEvent)
        {
        }
    }
}
