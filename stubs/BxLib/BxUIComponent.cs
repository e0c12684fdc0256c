// Stand-in for BxUIComponent of the outside add-on framework BxLib: a part of an add-on form (the
// form itself, an item box, a tab strip and its folder panes, a grid). Parts are laid out in the
// form's box stacks (columns) as their layout conditions say, and get the client's item events.
using System.Collections.Generic;

namespace BxLib
{
    /// <summary>Helpers of every part of a form.</summary>
    public abstract class BxUIComponentBase
    {
        public static bool IsEmpty(string text)
        {
            return BxLibCore.BxCoreUtility.IsEmpty(text);
        }
    }

    public abstract class BxUIComponent : BxUIComponentBase
    {
        public const int ROW_HEIGHT = 15;
        public const int MARGIN = 5;

        protected BxApplication myApp;
        protected BxFormUI myContainerForm;
        protected BxUIComponent myParent;
        protected BxLayoutConditions myLayoutConditions;
        protected readonly List<BxUIComponent> myChildren = new List<BxUIComponent>();

        /// <summary>Position given by the parent's layout.</summary>
        public int Left { get; protected internal set; }
        public int Top { get; protected internal set; }
        public int Width { get; protected internal set; }

        /// <summary>The pane (folder) the component's items show on; 0 = every pane.</summary>
        public int FromPane { get; protected internal set; }
        public int ToPane { get; protected internal set; }

        protected BxUIComponent(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions)
        {
            myApp = app;
            myParent = parent;
            myLayoutConditions = layoutConditions ?? new BxLayoutConditions();
            if (parent != null)
            {
                myContainerForm = parent.ContainerForm;
                FromPane = parent.FromPane;
                ToPane = parent.ToPane;
                parent.myChildren.Add(this);
            }
        }

        public BxApplication App
        {
            get { return myApp; }
        }

        public BxFormUI ContainerForm
        {
            get { return myContainerForm; }
        }

        /// <summary>
        /// The form again, under its type's name: in a form or its parts, BxFormUI.CancelButtonID
        /// (an instance member read on the type's name) is the cancel button of this form, which
        /// a form may name itself.
        /// </summary>
        public BxFormUI BxFormUI
        {
            get { return myContainerForm; }
        }

        public BxUIComponent Parent
        {
            get { return myParent; }
        }

        public BxLayoutConditions LayoutConditions
        {
            get { return myLayoutConditions; }
        }

        public virtual SAPbouiCOM.Form SBOForm
        {
            get { return myContainerForm.SBOForm; }
        }

        public IList<BxUIComponent> Children
        {
            get { return myChildren; }
        }

        /// <summary>Height the component needs, in pixels.</summary>
        public virtual int Height
        {
            get { return ROW_HEIGHT; }
        }

        protected virtual void PreInitialize(object instanceParam)
        {
        }

        public virtual void InitializeComponent()
        {
        }

        /// <summary>Places the component's items at its position.</summary>
        protected internal virtual void DoLayout()
        {
            BxLayout.LayoutChildren(this, myChildren, Left, Top, Width);
        }

        /// <summary>The form has been built and laid out.</summary>
        public virtual void OnLoadCompleted(BxFormUI form)
        {
            foreach (BxUIComponent child in myChildren.ToArray())
                child.OnLoadCompleted(form);
        }

        /// <summary>True when the item belongs to this component (the item events of it reach it).</summary>
        protected internal virtual bool OwnsItem(string itemUID)
        {
            return false;
        }

        public SAPbouiCOM.Item FindItem(string uid)
        {
            return SBOForm.Items.Item(uid);
        }

        #region item events
        /// <summary>Hands the event to the handler of its kind, then to the children owning the item.</summary>
        protected internal virtual void DispatchItemEvent(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            switch (eventData.EventType)
            {
                case SAPbouiCOM.BoEventTypes.et_ITEM_PRESSED: ItemEvent_ItemPressed(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_CLICK: ItemEvent_Click(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_DOUBLE_CLICK: ItemEvent_DoubleClick(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_VALIDATE: ItemEvent_Validate(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_COMBO_SELECT: ItemEvent_ComboSelect(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_CHOOSE_FROM_LIST: ItemEvent_ChooseFromList(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_MATRIX_LINK_PRESSED: ItemEvent_MatrixLinkPressed(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_KEY_DOWN: ItemEvent_KeyDown(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_LOST_FOCUS: ItemEvent_LostFocus(eventData, bubbleEvent); break;
                case SAPbouiCOM.BoEventTypes.et_GOT_FOCUS: ItemEvent_GotFocus(eventData, bubbleEvent); break;
            }
            foreach (BxUIComponent child in myChildren.ToArray())
            {
                if (child.OwnsItem(eventData.ItemUID) || child.myChildren.Count > 0)
                    child.DispatchItemEvent(eventData, bubbleEvent);
            }
        }

        public virtual void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_Click(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_DoubleClick(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_ComboSelect(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_ChooseFromList(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_MatrixLinkPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_KeyDown(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_LostFocus(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        public virtual void ItemEvent_GotFocus(BxItemEvent eventData, BxBubbleEvent bubbleEvent) { }
        #endregion
    }

    /// <summary>Where a component goes in its parent: how many box stacks it spans, whether it starts a new row.</summary>
    public class BxLayoutConditions
    {
        public BxLayoutConditions()
            : this(1, false, 0, false)
        {
        }

        public BxLayoutConditions(int stacks)
            : this(stacks, false, 0, false)
        {
        }

        public BxLayoutConditions(int stacks, bool newRow)
            : this(stacks, newRow, 0, false)
        {
        }

        /// <param name="stacks">box stacks (columns) the component spans</param>
        /// <param name="newRow">the component starts below everything placed before</param>
        /// <param name="space">pixels left free above the component</param>
        /// <param name="nextToPrevious">the component goes to the right of the previous one</param>
        public BxLayoutConditions(int stacks, bool newRow, int space, bool nextToPrevious)
        {
            Stacks = stacks < 1 ? 1 : stacks;
            NewRow = newRow;
            Space = space;
            NextToPrevious = nextToPrevious;
        }

        public int Stacks { get; private set; }
        public bool NewRow { get; private set; }
        public int Space { get; private set; }
        public bool NextToPrevious { get; private set; }
    }

    /// <summary>Places components in rows of box stacks.</summary>
    internal static class BxLayout
    {
        internal static int LayoutChildren(BxUIComponent owner, IList<BxUIComponent> children, int left, int top, int width)
        {
            int stacks = owner.ContainerForm != null ? owner.ContainerForm.BoxStacks : 1;
            if (owner is BxFolderPane)
                stacks = ((BxFolderPane)owner).BoxStacks;
            if (stacks < 1) stacks = 1;
            int stackWidth = width / stacks;
            int column = 0;
            int rowTop = top;
            int rowBottom = top;
            foreach (BxUIComponent child in children)
            {
                BxLayoutConditions lc = child.LayoutConditions;
                int span = lc.Stacks > stacks ? stacks : lc.Stacks;
                if (lc.NewRow || (!lc.NextToPrevious && column > 0) || column + span > stacks)
                {
                    column = 0;
                    rowTop = rowBottom;
                }
                child.Left = left + column * stackWidth;
                child.Top = rowTop + lc.Space;
                child.Width = span * stackWidth - BxUIComponent.MARGIN;
                child.DoLayout();
                int bottom = child.Top + child.Height + BxUIComponent.MARGIN;
                if (bottom > rowBottom) rowBottom = bottom;
                column += span;
            }
            return rowBottom;
        }
    }
}

namespace BxLib
{
    /// <summary>Row numbers of the client's events.</summary>
    public static class BxRowExtensions
    {
        /// <summary>True for the row number of an event that concerns no row (below 0).</summary>
        public static bool IsUndefined(this int row)
        {
            return row < 0;
        }
    }
}
