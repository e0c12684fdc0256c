// Stand-in for the tab strip of the outside add-on framework BxLib: a row of folders (tabs) on an
// add-on form; each folder pane shows its parts on its own pane level of the form.
using System.Collections.Generic;
using SAPbouiCOM;

namespace BxLib
{
    public class BxTabStrip : BxUIComponent
    {
        private readonly List<BxFolderPane> myPanes = new List<BxFolderPane>();

        public BxTabStrip(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions)
            : base(app, parent, layoutConditions)
        {
        }

        public IList<BxFolderPane> Panes
        {
            get { return myPanes; }
        }

        public BxFolderPane FirstFolderPane
        {
            get { return myPanes.Count == 0 ? null : myPanes[0]; }
        }

        public BxFolderPane AddFolder(string caption, string uid)
        {
            return new BxFolderPane(App, this, caption, uid, 1);
        }

        internal int AddPane(BxFolderPane pane)
        {
            myPanes.Add(pane);
            return myPanes.Count;
        }

        public override int Height
        {
            get
            {
                int h = 0;
                foreach (BxFolderPane pane in myPanes)
                    if (pane.Height > h) h = pane.Height;
                return h + 20;
            }
        }

        protected internal override void DoLayout()
        {
            int left = Left;
            foreach (BxFolderPane pane in myPanes)
            {
                pane.Folder.Item.Left = left;
                pane.Folder.Item.Top = Top;
                pane.Folder.Item.Width = 100;
                pane.Folder.Item.Height = 19;
                left += 100;
                pane.Left = Left;
                pane.Top = Top + 20;
                pane.Width = Width;
                pane.DoLayout();
            }
        }
    }

    public class BxFolderPane : BxUIComponent
    {
        private readonly SAPbouiCOM.Folder myFolder;
        private readonly int myBoxStacks;

        public BxFolderPane(BxApplication app, BxTabStrip parent, string caption, string uid, int boxStacks)
            : base(app, parent, new BxLayoutConditions())
        {
            myBoxStacks = boxStacks < 1 ? 1 : boxStacks;
            int level = parent.AddPane(this);
            FromPane = level;
            ToPane = level;
            SAPbouiCOM.Item item = SBOForm.Items.Add(uid, BoFormItemTypes.it_FOLDER);
            myFolder = (SAPbouiCOM.Folder)item.Specific;
            myFolder.Caption = caption;
            if (level > 1)
                myFolder.GroupWith(parent.Panes[0].Folder.Item.UniqueID);
        }

        public SAPbouiCOM.Folder Folder
        {
            get { return myFolder; }
        }

        public int BoxStacks
        {
            get { return myBoxStacks; }
        }

        public override int Height
        {
            get
            {
                int bottom = Top;
                foreach (BxUIComponent child in myChildren)
                    if (child.Top + child.Height > bottom) bottom = child.Top + child.Height;
                int h = 0;
                foreach (BxUIComponent child in myChildren)
                    h += child.Height + MARGIN;
                return h;
            }
        }

        protected internal override bool OwnsItem(string itemUID)
        {
            return itemUID == myFolder.Item.UniqueID;
        }

        /// <summary>Pressing the folder shows its pane.</summary>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (!eventData.BeforeAction && eventData.ItemUID == myFolder.Item.UniqueID)
                SBOForm.PaneLevel = FromPane;
        }
    }
}
