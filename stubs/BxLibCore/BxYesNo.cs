// Stand-in for BxLibCore.BxYesNo of the outside utility library BxLibCore:
// the valid values "Y"/"N" of the ERP's yes/no flag columns.
namespace BxLibCore
{
    public class BxYesNo : BxValidValues
    {
        public const string VSTR_No = "N";
        public const string VSTR_Yes = "Y";

        protected static BxYesNo mySelf;

        protected BxYesNo()
        {
            Add(VSTR_No, "BxYesNo_N");
            Add(VSTR_Yes, "BxYesNo_Y");
        }

        public static BxYesNo Me
        {
            get
            {
                if (mySelf == null) mySelf = new BxYesNo();
                return mySelf;
            }
        }

        public static bool ToBool(string s)
        {
            return BxCoreUtility.BoolParse(s);
        }

        public static string ToString(bool b)
        {
            return BxCoreUtility.BoolToString(b);
        }
    }
}
