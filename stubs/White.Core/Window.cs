// Plain stand-in of the Windows UI automation library (White.Core): a top-level window (a Windows
// Forms form of this process), its keyboard and the special keys.
using System;
using White.Core.InputDevices;
using White.Core.UIItems;
using Forms = System.Windows.Forms;

namespace White.Core.UIItems.WindowItems
{
    public class Window : UIItemContainer
    {
        public Window(Forms.Form form) : base(form)
        {
            Keyboard = new AttachedKeyboard(form);
        }

        public string Title { get { return Read(c => c.Text); } }

        public AttachedKeyboard Keyboard { get; private set; }

        public void Close()
        {
            Write(c => ((Forms.Form)c).Close());
        }
    }
}

namespace White.Core.InputDevices
{
    using White.Core.WindowsAPI;

    /// <summary>
    /// Keys go to the window's focused control: text is typed into a text box, TAB moves the
    /// focus on, RETURN presses the form's accept button, ESCAPE its cancel button.
    /// </summary>
    public class AttachedKeyboard
    {
        private readonly Forms.Form myForm;

        internal AttachedKeyboard(Forms.Form form)
        {
            myForm = form;
        }

        private void OnForm(Action action)
        {
            if (myForm.InvokeRequired)
                myForm.Invoke(action);
            else
                action();
        }

        public void Enter(string text)
        {
            OnForm(() =>
            {
                Forms.TextBoxBase box = Focused() as Forms.TextBoxBase;
                // In this stub, text goes only into a focused text box that is not read-only, and
                // is dropped otherwise, whereas White types the keys into whatever has the focus.
                if (box != null && !box.ReadOnly)
                    box.SelectedText = text;
            });
        }

        public void PressSpecialKey(KeyboardInput.SpecialKeys key)
        {
            OnForm(() =>
            {
                // In this stub only TAB, RETURN and ESCAPE act, and every other special key does
                // nothing, whereas White sends each key to the window.
                switch (key)
                {
                    case KeyboardInput.SpecialKeys.VK_TAB:
                        myForm.SelectNextControl(Focused() ?? myForm, true, true, true, true);
                        break;
                    case KeyboardInput.SpecialKeys.VK_RETURN:
                        if (myForm.AcceptButton != null) myForm.AcceptButton.PerformClick();
                        break;
                    case KeyboardInput.SpecialKeys.VK_ESCAPE:
                        if (myForm.CancelButton != null) myForm.CancelButton.PerformClick();
                        break;
                }
            });
        }

        private Forms.Control Focused()
        {
            Forms.Control c = myForm.ActiveControl;
            while (c is Forms.ContainerControl && ((Forms.ContainerControl)c).ActiveControl != null)
                c = ((Forms.ContainerControl)c).ActiveControl;
            return c;
        }
    }
}

namespace White.Core.WindowsAPI
{
    public class KeyboardInput
    {
        public enum SpecialKeys
        {
            VK_TAB = 0x09,
            VK_RETURN = 0x0D,
            VK_ESCAPE = 0x1B,
            VK_LEFT = 0x25,
            VK_UP = 0x26,
            VK_RIGHT = 0x27,
            VK_DOWN = 0x28,
            VK_F1 = 0x70,
            VK_F2 = 0x71,
            VK_F3 = 0x72,
            VK_F4 = 0x73,
            VK_F5 = 0x74,
            VK_F6 = 0x75,
            VK_F7 = 0x76,
            VK_F8 = 0x77,
            VK_F9 = 0x78,
            VK_F10 = 0x79,
            VK_F11 = 0x7A,
            VK_F12 = 0x7B,
        }
    }
}
