// Stand-in for BxPushButtonGroup of the outside add-on framework BxLib: a row of buttons inside an
// item box of an add-on form.
using System.Collections.Generic;
using SAPbouiCOM;

namespace BxLib
{
    public class BxPushButtonGroup : BxUIComponent
    {
        private readonly List<SAPbouiCOM.Item> myButtons = new List<SAPbouiCOM.Item>();

        public BxPushButtonGroup(BxApplication app, BxUIComponent parent, int stacks, System.Windows.Forms.HorizontalAlignment alignment)
            : base(app, parent, new BxLayoutConditions(stacks, true))
        {
        }

        public SAPbouiCOM.Item Add(string uid, string caption)
        {
            SAPbouiCOM.Item item = SBOForm.Items.Add(uid, BoFormItemTypes.it_BUTTON);
            ((SAPbouiCOM.Button)item.Specific).Caption = caption;
            myButtons.Add(item);
            return item;
        }

        public override int Height
        {
            get { return 20; }
        }

        protected internal override void DoLayout()
        {
            int left = Left;
            foreach (SAPbouiCOM.Item b in myButtons)
            {
                b.Left = left;
                b.Top = Top;
                b.Width = 80;
                b.Height = 19;
                b.FromPane = FromPane;
                b.ToPane = ToPane;
                left += 85;
            }
        }

        protected internal override bool OwnsItem(string itemUID)
        {
            return myButtons.Exists(b => b.UniqueID == itemUID);
        }
    }

    /// <summary>A form showing a warning text to the user.</summary>
    public class BxWarningDisplayForm : BxForm
    {
        public const string FORM_TYPE = "BXWARNDSP";

        public BxWarningDisplayForm(BxApplication app, string text)
            : base(app, BxFormBorderStyle.Fixed, FORM_TYPE, app.LongAddonName, 400, 250, 1, null, text)
        {
        }

        private string myText;

        protected override void PreInitialize(object instanceParam)
        {
            myText = (string)instanceParam;
        }

        public override void InitializeComponent()
        {
            BxItemBox box = new BxItemBox(App, this, new BxLayoutConditions(1, true));
            BxLabeledItem text = box.AddLabeledExtEdit("", "BXWARNTXT", 0u, 8);
            text.ValueAsString = myText;
            text.Enable = false;
            AddOKButton();
        }
    }
}
