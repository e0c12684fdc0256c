// Plain stand-in of the Windows UI automation library (White.Core): the UI items of a window, each
// bound to a Windows Forms control of this process. The automation id is the control's Name; every
// read and write runs on the control's UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using White.Core.UIItems.Finders;
using Forms = System.Windows.Forms;

namespace White.Core.UIItems
{
    public interface IUIItem
    {
        string Id { get; }
        string Name { get; }
        bool Enabled { get; }
        bool Visible { get; }
        void Click();
    }

    public class UIItem : IUIItem
    {
        protected readonly Forms.Control myControl;

        public UIItem()
        {
        }

        public UIItem(Forms.Control control)
        {
            myControl = control;
        }

        protected Forms.Control Control
        {
            get
            {
                if (myControl == null)
                    throw new WhiteException("The item is bound to no control");
                return myControl;
            }
        }

        /// <summary>
        /// Runs the function on the UI thread of the control (or of the first open form).
        /// </summary>
        internal static T OnUIThread<T>(Func<T> func, Forms.Control control = null)
        {
            if (control == null && Forms.Application.OpenForms.Count > 0)
                control = Forms.Application.OpenForms[0];
            if (control != null && control.InvokeRequired)
                return (T)control.Invoke(func);
            return func();
        }

        protected T Read<T>(Func<Forms.Control, T> func)
        {
            Forms.Control c = Control;
            return OnUIThread(() => func(c), c);
        }

        protected void Write(Action<Forms.Control> action)
        {
            Forms.Control c = Control;
            OnUIThread(() => { action(c); return true; }, c);
        }

        public string Id { get { return myControl == null ? null : Read(c => c.Name); } }

        /// <summary>
        /// The accessible name when the control has one, its text otherwise.
        /// </summary>
        public string Name { get { return Read(c => string.IsNullOrEmpty(c.AccessibleName) ? c.Text : c.AccessibleName); } }

        public virtual string Text { get { return Read(c => c.Text); } }

        public bool Enabled { get { return Read(c => c.Enabled); } }

        public bool Visible { get { return Read(c => c.Visible); } }

        /// <summary>
        /// A button performs its click; any other control (a check box toggles) gets the focus and its
        /// click.
        /// </summary>
        public virtual void Click()
        {
            Write(c =>
            {
                if (!c.Enabled || !c.Visible)
                    throw new WhiteException("Item " + c.Name + " can't be clicked");
                Forms.IButtonControl button = c as Forms.IButtonControl;
                c.Focus();
                if (button != null)
                    button.PerformClick();
                else
                    typeof(Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>
        /// The item of the kind that matches the control.
        /// </summary>
        internal static UIItem Wrap(Forms.Control c)
        {
            if (c is Forms.CheckBox) return new CheckBox(c);
            // In this stub a click raises no mouse input: it calls PerformClick or the protected
            // OnClick, and it throws on a disabled or hidden control, whereas White moves the
            // mouse and clicks on the screen.
            if (c is Forms.ButtonBase) return new Button(c);
            if (c is Forms.TextBoxBase) return ((Forms.TextBoxBase)c).Multiline ? new MultilineTextBox(c) : new TextBox(c);
            if (c is Forms.Label) return new Label(c);
            if (c is Forms.DataGridView) return new TableItems.Table(c);
            if (c is Forms.Panel || c is Forms.GroupBox) return new Panel(c);
            // A combo box, a list box or any other control not matched above becomes a plain
            // UIItem in this stub, whereas White gives typed items such as ComboBox.
            return new UIItem(c);
        }

        public override string ToString()
        {
            return GetType().Name + "." + Id;
        }
    }

    public class UIItemContainer : UIItem
    {
        public UIItemContainer(Forms.Control control) : base(control)
        {
        }

        /// <summary>
        /// Every control below this one, in tab order depth first.
        /// </summary>
        public List<IUIItem> Items
        {
            get
            {
                return Read(c =>
                {
                    List<IUIItem> items = new List<IUIItem>();
                    Collect(c, items);
                    return items;
                });
            }
        }

        private static void Collect(Forms.Control parent, List<IUIItem> items)
        {
            foreach (Forms.Control child in parent.Controls.Cast<Forms.Control>().OrderBy(x => x.TabIndex))
            {
                items.Add(Wrap(child));
                Collect(child, items);
            }
        }

        /// <summary>
        /// The first item that meets the criteria; none is an error.
        /// </summary>
        public IUIItem Get(SearchCriteria criteria)
        {
            IUIItem item = Items.FirstOrDefault(i => criteria.Matches(i));
            if (item == null)
                throw new WhiteException("Failed to get " + criteria);
            return item;
        }

        public T Get<T>(SearchCriteria criteria) where T : UIItem
        {
            IUIItem item = Items.FirstOrDefault(i => i is T && criteria.Matches(i));
            if (item == null)
                throw new WhiteException("Failed to get " + typeof(T).Name + " " + criteria);
            return (T)item;
        }
    }

    public class Panel : UIItemContainer
    {
        public Panel(Forms.Control control) : base(control)
        {
        }
    }

    public class Label : UIItem
    {
        public Label(Forms.Control control) : base(control)
        {
        }
    }

    public class Button : UIItem
    {
        public Button(Forms.Control control) : base(control)
        {
        }
    }

    public class CheckBox : Button
    {
        public CheckBox(Forms.Control control) : base(control)
        {
        }

        public bool Checked
        {
            get { return Read(c => ((Forms.CheckBox)c).Checked); }
            set { Write(c => ((Forms.CheckBox)c).Checked = value); }
        }
    }

    public class TextBox : UIItem
    {
        public TextBox(Forms.Control control) : base(control)
        {
        }

        public new string Text
        {
            get { return Read(c => c.Text); }
            set { Write(c => c.Text = value); }
        }
    }

    public class MultilineTextBox : TextBox
    {
        public MultilineTextBox(Forms.Control control) : base(control)
        {
        }
    }
}

namespace White.Core.UIItems.TableItems
{
    public class Table : UIItem
    {
        public Table(Forms.Control control) : base(control)
        {
        }
    }
}

namespace White.Core.UIItems.Finders
{
    public class SearchCriteria
    {
        private readonly string myAutomationId;

        private SearchCriteria(string automationId)
        {
            myAutomationId = automationId;
        }

        public static SearchCriteria ByAutomationId(string id)
        {
            return new SearchCriteria(id);
        }

        internal bool Matches(IUIItem item)
        {
            // This stub matches by automation id alone, compared as an exact string against the
            // control's Name.
            return item.Id == myAutomationId;
        }

        public override string ToString()
        {
            return "AutomationId=" + myAutomationId;
        }
    }
}
