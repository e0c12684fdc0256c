/*
 * Wraps a White UI item and classifies it once, in the constructor, into a WhiteUITypes value.
 * Text then reads the control's text by casting to the matching type, Name passes through to the
 * wrapped control, and ToString combines the runtime type name with the base item's Id.
 */
using White.Core.UIItems;

namespace TXTesterLibraryWinForm
{
    public class TxUIItem : UIItem
    {
        private readonly IUIItem control;

        public TxUIItem(IUIItem control) : base()
        {
            this.control = control;
            // The tests run in order and the first match wins. Anything not listed becomes
            // it_Custom.
            if (control is CheckBox) Type = WhiteUITypes.it_CheckBox;
            else if (control is Button) Type = WhiteUITypes.it_Button;
            else if (control is TextBox) Type = WhiteUITypes.it_TextBox;
            else if (control is Panel) Type = WhiteUITypes.it_Panel;
            else if (control is Label) Type = WhiteUITypes.it_Label;
            else Type = WhiteUITypes.it_Custom;
        }

        public WhiteUITypes Type { get; private set; }

        public virtual string Text
        {
            get
            {
                string s = null;
                switch (Type)
                {
                    case WhiteUITypes.it_TextBox:
                        s = ((TextBox) control).Text;
                        break;

                    case WhiteUITypes.it_Button:
                        s = ((Button) control).Text;
                        break;

                    case WhiteUITypes.it_Label:
                        s = ((Label) control).Text;
                        break;

                    case WhiteUITypes.it_CheckBox:
                        // A check box reports its state as "Y" or "N" instead of text.
                        s = (((CheckBox) control).Checked) ? "Y" : "N";
                        break;
                }
                // Panel and Custom items return null.
                return s;
            }
        }

        public string Name
        {
            get { return control.Name; }
        }

        public override string ToString()
        {
            // Id comes from the base UIItem, not from the wrapped control.
            return GetType()?.ToString() + "." + Id;
        }
    }
}
