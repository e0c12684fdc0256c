namespace TxDataSets {
public partial class TxDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class TranslationCustomizationDataTable : System.Data.DataTable, BxLibCore.BxIUserTable {
        public virtual TranslationCustomizationRow FindRow(string resourceFileName, string key, string language, string userCode, string addOn) {
            foreach (TranslationCustomizationRow row in this) {
                if (((row.ResourceFileName == resourceFileName) && (row.Key == key) && (row.Language == language) && (row.UserCode == userCode) && (row.AddOn == addOn))) {
                    return row;
                }
            }
            return null;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class TranslationCustomizationRow : System.Data.DataRow, BxLibCore.BxIDataRow {
        private TranslationCustomizationDataTable tableTranslationCustomization;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal TranslationCustomizationRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableTranslationCustomization = ((TranslationCustomizationDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Code {
            get {
                return ((string)(this[this.tableTranslationCustomization.CodeColumn]));
            }
            set {
                this[this.tableTranslationCustomization.CodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Name {
            get {
                return ((string)(this[this.tableTranslationCustomization.NameColumn]));
            }
            set {
                this[this.tableTranslationCustomization.NameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPAddOn {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPAddOnColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPAddOn\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPAddOnColumn] = value;
            }
        }        
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPComm {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPCommColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPComm\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPCommColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPCust {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPCustColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPCust\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPCustColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPKey {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPKeyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPKey\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPKeyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPLang {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPLangColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPLang\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPLangColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPResNm {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPResNmColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPResNm\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPResNmColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPUser {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPUserColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPUser\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPUserColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPValue {
            get {
                try {
                    return ((string)(this[this.tableTranslationCustomization.U_BXPValueColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'TranslationCustomization\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTranslationCustomization.U_BXPValueColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPAddOnNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPAddOnColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPAddOnNull() {
            this[this.tableTranslationCustomization.U_BXPAddOnColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPCommNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPCommColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPCommNull() {
            this[this.tableTranslationCustomization.U_BXPCommColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPCustNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPCustColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPCustNull() {
            this[this.tableTranslationCustomization.U_BXPCustColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPKeyNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPKeyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPKeyNull() {
            this[this.tableTranslationCustomization.U_BXPKeyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPLangNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPLangColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPLangNull() {
            this[this.tableTranslationCustomization.U_BXPLangColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPResNmNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPResNmColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPResNmNull() {
            this[this.tableTranslationCustomization.U_BXPResNmColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPUserNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPUserColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPUserNull() {
            this[this.tableTranslationCustomization.U_BXPUserColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsU_BXPValueNull() {
            return this.IsNull(this.tableTranslationCustomization.U_BXPValueColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetU_BXPValueNull() {
            this[this.tableTranslationCustomization.U_BXPValueColumn] = System.Convert.DBNull;
        }

        public bool IsAddOnNull() {
            return this.IsU_BXPAddOnNull();
        }
        
        public bool IsAddOnEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPAddOnColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.AddOn)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string AddOn {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPAddOnColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPAddOn;
                }
            }
            set {
                this.U_BXPAddOn = value;
            }
        }

        public bool IsCommentsNull() {
            return this.IsU_BXPCommNull();
        }
        
        public bool IsCommentsEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPCommColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.Comments)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string Comments {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPCommColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPComm;
                }
            }
            set {
                this.U_BXPComm = value;
            }
        }

        public bool IsCustomizedEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPCustColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.Customized)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public bool Customized {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPCustColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPCust);
                }
            }
            set {
                this.U_BXPCust = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        public bool IsKeyNull() {
            return this.IsU_BXPKeyNull();
        }
        
        public bool IsKeyEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPKeyColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.Key)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string Key {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPKeyColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPKey;
                }
            }
            set {
                this.U_BXPKey = value;
            }
        }

        public bool IsLanguageNull() {
            return this.IsU_BXPLangNull();
        }
        
        public bool IsLanguageEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPLangColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.Language)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string Language {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPLangColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPLang;
                }
            }
            set {
                this.U_BXPLang = value;
            }
        }

        public bool IsResourceFileNameNull() {
            return this.IsU_BXPResNmNull();
        }
        
        public bool IsResourceFileNameEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPResNmColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.ResourceFileName)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string ResourceFileName {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPResNmColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPResNm;
                }
            }
            set {
                this.U_BXPResNm = value;
            }
        }

        public bool IsUserCodeNull() {
            return this.IsU_BXPUserNull();
        }
        
        public bool IsUserCodeEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPUserColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.UserCode)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string UserCode {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPUserColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPUser;
                }
            }
            set {
                this.U_BXPUser = value;
            }
        }

        public bool IsValueNull() {
            return this.IsU_BXPValueNull();
        }
        
        public bool IsValueEmpty() {
            try {
                return ((this.IsNull(this.tableTranslationCustomization.U_BXPValueColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.Value)));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        public string Value {
            get {
                if (this.IsNull(this.tableTranslationCustomization.U_BXPValueColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPValue;
                }
            }
            set {
                this.U_BXPValue = value;
            }
        }

        System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
            get => this.RowState;
        }
    }

    public class VVBoolFilter : BxLibCore.BxValidValues {
        public const string VSTR_Both = "B";
        public const string VSTR_No = "N";
        public const string VSTR_Yes = "Y";
        protected static VVBoolFilter mySelf;
        protected VVBoolFilter() {
            this.Add(VSTR_Both, "VVBoolFilter_Both");
            this.Add(VSTR_No, "VVBoolFilter_No");
            this.Add(VSTR_Yes, "VVBoolFilter_Yes");
        }
        public System.Type EnumType {
            get {
                VVBoolFilterEnum e = VVBoolFilterEnum.Both;
                return e.GetType();
            }
        }
        public static string ToString(VVBoolFilterEnum e) {
            switch (e) {
                case VVBoolFilterEnum.Both:
                    return VSTR_Both;
                case VVBoolFilterEnum.No:
                    return VSTR_No;
                case VVBoolFilterEnum.Yes:
                    return VSTR_Yes;
                default:
                    throw new System.Exception("Unknown VVBoolFilterEnum value " + e.ToString());
            }
        }
        public static VVBoolFilterEnum ToEnum(string s) {
            VVBoolFilterEnum e;
            switch (s) {
                case null:
                case VSTR_Both:
                    e = VVBoolFilterEnum.Both;
                    break;
                case VSTR_No:
                    e = VVBoolFilterEnum.No;
                    break;
                case VSTR_Yes:
                    e = VVBoolFilterEnum.Yes;
                    break;
                default:
                    throw new System.Exception("Unknown string values for VVBoolFilterEnum " + s);
            }
            return e;
        }
        public static VVBoolFilter Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVBoolFilter();
                }
                return mySelf;
            }
        }
    }

    public class VVConfigurationValueTypes : BxLibCore.BxValidValues {
        public const string VSTR_Boolean = "4";
        public const string VSTR_Date = "6";
        public const string VSTR_FileName = "9";
        public const string VSTR_FileNameMustExists = "A";
        public const string VSTR_Float = "2";
        public const string VSTR_Integer = "3";
        public const string VSTR_Path = "5";
        public const string VSTR_String = "1";
        public const string VSTR_Time = "7";
        public const string VSTR_ValidValues = "8";
        protected static VVConfigurationValueTypes mySelf;
        protected VVConfigurationValueTypes() {
            this.Add(VSTR_Boolean, "VVConfigurationValueTypes_Boolean");
            this.Add(VSTR_Date, "VVConfigurationValueTypes_Date");
            this.Add(VSTR_FileName, "VVConfigurationValueTypes_FileName");
            this.Add(VSTR_FileNameMustExists, "VVConfigurationValueTypes_FileNameMustExists");
            this.Add(VSTR_Float, "VVConfigurationValueTypes_Float");
            this.Add(VSTR_Integer, "VVConfigurationValueTypes_Integer");
            this.Add(VSTR_Path, "VVConfigurationValueTypes_Path");
            this.Add(VSTR_String, "VVConfigurationValueTypes_String");
            this.Add(VSTR_Time, "VVConfigurationValueTypes_Time");
            this.Add(VSTR_ValidValues, "VVConfigurationValueTypes_ValidValues");
        }
        public System.Type EnumType {
            get {
                VVConfigurationValueTypesEnum e = VVConfigurationValueTypesEnum.Boolean;
                return e.GetType();
            }
        }
        public static string ToString(VVConfigurationValueTypesEnum e) {
            switch (e) {
                case VVConfigurationValueTypesEnum.Boolean:
                    return VSTR_Boolean;
                case VVConfigurationValueTypesEnum.Date:
                    return VSTR_Date;
                case VVConfigurationValueTypesEnum.FileName:
                    return VSTR_FileName;
                case VVConfigurationValueTypesEnum.FileNameMustExists:
                    return VSTR_FileNameMustExists;
                case VVConfigurationValueTypesEnum.Float:
                    return VSTR_Float;
                case VVConfigurationValueTypesEnum.Integer:
                    return VSTR_Integer;
                case VVConfigurationValueTypesEnum.Path:
                    return VSTR_Path;
                case VVConfigurationValueTypesEnum.String:
                    return VSTR_String;
                case VVConfigurationValueTypesEnum.Time:
                    return VSTR_Time;
                case VVConfigurationValueTypesEnum.ValidValues:
                    return VSTR_ValidValues;
                default:
                    throw new System.Exception("Unknown VVConfigurationValueTypesEnum value " + e.ToString());
            }
        }
        public static VVConfigurationValueTypesEnum ToEnum(string s) {
            VVConfigurationValueTypesEnum e;
            switch (s) {
                case null:
                case VSTR_Boolean:
                    e = VVConfigurationValueTypesEnum.Boolean;
                    break;
                case VSTR_Date:
                    e = VVConfigurationValueTypesEnum.Date;
                    break;
                case VSTR_FileName:
                    e = VVConfigurationValueTypesEnum.FileName;
                    break;
                case VSTR_FileNameMustExists:
                    e = VVConfigurationValueTypesEnum.FileNameMustExists;
                    break;
                case VSTR_Float:
                    e = VVConfigurationValueTypesEnum.Float;
                    break;
                case VSTR_Integer:
                    e = VVConfigurationValueTypesEnum.Integer;
                    break;
                case VSTR_Path:
                    e = VVConfigurationValueTypesEnum.Path;
                    break;
                case VSTR_String:
                    e = VVConfigurationValueTypesEnum.String;
                    break;
                case VSTR_Time:
                    e = VVConfigurationValueTypesEnum.Time;
                    break;
                case VSTR_ValidValues:
                    e = VVConfigurationValueTypesEnum.ValidValues;
                    break;
                default:
                    throw new System.Exception("Unknown string values for VVConfigurationValueTypesEnum " + s);
            }
            return e;
        }
        public static VVConfigurationValueTypes Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVConfigurationValueTypes();
                }
                return mySelf;
            }
        }
    }

    public class VVCustomFieldDisplayTypes : BxLibCore.BxValidValues {
        protected static VVCustomFieldDisplayTypes mySelf;
        protected VVCustomFieldDisplayTypes() {
            Add(VVCustomFieldDisplayTypesEnum.Address, "VVCustomFieldDisplayTypes_Address");
            Add(VVCustomFieldDisplayTypesEnum.Email, "VVCustomFieldDisplayTypes_Email");
            Add(VVCustomFieldDisplayTypesEnum.GPSCoordinate, "VVCustomFieldDisplayTypes_GPSCoordinate");
            Add(VVCustomFieldDisplayTypesEnum.LinkToWeb, "VVCustomFieldDisplayTypes_LinkToWeb");
            Add(VVCustomFieldDisplayTypesEnum.None, "VVCustomFieldDisplayTypes_None");
            Add(VVCustomFieldDisplayTypesEnum.Photo, "VVCustomFieldDisplayTypes_Photo");
            Add(VVCustomFieldDisplayTypesEnum.Signature, "VVCustomFieldDisplayTypes_Signature");
            Add(VVCustomFieldDisplayTypesEnum.Telephone, "VVCustomFieldDisplayTypes_Telephone");
        }
        protected void Add(VVCustomFieldDisplayTypesEnum e, string val) {
            this.Add(((int)(e)), val);
        }
        public System.Type EnumType {
            get {
                VVCustomFieldDisplayTypesEnum e = VVCustomFieldDisplayTypesEnum.Address;
                return e.GetType();
            }
        }
        public static int ToInt(VVCustomFieldDisplayTypesEnum e) {
            return ((int)(e));
        }
        public static VVCustomFieldDisplayTypesEnum ToEnum(int i) {
            return ((VVCustomFieldDisplayTypesEnum)(i));
        }
        public static VVCustomFieldDisplayTypes Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVCustomFieldDisplayTypes();
                }
                return mySelf;
            }
        }
    }

    public class VVCustomFieldTypes : BxLibCore.BxValidValues {
        protected static VVCustomFieldTypes mySelf;
        protected VVCustomFieldTypes() {
            Add(VVCustomFieldTypesEnum.Boolean, "VVCustomFieldTypes_Boolean");
            Add(VVCustomFieldTypesEnum.Button, "VVCustomFieldTypes_Button");
            Add(VVCustomFieldTypesEnum.ChooseFromList, "VVCustomFieldTypes_ChooseFromList");
            Add(VVCustomFieldTypesEnum.Date, "VVCustomFieldTypes_Date");
            Add(VVCustomFieldTypesEnum.FileName, "VVCustomFieldTypes_FileName");
            Add(VVCustomFieldTypesEnum.Folder, "VVCustomFieldTypes_Folder");
            Add(VVCustomFieldTypesEnum.Image, "VVCustomFieldTypes_Image");
            Add(VVCustomFieldTypesEnum.Integer, "VVCustomFieldTypes_Integer");
            Add(VVCustomFieldTypesEnum.Measurement, "VVCustomFieldTypes_Measurement");
            Add(VVCustomFieldTypesEnum.Percent, "VVCustomFieldTypes_Percent");
            Add(VVCustomFieldTypesEnum.Price, "VVCustomFieldTypes_Price");
            Add(VVCustomFieldTypesEnum.Quantity, "VVCustomFieldTypes_Quantity");
            Add(VVCustomFieldTypesEnum.String, "VVCustomFieldTypes_String");
            Add(VVCustomFieldTypesEnum.Time, "VVCustomFieldTypes_Time");
            Add(VVCustomFieldTypesEnum.Value, "VVCustomFieldTypes_Value");
        }
        protected void Add(VVCustomFieldTypesEnum e, string val) {
            this.Add(((int)(e)), val);
        }
        public System.Type EnumType {
            get {
                VVCustomFieldTypesEnum e = VVCustomFieldTypesEnum.Boolean;
                return e.GetType();
            }
        }
        public static int ToInt(VVCustomFieldTypesEnum e) {
            return ((int)(e));
        }
        public static VVCustomFieldTypesEnum ToEnum(int i) {
            return ((VVCustomFieldTypesEnum)(i));
        }
        public static VVCustomFieldTypes Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVCustomFieldTypes();
                }
                return mySelf;
            }
        }
    }

    public class VVCustomSortingModes : BxLibCore.BxValidValues {
        public const string VSTR_Ascending = "A";
        public const string VSTR_Descending = "D";
        protected static VVCustomSortingModes mySelf;
        protected VVCustomSortingModes() {
            this.Add(VSTR_Ascending, "VVCustomSortingModes_Ascending");
            this.Add(VSTR_Descending, "VVCustomSortingModes_Descending");
        }
        public System.Type EnumType {
            get {
                VVCustomSortingModesEnum e = VVCustomSortingModesEnum.Ascending;
                return e.GetType();
            }
        }
        public static string ToString(VVCustomSortingModesEnum e) {
            switch (e) {
                case VVCustomSortingModesEnum.Ascending:
                    return VSTR_Ascending;
                case VVCustomSortingModesEnum.Descending:
                    return VSTR_Descending;
                default:
                    throw new System.Exception("Unknown VVCustomSortingModesEnum value " + e.ToString());
            }
        }
        public static VVCustomSortingModesEnum ToEnum(string s) {
            VVCustomSortingModesEnum e;
            switch (s) {
                case null:
                case VSTR_Ascending:
                    e = VVCustomSortingModesEnum.Ascending;
                    break;
                case VSTR_Descending:
                    e = VVCustomSortingModesEnum.Descending;
                    break;
                default:
                    throw new System.Exception("Unknown string values for VVCustomSortingModesEnum " + s);
            }
            return e;
        }
        public static VVCustomSortingModes Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVCustomSortingModes();
                }
                return mySelf;
            }
        }
    }

    public class VVFormattedSearchActionType : BxLibCore.BxValidValues {
        protected static VVFormattedSearchActionType mySelf;
        protected VVFormattedSearchActionType() {
            Add(VVFormattedSearchActionTypeEnum.None, "VVFormattedSearchActionType_None");
            Add(VVFormattedSearchActionTypeEnum.Query, "VVFormattedSearchActionType_Query");
            Add(VVFormattedSearchActionTypeEnum.ValidValues, "VVFormattedSearchActionType_ValidValues");
        }
        protected void Add(VVFormattedSearchActionTypeEnum e, string val) {
            this.Add(((int)(e)), val);
        }
        public System.Type EnumType {
            get {
                VVFormattedSearchActionTypeEnum e = VVFormattedSearchActionTypeEnum.None;
                return e.GetType();
            }
        }
        public static int ToInt(VVFormattedSearchActionTypeEnum e) {
            return ((int)(e));
        }
        public static VVFormattedSearchActionTypeEnum ToEnum(int i) {
            return ((VVFormattedSearchActionTypeEnum)(i));
        }
        public static VVFormattedSearchActionType Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVFormattedSearchActionType();
                }
                return mySelf;
            }
        }
    }

    public class VVLogLevelSettings : BxLibCore.BxValidValues {
        public const string VSTR_Debug = "4";
        public const string VSTR_ErrorsAndWarnings = "2";
        public const string VSTR_ErrorsOnly = "1";
        public const string VSTR_ErrorsWarningsInformation = "3";
        protected static VVLogLevelSettings mySelf;
        protected VVLogLevelSettings() {
            this.Add(VSTR_Debug, "VVLogLevelSettings_Debug");
            this.Add(VSTR_ErrorsAndWarnings, "VVLogLevelSettings_ErrorsAndWarnings");
            this.Add(VSTR_ErrorsOnly, "VVLogLevelSettings_ErrorsOnly");
            this.Add(VSTR_ErrorsWarningsInformation, "VVLogLevelSettings_ErrorsWarningsInformation");
        }
        public System.Type EnumType {
            get {
                VVLogLevelSettingsEnum e = VVLogLevelSettingsEnum.Debug;
                return e.GetType();
            }
        }
        public static string ToString(VVLogLevelSettingsEnum e) {
            switch (e) {
                case VVLogLevelSettingsEnum.Debug:
                    return VSTR_Debug;
                case VVLogLevelSettingsEnum.ErrorsAndWarnings:
                    return VSTR_ErrorsAndWarnings;
                case VVLogLevelSettingsEnum.ErrorsOnly:
                    return VSTR_ErrorsOnly;
                case VVLogLevelSettingsEnum.ErrorsWarningsInformation:
                    return VSTR_ErrorsWarningsInformation;
                default:
                    throw new System.Exception("Unknown VVLogLevelSettingsEnum value " + e.ToString());
            }
        }
        public static VVLogLevelSettingsEnum ToEnum(string s) {
            VVLogLevelSettingsEnum e;
            switch (s) {
                case null:
                case VSTR_Debug:
                    e = VVLogLevelSettingsEnum.Debug;
                    break;
                case VSTR_ErrorsAndWarnings:
                    e = VVLogLevelSettingsEnum.ErrorsAndWarnings;
                    break;
                case VSTR_ErrorsOnly:
                    e = VVLogLevelSettingsEnum.ErrorsOnly;
                    break;
                case VSTR_ErrorsWarningsInformation:
                    e = VVLogLevelSettingsEnum.ErrorsWarningsInformation;
                    break;
                default:
                    throw new System.Exception("Unknown string values for VVLogLevelSettingsEnum " + s);
            }
            return e;
        }
        public static VVLogLevelSettings Me {
            get {
                if ((mySelf == null)) {
                    mySelf = new VVLogLevelSettings();
                }
                return mySelf;
            }
        }
    }

    public partial class VVLogType : BxLibCore.BxValidValues {
        public const string VSTR_DBModification = "D";
        public const string VSTR_None = "N";
        public const string VSTR_Transact = "T";
        public const string VSTR_Warning = "W";
        protected static VVLogType mySelf;
        protected VVLogType() {
            this.Add(VSTR_DBModification, "VVLogType_DBModification");
            this.Add(VSTR_None, "VVLogType_None");
            this.Add(VSTR_Transact, "VVLogType_Transact");
            this.Add(VSTR_Warning, "VVLogType_Warning");
        }
        public System.Type EnumType {
            get {
                VVLogTypeEnum e = VVLogTypeEnum.DBModification;
                return e.GetType();
            }
        }
    }
}
}
