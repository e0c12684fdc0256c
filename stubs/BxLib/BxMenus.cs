// Stand-in for the menu types of the outside add-on framework BxLib: a menu entry of the client.
namespace BxLib
{
    public enum BxMenuType
    {
        String,
        Popup
    }

    public class BxMenuItem
    {
        private readonly SAPbouiCOM.MenuItem myItem;

        public BxMenuItem(SAPbouiCOM.MenuItem item)
        {
            myItem = item;
        }

        public SAPbouiCOM.MenuItem SBOMenuItem
        {
            get { return myItem; }
        }

        public string UID
        {
            get { return myItem.UID; }
        }
    }
}
