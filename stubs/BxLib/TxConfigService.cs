// Stand-in for the configuration service of the outside add-on framework BxLib (TxConfigService,
// TxConfigurationOptionDef, TxConfigurationGroupEnum): the add-on's options, each defined by a
// code, a group, a value type and a default, stored as text in the framework's configuration user
// table (@BXPCONFIG, TxDataSet.Configuration: Code = option code, Value, ValueType, Description).
// An option that is not stored reads as its default.
using System;
using System.Collections.Generic;
using System.Globalization;
using BxDALforADONET;
using BxLibCore;
using TxDataSets;

namespace BxLib
{
    /// <summary>
    /// The tab of the settings form an option shows on. None, and the groups of the values the
    /// add-on keeps for itself (UserInterface: the database version; BookInformation: its links),
    /// are not shown.
    /// </summary>
    public enum TxConfigurationGroupEnum
    {
        None = 0,
        General,
        SQL,
        Logs,
        Reports,
        UIP,
        BxMobileLMS,

        UserInterface = None,
        BookInformation = None
    }

    public class TxConfigurationOptionDef
    {
        public TxConfigurationOptionDef(TxConfigurationGroupEnum group, string code, string name, string description, TxDataSet.VVConfigurationValueTypesEnum valType, object defaultValue, bool encoded, bool isCultureDependent)
            : this(group, code, name, description, valType, defaultValue, encoded, isCultureDependent, false, null, null, null)
        {
        }

        /// <param name="validValues">the values a ValidValues option may take (null: read by the query)</param>
        /// <param name="filterString">file dialog filter of a file option</param>
        /// <param name="queryString">query returning Code and Name of the values a ValidValues option may take</param>
        public TxConfigurationOptionDef(TxConfigurationGroupEnum group, string code, string name, string description, TxDataSet.VVConfigurationValueTypesEnum valType, object defaultValue, bool encoded, bool isCultureDependent, bool readOnly, BxValidValues validValues, string filterString, string queryString)
        {
            Group = group;
            Code = code;
            Name = name;
            Description = description;
            ValueType = valType;
            DefaultValue = defaultValue;
            Encoded = encoded;
            IsCultureDependent = isCultureDependent;
            ReadOnly = readOnly;
            ValidValues = validValues;
            FilterString = filterString;
            QueryString = queryString;
        }

        public TxConfigurationGroupEnum Group { get; private set; }
        public string Code { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public TxDataSet.VVConfigurationValueTypesEnum ValueType { get; private set; }
        public object DefaultValue { get; private set; }
        public bool Encoded { get; private set; }
        public bool IsCultureDependent { get; private set; }
        public bool ReadOnly { get; private set; }
        public BxValidValues ValidValues { get; private set; }
        public string FilterString { get; private set; }
        public string QueryString { get; private set; }

        /// <summary>The caption shown for the option.</summary>
        public string FullName
        {
            get { return Name; }
        }

    }

    public class TxConfigService : BxService
    {
        private const string USERTABLE = "BXPCONFIG";

        protected List<TxConfigurationOptionDef> myConfigurationOptionDefs;
        private readonly Dictionary<string, string> myCache = new Dictionary<string, string>();

        private TxConfigurationOptionDef myElderixLicenseURLDef;
        private TxConfigurationOptionDef myBxCompanyLogoDef;
        private TxConfigurationOptionDef myLogResourceStringsDef;
        private TxConfigurationOptionDef myLastSyncLogPurgeDateDef;
        private TxConfigurationOptionDef myReportPrintPreviewDef;
        private TxConfigurationOptionDef myReportPrintPreviewWatermarkDef;
        private TxConfigurationOptionDef myReportPrinterNameDef;
        private TxConfigurationOptionDef myReportPrintPaperSizeDef;
        private TxConfigurationOptionDef myReportPaperOrientationDef;
        private TxConfigurationOptionDef myReportOutputFolderDef;
        private TxConfigurationOptionDef myReportLayoutFolderDef;

        public TxConfigService(BxIDIApplication app)
            : base(app)
        {
        }

        #region option list
        /// <summary>Every option of the add-on, the framework's first.</summary>
        public List<TxConfigurationOptionDef> ConfigurationOptionDefs
        {
            get
            {
                if (myConfigurationOptionDefs == null)
                {
                    myConfigurationOptionDefs = new List<TxConfigurationOptionDef>();
                    FillConfigurationOptionsList();
                }
                return myConfigurationOptionDefs;
            }
        }

        protected virtual void FillConfigurationOptionsList()
        {
            myConfigurationOptionDefs.Add(ElderixLicenseURLDef);
            myConfigurationOptionDefs.Add(BxCompanyLogoDef);
            myConfigurationOptionDefs.Add(LogResourceStringsDef);
            myConfigurationOptionDefs.Add(LastSyncLogPurgeDateDef);
            myConfigurationOptionDefs.Add(ReportPrintPreviewDef);
            myConfigurationOptionDefs.Add(ReportPrintPreviewWatermarkDef);
            myConfigurationOptionDefs.Add(ReportPrinterNameDef);
            myConfigurationOptionDefs.Add(ReportPrintPaperSizeDef);
            myConfigurationOptionDefs.Add(ReportPaperOrientationDef);
            myConfigurationOptionDefs.Add(ReportOutputFolderDef);
            myConfigurationOptionDefs.Add(ReportLayoutFolderDef);
        }

        /// <summary>Drops the option list (e.g. after a language change, to rebuild the captions).</summary>
        public virtual void EmptyConfigurationOptionsList()
        {
            myConfigurationOptionDefs = null;
            InvalidateCache();
        }

        public void InvalidateCache()
        {
            lock (myCache)
                myCache.Clear();
        }
        #endregion

        #region storage
        /// <summary>True when the company has the configuration user table.</summary>
        public bool DoesConfigTableExist(SAPbobsCOM.Company company)
        {
            SAPbobsCOM.UserTablesMD md = (SAPbobsCOM.UserTablesMD)company.GetBusinessObject(SAPbobsCOM.BoObjectTypes.oUserTables);
            return md.GetByKey(USERTABLE);
        }

        /// <summary>The stored row of the option, or null.</summary>
        private TxDataSet.ConfigurationRow ReadRow(BxADONETTransaction tx, string code)
        {
            TxDataSet.ConfigurationDataTable table = tx.QueryDataTable<TxDataSet.ConfigurationDataTable>(BxCoreUtility.ClauseEQ(TxDataSet.Me.Configuration.CodeColumn, code), null);
            return table.Count == 0 ? null : table[0];
        }

        /// <summary>The stored text of the option, or null when it is not stored.</summary>
        protected string ReadStoredValue(TxConfigurationOptionDef def)
        {
            lock (myCache)
            {
                string cached;
                if (myCache.TryGetValue(def.Code, out cached))
                    return cached;
            }
            string value;
            using (BxADONETTransaction tx = new BxADONETTransaction(App.DBConnectionParams, true))
            {
                TxDataSet.ConfigurationRow row = ReadRow(tx, def.Code);
                value = row == null ? null : (row.Value ?? "");
                tx.Commit();
            }
            lock (myCache)
                myCache[def.Code] = value;
            return value;
        }

        protected void WriteStoredValue(TxConfigurationOptionDef def, string value)
        {
            string stored = value;
            using (BxADONETTransaction tx = new BxADONETTransaction(App.DBConnectionParams, false))
            {
                TxDataSet.ConfigurationRow row = ReadRow(tx, def.Code);
                if (row == null)
                {
                    TxDataSet.ConfigurationDataTable table = new TxDataSet.ConfigurationDataTable();
                    row = table.NewConfigurationRow();
                    row.Code = def.Code;
                    row.Name = Cut(def.Code, 100);
                    row.Description = def.Description;
                    row.Value = stored;
                    row.ValueType = def.ValueType;
                    table.AddConfigurationRow(row);
                    tx.InsertDataRow(row);
                }
                else
                {
                    row.Value = stored;
                    tx.UpdateDataRow(row);
                }
                tx.Commit();
            }
            lock (myCache)
                myCache[def.Code] = value;
        }

        private static string Cut(string text, int length)
        {
            return text == null || text.Length <= length ? text : text.Substring(0, length);
        }

        /// <summary>True when a value of the option is stored (not only its default).</summary>
        public bool SettingExists(TxConfigurationOptionDef def)
        {
            return ReadStoredValue(def) != null;
        }

        internal static string ToText(object value)
        {
            if (value == null)
                return "";
            if (value is bool)
                return (bool)value ? "Y" : "N";
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            if (value is IFormattable)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }
        #endregion

        #region typed access
        public string GetSettingString(TxConfigurationOptionDef def)
        {
            return ReadStoredValue(def) ?? ToText(def.DefaultValue);
        }

        public void SetSettingString(TxConfigurationOptionDef def, string value)
        {
            WriteStoredValue(def, value ?? "");
        }

        public int GetSettingInt(TxConfigurationOptionDef def)
        {
            int i;
            string text = GetSettingString(def);
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return i;
            return int.TryParse(ToText(def.DefaultValue), NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
        }

        public void SetSettingInt(TxConfigurationOptionDef def, int value)
        {
            WriteStoredValue(def, value.ToString(CultureInfo.InvariantCulture));
        }

        public double GetSettingDouble(TxConfigurationOptionDef def)
        {
            double d;
            return double.TryParse(GetSettingString(def), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
        }

        public void SetSettingDouble(TxConfigurationOptionDef def, double value)
        {
            WriteStoredValue(def, value.ToString(CultureInfo.InvariantCulture));
        }

        public bool GetSettingBool(TxConfigurationOptionDef def)
        {
            return GetSettingString(def) == "Y";
        }

        public void SetSettingBool(TxConfigurationOptionDef def, bool value)
        {
            WriteStoredValue(def, value ? "Y" : "N");
        }

        public DateTime GetSettingDate(TxConfigurationOptionDef def)
        {
            DateTime d;
            if (DateTime.TryParseExact(GetSettingString(def), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return BxCoreUtility.NULL_Date;
        }

        public void SetSettingDate(TxConfigurationOptionDef def, DateTime value)
        {
            WriteStoredValue(def, BxCoreUtility.IsEmpty(value) ? "" : value.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }
        #endregion

        #region the framework's options
        private static TxConfigurationOptionDef Def(ref TxConfigurationOptionDef field, TxConfigurationGroupEnum group, string code, string name, TxDataSet.VVConfigurationValueTypesEnum type, object defaultValue)
        {
            if (field == null)
                field = new TxConfigurationOptionDef(group, code, name, name, type, defaultValue, false, false);
            return field;
        }

        public TxConfigurationOptionDef ElderixLicenseURLDef
        {
            get { return Def(ref myElderixLicenseURLDef, TxConfigurationGroupEnum.General, "TXELICUR", "License URL", TxDataSet.VVConfigurationValueTypesEnum.String, ""); }
        }

        public TxConfigurationOptionDef BxCompanyLogoDef
        {
            get { return Def(ref myBxCompanyLogoDef, TxConfigurationGroupEnum.Reports, "TXCLOGO", "Company logo", TxDataSet.VVConfigurationValueTypesEnum.FileName, ""); }
        }

        public TxConfigurationOptionDef LogResourceStringsDef
        {
            get { return Def(ref myLogResourceStringsDef, TxConfigurationGroupEnum.Logs, "TXLOGRES", "Log resource strings", TxDataSet.VVConfigurationValueTypesEnum.Boolean, false); }
        }

        public TxConfigurationOptionDef LastSyncLogPurgeDateDef
        {
            get { return Def(ref myLastSyncLogPurgeDateDef, TxConfigurationGroupEnum.None, "TXSLPDT", "LastSyncLogPurgeDate", TxDataSet.VVConfigurationValueTypesEnum.Date, ""); }
        }

        public TxConfigurationOptionDef ReportPrintPreviewDef
        {
            get { return Def(ref myReportPrintPreviewDef, TxConfigurationGroupEnum.Reports, "TXRPPRV", "Preview before print", TxDataSet.VVConfigurationValueTypesEnum.Boolean, true); }
        }

        public TxConfigurationOptionDef ReportPrintPreviewWatermarkDef
        {
            get { return Def(ref myReportPrintPreviewWatermarkDef, TxConfigurationGroupEnum.Reports, "TXRPPWM", "Watermark on preview", TxDataSet.VVConfigurationValueTypesEnum.Boolean, false); }
        }

        public TxConfigurationOptionDef ReportPrinterNameDef
        {
            get { return Def(ref myReportPrinterNameDef, TxConfigurationGroupEnum.Reports, "TXRPPRN", "Printer name", TxDataSet.VVConfigurationValueTypesEnum.String, ""); }
        }

        public TxConfigurationOptionDef ReportPrintPaperSizeDef
        {
            get { return Def(ref myReportPrintPaperSizeDef, TxConfigurationGroupEnum.Reports, "TXRPPSZ", "Paper size", TxDataSet.VVConfigurationValueTypesEnum.String, ""); }
        }

        public TxConfigurationOptionDef ReportPaperOrientationDef
        {
            get { return Def(ref myReportPaperOrientationDef, TxConfigurationGroupEnum.Reports, "TXRPPOR", "Paper orientation", TxDataSet.VVConfigurationValueTypesEnum.String, ""); }
        }

        public TxConfigurationOptionDef ReportOutputFolderDef
        {
            get { return Def(ref myReportOutputFolderDef, TxConfigurationGroupEnum.Reports, "TXRPOUT", "Report output folder", TxDataSet.VVConfigurationValueTypesEnum.Path, ""); }
        }

        public TxConfigurationOptionDef ReportLayoutFolderDef
        {
            get { return Def(ref myReportLayoutFolderDef, TxConfigurationGroupEnum.Reports, "TXRPLAY", "Report layout folder", TxDataSet.VVConfigurationValueTypesEnum.Path, ""); }
        }

        public string ElderixLicenseURL
        {
            get { return GetSettingString(ElderixLicenseURLDef); }
            set { SetSettingString(ElderixLicenseURLDef, value); }
        }

        public bool LogResourceStrings
        {
            get { return GetSettingBool(LogResourceStringsDef); }
        }

        public DateTime LastSyncLogPurgeDate
        {
            get { return GetSettingDate(LastSyncLogPurgeDateDef); }
            set { SetSettingDate(LastSyncLogPurgeDateDef, value); }
        }

        public bool ReportPrintPreview
        {
            get { return GetSettingBool(ReportPrintPreviewDef); }
        }

        public bool ReportPrintPreviewWatermark
        {
            get { return GetSettingBool(ReportPrintPreviewWatermarkDef); }
        }

        public string ReportPrinterName
        {
            get { return GetSettingString(ReportPrinterNameDef); }
        }

        public string ReportPrintPaperSize
        {
            get { return GetSettingString(ReportPrintPaperSizeDef); }
        }

        public string ReportPaperOrientation
        {
            get { return GetSettingString(ReportPaperOrientationDef); }
        }

        public string ReportOutputFolder
        {
            get { return GetSettingString(ReportOutputFolderDef); }
        }

        public string ReportLayoutFolder
        {
            get { return GetSettingString(ReportLayoutFolderDef); }
        }
        #endregion
    }
}
