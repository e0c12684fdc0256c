/*
 * Holds the thirty typed table objects of a typed DataSet and the members built on them. Each
 * table sits in a private field exposed through a read-only property, and each table type has a
 * pair of virtual factory methods: one builds an empty instance, the other builds one from an
 * existing DataTable. CreateNewDataTable maps a table name to the matching factory by comparing it
 * with each table's TableName. Indexes and AlterTableNeededColumns gather the per-table lists into
 * one list, in the same fixed table order. The constructor runs InitClass between BeginInit and
 * EndInit, then hooks SchemaChanged to table and relation changes, and a static Instance property
 * hands out one lazily built shared object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using BxLibCore;


namespace TxDataSets
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TxDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TxDataSet : DataSet, BxIDataSet
    {

        /// <summary>
        /// Backing field for the Audit property. CreateNewDataTable, Indexes and
        /// AlterTableNeededColumns all read it through that property, so it must hold a table
        /// before any of them runs.
        /// </summary>
        private AuditDataTable tableAudit;

        /// <summary>
        /// Like every table field here, it is returned by its property without lazy creation, so
        /// the property yields null until something assigns this field.
        /// </summary>
        private ConfigurationDataTable tableConfiguration;

        private ControlPreferencesDataTable tableControlPreferences;

        private CustomizationFieldsDataTable tableCustomizationFields;

        private CustSortingMethodDefinitionsDataTable tableCustSortingMethodDefinitions;

        private FeedbackDataTable tableFeedback;

        private FeedbackConfigurationDataTable tableFeedbackConfiguration;

        private FormattedSearchesDataTable tableFormattedSearches;

        private FormattedSearchValidValuesDataTable tableFormattedSearchValidValues;

        private FormPreferencesDataTable tableFormPreferences;

        private LicenseableIPsDataTable tableLicenseableIPs;

        private LicenseSetsDataTable tableLicenseSets;

        private LicenseTerminalsDataTable tableLicenseTerminals;

        private LicensingServiceDataTable tableLicensingService;

        /// <summary>
        /// Backing field for Log. Log is the fifteenth table in the fixed order that
        /// CreateNewDataTable, Indexes and AlterTableNeededColumns walk.
        /// </summary>
        private LogDataTable tableLog;

        private MultiLanguageTranslationDataTable tableMultiLanguageTranslation;

        private ReportLayoutPrefDataTable tableReportLayoutPref;

        private ReportModuleDataTable tableReportModule;

        private ReportTypeDataTable tableReportType;

        private SequenceDataTable tableSequence;

        private SyncConfigurationOptionsDataTable tableSyncConfigurationOptions;

        private SyncObjectConfigDataTable tableSyncObjectConfig;

        private SyncQueueDataTable tableSyncQueue;

        private ThinClientConfigurationDataTable tableThinClientConfiguration;

        private TranslationsInUserLanguagesDataTable tableTranslationsInUserLanguages;

        private UserLanguagesDataTable tableUserLanguages;

        private UserLicenseDataTable tableUserLicense;

        private UserPermissionDataTable tableUserPermission;

        private UsersDataTable tableUsers;

        /// <summary>
        /// Last table in the fixed order, so its indexes and needed columns come at the end of the
        /// gathered lists, and its name is the final check in CreateNewDataTable before the
        /// exception.
        /// </summary>
        private TranslationCustomizationDataTable tableTranslationCustomization;

        /// <summary>
        /// Public, mutable list that starts empty and is filled here only by AddValidValues.
        /// List.Add does not skip duplicates, so each extra AddValidValues call appends the same
        /// entries again.
        /// </summary>
        public List<BxValidValues> ValidValues = new List<BxValidValues>();

        /// <summary>
        /// Starts at IncludeSchema, so the schema goes out with the data on serialization unless
        /// the SchemaSerializationMode setter stores another mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Returns a fixed three-character literal with no backing field or setter. Because the
        /// property is not virtual, a derived class cannot supply another value through it.
        /// </summary>
        public string SAPDBFieldPrefix
        {
            get
            {
                return "BXP";
            }
        }

        /// <summary>
        /// Returns the same fixed 32-character hexadecimal literal on every read, with no
        /// computation and no setter. It is not virtual, so any use of it always sees exactly this
        /// text.
        /// </summary>
        public string DBFieldCheckSum
        {
            get
            {
                return "67BA1A796E4B78C75493A740CA5CF7C5";
            }
        }

        /// <summary>
        /// Its only step is AddValidValues. An override that does not call the base version leaves
        /// ValidValues empty unless it fills the list itself.
        /// </summary>
        public virtual void InitVarsBxx()
        {
            AddValidValues();
        }

        /// <summary>
        /// Empty virtual hook: calling it does nothing unless a derived class overrides it.
        /// </summary>
        public virtual void InitClassBxx()
        {
        }

        /// <summary>
        /// Appends eleven valid-value objects, each read from its type's static Me member, in a
        /// fixed order that positions in ValidValues depend on. The list is not cleared first.
        /// Example: calling this twice on a fresh instance gives twenty-two entries, with each
        /// object present twice.
        /// </summary>
        public virtual void AddValidValues()
        {
            // Bx System Valid Values
            this.ValidValues.Add(TxDataSet.VVBoolFilter.Me);
            this.ValidValues.Add(TxDataSet.VVConfigurationValueTypes.Me);
            this.ValidValues.Add(TxDataSet.VVCustomFieldDisplayTypes.Me);
            this.ValidValues.Add(TxDataSet.VVCustomFieldTypes.Me);
            this.ValidValues.Add(TxDataSet.VVCustomSortingModes.Me);
            this.ValidValues.Add(TxDataSet.VVFormattedSearchActionType.Me);
            this.ValidValues.Add(TxDataSet.VVLogLevelSettings.Me);
            this.ValidValues.Add(TxDataSet.VVLogType.Me);
            this.ValidValues.Add(TxDataSet.VVMessageType.Me);
            this.ValidValues.Add(TxDataSet.VVPermission.Me);
            // Last of the eleven appends. An entry added here lands after the ten above it, so
            // inserting a new set between existing lines shifts the positions of later entries.
            this.ValidValues.Add(TxDataSet.VVSyncProcessState.Me);
        }

        /// <summary>
        /// Builds a fresh Audit table that is not added to this DataSet's Tables here, so the
        /// caller decides where it lives. It is virtual, and CreateNewDataTable calls through it,
        /// so an override that returns a subclass also changes what that dispatch returns for the
        /// Audit name.
        /// </summary>
        public virtual AuditDataTable NewAuditDataTable()
        {
            return new AuditDataTable();
        }

        /// <summary>
        /// Passes an existing DataTable to the AuditDataTable constructor, which alone decides what
        /// is taken from it. As with the parameterless form, the result is not attached to this
        /// DataSet.
        /// </summary>
        public virtual AuditDataTable NewAuditDataTable(DataTable table)
        {
            return new AuditDataTable(table);
        }

        /// <summary>
        /// Parameterless factory reached by CreateNewDataTable when the name equals Configuration's
        /// TableName. An override here changes that result.
        /// </summary>
        public virtual ConfigurationDataTable NewConfigurationDataTable()
        {
            return new ConfigurationDataTable();
        }

        public virtual ConfigurationDataTable NewConfigurationDataTable(DataTable table)
        {
            return new ConfigurationDataTable(table);
        }

        /// <summary>
        /// Same factory pattern as the Audit pair. The returned table is a separate object from the
        /// ControlPreferences property's table, even though both share one type.
        /// </summary>
        public virtual ControlPreferencesDataTable NewControlPreferencesDataTable()
        {
            return new ControlPreferencesDataTable();
        }

        public virtual ControlPreferencesDataTable NewControlPreferencesDataTable(DataTable table)
        {
            return new ControlPreferencesDataTable(table);
        }

        public virtual CustomizationFieldsDataTable NewCustomizationFieldsDataTable()
        {
            return new CustomizationFieldsDataTable();
        }

        public virtual CustomizationFieldsDataTable NewCustomizationFieldsDataTable(DataTable table)
        {
            return new CustomizationFieldsDataTable(table);
        }

        public virtual CustSortingMethodDefinitionsDataTable NewCustSortingMethodDefinitionsDataTable()
        {
            return new CustSortingMethodDefinitionsDataTable();
        }

        public virtual CustSortingMethodDefinitionsDataTable NewCustSortingMethodDefinitionsDataTable(DataTable table)
        {
            return new CustSortingMethodDefinitionsDataTable(table);
        }

        /// <summary>
        /// Same factory pattern. CreateNewDataTable only reaches this parameterless form, never the
        /// overload below.
        /// </summary>
        public virtual FeedbackDataTable NewFeedbackDataTable()
        {
            return new FeedbackDataTable();
        }

        /// <summary>
        /// Overload that passes an existing table to the FeedbackDataTable constructor. It is
        /// independent of name dispatch.
        /// </summary>
        public virtual FeedbackDataTable NewFeedbackDataTable(DataTable table)
        {
            return new FeedbackDataTable(table);
        }

        public virtual FeedbackConfigurationDataTable NewFeedbackConfigurationDataTable()
        {
            return new FeedbackConfigurationDataTable();
        }

        public virtual FeedbackConfigurationDataTable NewFeedbackConfigurationDataTable(DataTable table)
        {
            return new FeedbackConfigurationDataTable(table);
        }

        public virtual FormattedSearchesDataTable NewFormattedSearchesDataTable()
        {
            return new FormattedSearchesDataTable();
        }

        public virtual FormattedSearchesDataTable NewFormattedSearchesDataTable(DataTable table)
        {
            return new FormattedSearchesDataTable(table);
        }

        public virtual FormattedSearchValidValuesDataTable NewFormattedSearchValidValuesDataTable()
        {
            return new FormattedSearchValidValuesDataTable();
        }

        public virtual FormattedSearchValidValuesDataTable NewFormattedSearchValidValuesDataTable(DataTable table)
        {
            return new FormattedSearchValidValuesDataTable(table);
        }

        public virtual FormPreferencesDataTable NewFormPreferencesDataTable()
        {
            return new FormPreferencesDataTable();
        }

        public virtual FormPreferencesDataTable NewFormPreferencesDataTable(DataTable table)
        {
            return new FormPreferencesDataTable(table);
        }

        /// <summary>
        /// Same factory pattern. Overriding only one of the pair leaves the other building the base
        /// type, so a derived set that swaps in a subclass usually overrides both.
        /// </summary>
        public virtual LicenseableIPsDataTable NewLicenseableIPsDataTable()
        {
            return new LicenseableIPsDataTable();
        }

        public virtual LicenseableIPsDataTable NewLicenseableIPsDataTable(DataTable table)
        {
            return new LicenseableIPsDataTable(table);
        }

        public virtual LicenseSetsDataTable NewLicenseSetsDataTable()
        {
            return new LicenseSetsDataTable();
        }

        public virtual LicenseSetsDataTable NewLicenseSetsDataTable(DataTable table)
        {
            return new LicenseSetsDataTable(table);
        }

        public virtual LicenseTerminalsDataTable NewLicenseTerminalsDataTable()
        {
            return new LicenseTerminalsDataTable();
        }

        public virtual LicenseTerminalsDataTable NewLicenseTerminalsDataTable(DataTable table)
        {
            return new LicenseTerminalsDataTable(table);
        }

        public virtual LicensingServiceDataTable NewLicensingServiceDataTable()
        {
            return new LicensingServiceDataTable();
        }

        public virtual LicensingServiceDataTable NewLicensingServiceDataTable(DataTable table)
        {
            return new LicensingServiceDataTable(table);
        }

        /// <summary>
        /// Reached from CreateNewDataTable after fourteen failed name checks, when the name matches
        /// the Log table.
        /// </summary>
        public virtual LogDataTable NewLogDataTable()
        {
            return new LogDataTable();
        }

        public virtual LogDataTable NewLogDataTable(DataTable table)
        {
            return new LogDataTable(table);
        }

        public virtual MultiLanguageTranslationDataTable NewMultiLanguageTranslationDataTable()
        {
            return new MultiLanguageTranslationDataTable();
        }

        public virtual MultiLanguageTranslationDataTable NewMultiLanguageTranslationDataTable(DataTable table)
        {
            return new MultiLanguageTranslationDataTable(table);
        }

        public virtual ReportLayoutPrefDataTable NewReportLayoutPrefDataTable()
        {
            return new ReportLayoutPrefDataTable();
        }

        public virtual ReportLayoutPrefDataTable NewReportLayoutPrefDataTable(DataTable table)
        {
            return new ReportLayoutPrefDataTable(table);
        }

        public virtual ReportModuleDataTable NewReportModuleDataTable()
        {
            return new ReportModuleDataTable();
        }

        public virtual ReportModuleDataTable NewReportModuleDataTable(DataTable table)
        {
            return new ReportModuleDataTable(table);
        }

        public virtual ReportTypeDataTable NewReportTypeDataTable()
        {
            return new ReportTypeDataTable();
        }

        public virtual ReportTypeDataTable NewReportTypeDataTable(DataTable table)
        {
            return new ReportTypeDataTable(table);
        }

        public virtual SequenceDataTable NewSequenceDataTable()
        {
            return new SequenceDataTable();
        }

        public virtual SequenceDataTable NewSequenceDataTable(DataTable table)
        {
            return new SequenceDataTable(table);
        }

        public virtual SyncConfigurationOptionsDataTable NewSyncConfigurationOptionsDataTable()
        {
            return new SyncConfigurationOptionsDataTable();
        }

        public virtual SyncConfigurationOptionsDataTable NewSyncConfigurationOptionsDataTable(DataTable table)
        {
            return new SyncConfigurationOptionsDataTable(table);
        }

        public virtual SyncObjectConfigDataTable NewSyncObjectConfigDataTable()
        {
            return new SyncObjectConfigDataTable();
        }

        public virtual SyncObjectConfigDataTable NewSyncObjectConfigDataTable(DataTable table)
        {
            return new SyncObjectConfigDataTable(table);
        }

        /// <summary>
        /// Same factory pattern. The new table starts detached and holds no rows from the SyncQueue
        /// property's table.
        /// </summary>
        public virtual SyncQueueDataTable NewSyncQueueDataTable()
        {
            return new SyncQueueDataTable();
        }

        public virtual SyncQueueDataTable NewSyncQueueDataTable(DataTable table)
        {
            return new SyncQueueDataTable(table);
        }

        public virtual ThinClientConfigurationDataTable NewThinClientConfigurationDataTable()
        {
            return new ThinClientConfigurationDataTable();
        }

        public virtual ThinClientConfigurationDataTable NewThinClientConfigurationDataTable(DataTable table)
        {
            return new ThinClientConfigurationDataTable(table);
        }

        public virtual TranslationsInUserLanguagesDataTable NewTranslationsInUserLanguagesDataTable()
        {
            return new TranslationsInUserLanguagesDataTable();
        }

        public virtual TranslationsInUserLanguagesDataTable NewTranslationsInUserLanguagesDataTable(DataTable table)
        {
            return new TranslationsInUserLanguagesDataTable(table);
        }

        public virtual UserLanguagesDataTable NewUserLanguagesDataTable()
        {
            return new UserLanguagesDataTable();
        }

        public virtual UserLanguagesDataTable NewUserLanguagesDataTable(DataTable table)
        {
            return new UserLanguagesDataTable(table);
        }

        public virtual UserLicenseDataTable NewUserLicenseDataTable()
        {
            return new UserLicenseDataTable();
        }

        public virtual UserLicenseDataTable NewUserLicenseDataTable(DataTable table)
        {
            return new UserLicenseDataTable(table);
        }

        public virtual UserPermissionDataTable NewUserPermissionDataTable()
        {
            return new UserPermissionDataTable();
        }

        public virtual UserPermissionDataTable NewUserPermissionDataTable(DataTable table)
        {
            return new UserPermissionDataTable(table);
        }

        /// <summary>
        /// Same factory pattern, for the Users table type.
        /// </summary>
        public virtual UsersDataTable NewUsersDataTable()
        {
            return new UsersDataTable();
        }

        public virtual UsersDataTable NewUsersDataTable(DataTable table)
        {
            return new UsersDataTable(table);
        }

        /// <summary>
        /// Factory for the last table in the dispatch chain. Its name is checked only after all
        /// twenty-nine others fail to match.
        /// </summary>
        public virtual TranslationCustomizationDataTable NewTranslationCustomizationDataTable()
        {
            return new TranslationCustomizationDataTable();
        }

        public virtual TranslationCustomizationDataTable NewTranslationCustomizationDataTable(DataTable table)
        {
            return new TranslationCustomizationDataTable(table);
        }
        
        /// <summary>
        /// Compares dataTableName with each table's current TableName in the fixed order from Audit
        /// to TranslationCustomization, and returns the result of the first matching parameterless
        /// factory. The test is string ==, so it is ordinal and case-sensitive: a name differing
        /// only in letter case matches nothing. A name matching none of the thirty throws a plain
        /// Exception carrying the name. Example: the Log table's name fails fourteen checks,
        /// matches the fifteenth and returns NewLogDataTable().
        /// </summary>
        public virtual DataTable CreateNewDataTable(string dataTableName)
        {
                // TableName is read on every call rather than cached, so renaming a table changes
                // which name selects it. If two tables ever carried the same name, only the
                // earlier branch could be reached. Every property must be non-null here, since
                // each is dereferenced until a match.
                if (dataTableName == this.Audit.TableName) return this.NewAuditDataTable();
                else if (dataTableName == this.Configuration.TableName) return this.NewConfigurationDataTable();
                else if (dataTableName == this.ControlPreferences.TableName) return this.NewControlPreferencesDataTable();
                else if (dataTableName == this.CustomizationFields.TableName) return this.NewCustomizationFieldsDataTable();
                else if (dataTableName == this.CustSortingMethodDefinitions.TableName) return this.NewCustSortingMethodDefinitionsDataTable();
                else if (dataTableName == this.Feedback.TableName) return this.NewFeedbackDataTable();
                else if (dataTableName == this.FeedbackConfiguration.TableName) return this.NewFeedbackConfigurationDataTable();
                else if (dataTableName == this.FormattedSearches.TableName) return this.NewFormattedSearchesDataTable();
                else if (dataTableName == this.FormattedSearchValidValues.TableName) return this.NewFormattedSearchValidValuesDataTable();
                else if (dataTableName == this.FormPreferences.TableName) return this.NewFormPreferencesDataTable();
                else if (dataTableName == this.LicenseableIPs.TableName) return this.NewLicenseableIPsDataTable();
                else if (dataTableName == this.LicenseSets.TableName) return this.NewLicenseSetsDataTable();
                else if (dataTableName == this.LicenseTerminals.TableName) return this.NewLicenseTerminalsDataTable();
                else if (dataTableName == this.LicensingService.TableName) return this.NewLicensingServiceDataTable();
                else if (dataTableName == this.Log.TableName) return this.NewLogDataTable();
                else if (dataTableName == this.MultiLanguageTranslation.TableName) return this.NewMultiLanguageTranslationDataTable();
                else if (dataTableName == this.ReportLayoutPref.TableName) return this.NewReportLayoutPrefDataTable();
                else if (dataTableName == this.ReportModule.TableName) return this.NewReportModuleDataTable();
                else if (dataTableName == this.ReportType.TableName) return this.NewReportTypeDataTable();
                else if (dataTableName == this.Sequence.TableName) return this.NewSequenceDataTable();
                else if (dataTableName == this.SyncConfigurationOptions.TableName) return this.NewSyncConfigurationOptionsDataTable();
                else if (dataTableName == this.SyncObjectConfig.TableName) return this.NewSyncObjectConfigDataTable();
                else if (dataTableName == this.SyncQueue.TableName) return this.NewSyncQueueDataTable();
                else if (dataTableName == this.ThinClientConfiguration.TableName) return this.NewThinClientConfigurationDataTable();
                else if (dataTableName == this.TranslationsInUserLanguages.TableName) return this.NewTranslationsInUserLanguagesDataTable();
                else if (dataTableName == this.UserLanguages.TableName) return this.NewUserLanguagesDataTable();
                else if (dataTableName == this.UserLicense.TableName) return this.NewUserLicenseDataTable();
                else if (dataTableName == this.UserPermission.TableName) return this.NewUserPermissionDataTable();
                else if (dataTableName == this.Users.TableName) return this.NewUsersDataTable();
                else if (dataTableName == this.TranslationCustomization.TableName) return this.NewTranslationCustomizationDataTable();
                else throw new Exception("Cannot create table, name: " + dataTableName);
        }
        
        /// <summary>
        /// Builds a new list on every read by appending each table's Indexes, in the same fixed
        /// table order as CreateNewDataTable. The result is a snapshot: adding to it does not
        /// change any table, and later index changes show only on the next read. Example: two
        /// indexes on Audit, one on Log and none elsewhere give three entries, with Audit's two
        /// first. Unlike AlterTableNeededColumns, this property is virtual.
        /// </summary>
        public virtual List<BxIndexData> Indexes
        {
            get
            {
                // A fresh list per read means two reads never share one list object, so callers
                // may sort or trim their copy freely.
                List<BxIndexData> Result = new List<BxIndexData>();
                foreach (BxIndexData dtIndex in this.Audit.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.Configuration.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.ControlPreferences.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.CustomizationFields.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.CustSortingMethodDefinitions.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.Feedback.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.FeedbackConfiguration.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.FormattedSearches.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.FormattedSearchValidValues.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.FormPreferences.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.LicenseableIPs.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.LicenseSets.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.LicenseTerminals.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.LicensingService.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.Log.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.MultiLanguageTranslation.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.ReportLayoutPref.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.ReportModule.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.ReportType.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.Sequence.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.SyncConfigurationOptions.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.SyncObjectConfig.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.SyncQueue.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.ThinClientConfiguration.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.TranslationsInUserLanguages.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.UserLanguages.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.UserLicense.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.UserPermission.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.Users.Indexes) Result.Add(dtIndex);
                foreach (BxIndexData dtIndex in this.TranslationCustomization.Indexes) Result.Add(dtIndex);
                // The list is handed to the caller, and this class keeps no reference to it. It is
                // empty, not null, when no table reports an index.
                return Result;
            }
        }

        /// <summary>
        /// Concatenates each table's AlterTableNeededColumns in the fixed table order into a new
        /// list on every read. The DataColumn objects are the tables' own references, so changing a
        /// column through this list changes it in its table, while adding or removing list entries
        /// does not. This property is not virtual.
        /// </summary>
        public List<DataColumn> AlterTableNeededColumns
        {
            get
            {
                // Columns from different tables can share a name, so a consumer must use each
                // column's Table to tell them apart. The list keeps them in table order.
                List<DataColumn> Result = new List<DataColumn>();
                foreach (DataColumn dt in this.Audit.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.Configuration.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.ControlPreferences.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.CustomizationFields.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.CustSortingMethodDefinitions.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.Feedback.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.FeedbackConfiguration.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.FormattedSearches.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.FormattedSearchValidValues.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.FormPreferences.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.LicenseableIPs.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.LicenseSets.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.LicenseTerminals.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.LicensingService.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.Log.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.MultiLanguageTranslation.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.ReportLayoutPref.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.ReportModule.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.ReportType.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.Sequence.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.SyncConfigurationOptions.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.SyncObjectConfig.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.SyncQueue.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.ThinClientConfiguration.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.TranslationsInUserLanguages.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.UserLanguages.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.UserLicense.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.UserPermission.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.Users.AlterTableNeededColumns) Result.Add(dt);
                foreach (DataColumn dt in this.TranslationCustomization.AlterTableNeededColumns) Result.Add(dt);
                // The result is empty, never null, when no table reports a needed column.
                return Result;
            }
        }

        /// <summary>
        /// Protected, empty virtual hook: it does nothing unless a derived class overrides it.
        /// </summary>
        protected virtual void InitClassCustom()
        {
        }

        #region "MyVars Settings"
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AuditDataTable Audit
        {
            // DebuggerNonUserCode lets the debugger step over this getter when only user code is
            // shown.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the field as is, with no lazy creation, so the value is null until the
                // field is set. CreateNewDataTable, Indexes and AlterTableNeededColumns
                // dereference it without a null check.
                return this.tableAudit;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConfigurationDataTable Configuration
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Plain read of the backing field. Each read returns the same table object as long
                // as the field is not reassigned.
                return this.tableConfiguration;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ControlPreferencesDataTable ControlPreferences
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableControlPreferences;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CustomizationFieldsDataTable CustomizationFields
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableCustomizationFields;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CustSortingMethodDefinitionsDataTable CustSortingMethodDefinitions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableCustSortingMethodDefinitions;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FeedbackDataTable Feedback
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableFeedback;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FeedbackConfigurationDataTable FeedbackConfiguration
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableFeedbackConfiguration;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FormattedSearchesDataTable FormattedSearches
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableFormattedSearches;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FormattedSearchValidValuesDataTable FormattedSearchValidValues
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableFormattedSearchValidValues;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FormPreferencesDataTable FormPreferences
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableFormPreferences;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LicenseableIPsDataTable LicenseableIPs
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableLicenseableIPs;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LicenseSetsDataTable LicenseSets
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableLicenseSets;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LicenseTerminalsDataTable LicenseTerminals
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableLicenseTerminals;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LicensingServiceDataTable LicensingService
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableLicensingService;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LogDataTable Log
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The Log table returned here supplies the TableName that CreateNewDataTable
                // compares against. NewLogDataTable builds a different object.
                return this.tableLog;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public MultiLanguageTranslationDataTable MultiLanguageTranslation
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableMultiLanguageTranslation;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReportLayoutPrefDataTable ReportLayoutPref
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableReportLayoutPref;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReportModuleDataTable ReportModule
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableReportModule;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ReportTypeDataTable ReportType
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableReportType;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SequenceDataTable Sequence
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableSequence;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SyncConfigurationOptionsDataTable SyncConfigurationOptions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableSyncConfigurationOptions;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SyncObjectConfigDataTable SyncObjectConfig
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableSyncObjectConfig;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SyncQueueDataTable SyncQueue
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableSyncQueue;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ThinClientConfigurationDataTable ThinClientConfiguration
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableThinClientConfiguration;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TranslationsInUserLanguagesDataTable TranslationsInUserLanguages
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableTranslationsInUserLanguages;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UserLanguagesDataTable UserLanguages
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableUserLanguages;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UserLicenseDataTable UserLicense
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableUserLicense;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UserPermissionDataTable UserPermission
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this.tableUserPermission;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public UsersDataTable Users
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Plain read of the Users backing field. Like the other table properties, it has
                // no setter, so only code inside the class can change which table it returns.
                return this.tableUsers;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TranslationCustomizationDataTable TranslationCustomization
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Last table property. Its TableName, Indexes and AlterTableNeededColumns close
                // out the walks done by the members above.
                return this.tableTranslationCustomization;
            }
        }
        
        /// <summary>
        /// Overrides the DataSet property with a plain field, so reads and writes go straight to
        /// _schemaSerializationMode.
        /// </summary>
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                // Stores any enum value as given, with no check. A value set here is what the
                // getter reports afterwards.
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides DataSet.Tables with new rather than overriding. It returns the same base
        /// collection, so reading through a TxDataSet or a DataSet reference gives one object. The
        /// attribute marks its content for designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides DataSet.Relations the same way and returns the base collection unchanged, so
        /// relation changes still raise the base CollectionChanged event that the constructor
        /// hooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        #endregion


        /// <summary>
        /// Brackets setup in BeginInit and EndInit, so the DataSet is in its initializing state
        /// while InitClass runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TxDataSet() {
            this.BeginInit();
            // InitClass runs before the handler is attached, so tables and relations it adds do
            // not raise SchemaChanged.
            this.InitClass();
            // One delegate instance serves both collections, so SchemaChanged runs for table and
            // relation additions or removals alike once construction reaches this point.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = this.SchemaChanged;
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // Ends the initialization opened by BeginInit. Without this call the DataSet would
            // stay in that state after construction.
            this.EndInit();
        }
        
        ///<summary>
        /// Singleton Access to Dataset 
        ///</summary>
        public static TxDataSet Instance
        {
            // The first read creates the data set and stores it in myInstance, and every later
            // read returns that same object, so all callers through Instance share its tables and
            // data. Objects built with new TxDataSet() are separate from it.
            get
            {
                // Checked on every read, but the constructor runs only when the field is still
                // null, which in this code means only the first time.
                if ((myInstance == null))
                {
                    myInstance = new TxDataSet();
                }
                return myInstance;
            }
        }
        
        /// <summary>
        /// Static, so one value is shared by all code using this type. It stays null until Instance
        /// is first read, and nothing here resets it.
        /// </summary>
        private static TxDataSet myInstance;
    }
}
