// Stand-in for the enums of the outside add-on framework BxLib. The add-on's files name the same
// member in several spellings (e.g. Ok, OK_MODE, fm_OK_MODE); each spelling they use is here, with
// the value of the member it means.
namespace BxLib
{
    /// <summary>The mode of a form, as the client's form modes.</summary>
    public enum BxFormMode
    {
        Find = SAPbouiCOM.BoFormMode.fm_FIND_MODE,
        Ok = SAPbouiCOM.BoFormMode.fm_OK_MODE,
        Update = SAPbouiCOM.BoFormMode.fm_UPDATE_MODE,
        Add = SAPbouiCOM.BoFormMode.fm_ADD_MODE,
        View = SAPbouiCOM.BoFormMode.fm_VIEW_MODE,

        FIND_MODE = Find,
        BxFormMode_FIND = Find,
        OK_MODE = Ok,
        BxFormMode_OK = Ok,
        fm_OK_MODE = Ok,
        UPDATE = Update,
        fm_UPDATE_MODE = Update,
        ADD = Add,
        fm_ADD_MODE = Add,
    }

    public enum BxFormBorderStyle
    {
        Fixed = SAPbouiCOM.BoFormBorderStyle.fbs_Fixed,
        Sizable = SAPbouiCOM.BoFormBorderStyle.fbs_Sizable,
        Floating = SAPbouiCOM.BoFormBorderStyle.fbs_Floating,
        Modal = SAPbouiCOM.BoFormBorderStyle.fbs_Modal,

        FixedSingle = Fixed,
        FixedSmall = Fixed,
        BX_FBS_Fixed = Fixed,
        FIXED_NORMAL = Fixed,
        fbs_Sizable = Sizable,
    }

    /// <summary>What the link arrow next to a field opens.</summary>
    public enum BxLinkedObject
    {
        None = -1,
        Custom = -3,
        Date = -4,
        Employee = SAPbouiCOM.BoLinkedObject.lf_Employee,
        ItemMaster = SAPbouiCOM.BoLinkedObject.lf_Items,
        PickList = 156,
        BinLocation = 10000206,
        User = 12,

        lf_None = None,
        lf_Custom = Custom,
        lf_Employee = Employee,
        lf_ItemMaster_Code = ItemMaster,
        lf_PickList_Entry = PickList,
        lf_WhsBinLocations = BinLocation,
        lo_User = User,
    }

    /// <summary>The type of a field's data, as the client's data source types.</summary>
    public enum BxDataType
    {
        Date = SAPbouiCOM.BoDataType.dt_DATE,
        Integer = SAPbouiCOM.BoDataType.dt_LONG_NUMBER,
        Quantity = SAPbouiCOM.BoDataType.dt_QUANTITY,
        ShortText = SAPbouiCOM.BoDataType.dt_SHORT_TEXT,
        LongText = SAPbouiCOM.BoDataType.dt_LONG_TEXT,
        /// <summary>A date and time shown as text.</summary>
        DateTimeText = 100,
        WorkCode = 101,

        dt_DATE = Date,
        DTDate = Date,
        DTE = Date,
        String_Date = Date,
        dt_INTEGER = Integer,
        dt_LONG_NUMBER = Integer,
        Int_Integer = Integer,
        dt_QUANTITY = Quantity,
        dt_SHORT_TEXT = ShortText,
        ALPHANUMERIC = ShortText,
        ALPHA_NUMERIC = ShortText,
        String_Alpha = ShortText,
        Text = LongText,
        SYSTEM_DATE_TIME = DateTimeText,
        dt_WorkCode = WorkCode,
    }
}

namespace BxLib
{
    /// <summary>
    /// Display flags of a field (a number: 2 gives it a link arrow, 64 a date picker); the
    /// add-on's files also hand the client's linked object type here.
    /// </summary>
    public struct BxItemStyle
    {
        private readonly int myValue;

        public BxItemStyle(int value)
        {
            myValue = value;
        }

        public int Value
        {
            get { return myValue; }
        }

        public static implicit operator BxItemStyle(int value) { return new BxItemStyle(value); }
        public static implicit operator BxItemStyle(uint value) { return new BxItemStyle((int)value); }
        public static implicit operator BxItemStyle(SAPbouiCOM.BoLinkedObject value) { return new BxItemStyle(0); }
    }
}
