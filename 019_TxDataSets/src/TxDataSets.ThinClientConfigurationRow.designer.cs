namespace TxDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ThinClientConfigurationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute112 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute112.Name = "namespace";
                attribute112.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute112);
                global::System.Xml.Schema.XmlSchemaAttribute attribute113 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute113.Name = "tableTypeName";
                attribute113.FixedValue = "ThinClientConfigurationDataTable";
                type.Attributes.Add(attribute113);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ThinClientConfigurationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private ThinClientConfigurationDataTable tableThinClientConfiguration;

            public bool IsConfigCodeNull() {
                return this.IsU_BXPCCodeNull();
            }

            public bool IsConfigCodeEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPCCodeColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ConfigCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConfigCode {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPCCodeColumn)) return null;
                    else return this.U_BXPCCode;
                }
                set {
                    this.U_BXPCCode = value;
                }
            }

            public bool IsDefaultValueNull() {
                return this.IsU_BXPDefVNull();
            }

            public bool IsDefaultValueEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPDefVColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DefaultValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DefaultValue {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPDefVColumn)) return null;
                    else return this.U_BXPDefV;
                }
                set {
                    this.U_BXPDefV = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsU_BXPDescNull();
            }

            public bool IsDescriptionEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPDescColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Description));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Description {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPDescColumn)) return null;
                    else return this.U_BXPDesc;
                }
                set {
                    this.U_BXPDesc = value;
                }
            }

            public bool IsLongDescriptionNull() {
                return this.IsU_BXPLDescNull();
            }

            public bool IsLongDescriptionEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPLDescColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LongDescription));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LongDescription {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPLDescColumn)) return null;
                    else return this.U_BXPLDesc;
                }
                set {
                    this.U_BXPLDesc = value;
                }
            }

            public bool IsModuleNull() {
                return this.IsU_BXPModNull();
            }

            public bool IsModuleEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPModColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Module));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Module {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPModColumn)) return null;
                    else return this.U_BXPMod;
                }
                set {
                    this.U_BXPMod = value;
                }
            }

            public bool IsOnlyForUsersNull() {
                return this.IsU_BXPOFUSNull();
            }

            public bool IsOnlyForUsersEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPOFUSColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.OnlyForUsers));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OnlyForUsers {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPOFUSColumn)) return null;
                    else return this.U_BXPOFUS;
                }
                set {
                    this.U_BXPOFUS = value;
                }
            }

            public bool IsSubModuleNull() {
                return this.IsU_BXPSModNull();
            }

            public bool IsSubModuleEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPSModColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.SubModule));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SubModule {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPSModColumn)) return null;
                    else return this.U_BXPSMod;
                }
                set {
                    this.U_BXPSMod = value;
                }
            }

            public bool IsUserEditableEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPUEditColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.UserEditable));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool UserEditable {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPUEditColumn)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPUEdit);
                }
                set {
                    this.U_BXPUEdit = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsValidValuesNull() {
                return this.IsU_BXPVVALNull();
            }

            public bool IsValidValuesEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPVVALColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ValidValues));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ValidValues {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPVVALColumn)) return null;
                    else return this.U_BXPVVAL;
                }
                set {
                    this.U_BXPVVAL = value;
                }
            }

            public bool IsValueNull() {
                return this.IsU_BXPValueNull();
            }

            public bool IsValueEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPValueColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Value));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Value {
                get {
                    if (this.IsNull(this.tableThinClientConfiguration.U_BXPValueColumn)) return null;
                    else return this.U_BXPValue;
                }
                set {
                    this.U_BXPValue = value;
                }
            }

            public bool IsValueTypeEmpty() {
                try {
                    return (this.IsNull(this.tableThinClientConfiguration.U_BXPVTypeColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ValueType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVConfigurationValueTypesEnum ValueType {
                get {
                    return VVConfigurationValueTypes.ToEnum(this.U_BXPVType);
                }
                set {
                    this.U_BXPVType = VVConfigurationValueTypes.ToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThinClientConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableThinClientConfiguration = ((ThinClientConfigurationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableThinClientConfiguration.CodeColumn]));
                }
                set {
                    this[this.tableThinClientConfiguration.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableThinClientConfiguration.NameColumn]));
                }
                set {
                    this[this.tableThinClientConfiguration.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCCode {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPCCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCCode\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPCCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDefV {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPDefVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDefV\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPDefVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDesc {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDesc\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLDesc {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPLDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLDesc\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPLDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMod {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMod\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOFUS {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPOFUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOFUS\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPOFUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSMod {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPSModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSMod\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPSModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUEdit {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPUEditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUEdit\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPUEditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVAL {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPVVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVAL\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPVVALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPValue {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVType {
                get {
                    try {
                        return ((string)(this[this.tableThinClientConfiguration.U_BXPVTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVType\' in table \'ThinClientConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThinClientConfiguration.U_BXPVTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCCodeNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPCCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCCodeNull() {
                this[this.tableThinClientConfiguration.U_BXPCCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDefVNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPDefVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDefVNull() {
                this[this.tableThinClientConfiguration.U_BXPDefVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDescNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDescNull() {
                this[this.tableThinClientConfiguration.U_BXPDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLDescNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPLDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLDescNull() {
                this[this.tableThinClientConfiguration.U_BXPLDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPModNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPModNull() {
                this[this.tableThinClientConfiguration.U_BXPModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOFUSNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPOFUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOFUSNull() {
                this[this.tableThinClientConfiguration.U_BXPOFUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSModNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPSModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSModNull() {
                this[this.tableThinClientConfiguration.U_BXPSModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUEditNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPUEditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUEditNull() {
                this[this.tableThinClientConfiguration.U_BXPUEditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVVALNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPVVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVVALNull() {
                this[this.tableThinClientConfiguration.U_BXPVVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPValueNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPValueNull() {
                this[this.tableThinClientConfiguration.U_BXPValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVTypeNull() {
                return this.IsNull(this.tableThinClientConfiguration.U_BXPVTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVTypeNull() {
                this[this.tableThinClientConfiguration.U_BXPVTypeColumn] = global::System.Convert.DBNull;
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TranslationsInUserLanguagesDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnTranEntry;
            private global::System.Data.DataColumn columnLangCode;
            private global::System.Data.DataColumn columnTrans;

            public global::System.Data.DataColumn KeyFromHeaderTableSBOColumn {
                get {
                    return this.TranEntryColumn;
                }
            }

            public global::System.Data.DataColumn LanguageCodeOfUserLanguageSBOColumn {
                get {
                    return this.LangCodeColumn;
                }
            }

            public global::System.Data.DataColumn TranslationContentSBOColumn {
                get {
                    return this.TransColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<TranslationsInUserLanguagesRow> GetEnumerator() {
                foreach (var r in this.Rows) yield return (TranslationsInUserLanguagesRow)r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "TranslationsInUserLanguages");
                this.ExtendedProperties.Add("BXTABLEID", "BxTranslationsInUserLanguages");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "MLT1");
                this.TranEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TranEntryColumn.ExtendedProperties.Add("BXATTRID", "KeyFromHeaderTable");
                this.TranEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TranEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TranEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LangCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LangCodeColumn.ExtendedProperties.Add("BXATTRID", "LanguageCodeOfUserLanguage");
                this.LangCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LangCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LangCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransColumn.ExtendedProperties.Add("BXATTRID", "TranslationContent");
                this.TransColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.TransColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        myAlterTableNeededColumns = (new System.Collections.Generic.List<global::System.Data.DataColumn>());
                    }
                    return myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsInUserLanguagesDataTable() {
                this.TableName = "TranslationsInUserLanguages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TranslationsInUserLanguagesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TranslationsInUserLanguagesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranEntryColumn {
                get {
                    return this.columnTranEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LangCodeColumn {
                get {
                    return this.columnLangCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransColumn {
                get {
                    return this.columnTrans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsInUserLanguagesRow this[int index] {
                get {
                    return ((TranslationsInUserLanguagesRow)(this.Rows[index]));
                }
            }
            
            public event TranslationsInUserLanguagesRowChangeEventHandler TranslationsInUserLanguagesRowChanging;
            
            public event TranslationsInUserLanguagesRowChangeEventHandler TranslationsInUserLanguagesRowChanged;
            
            public event TranslationsInUserLanguagesRowChangeEventHandler TranslationsInUserLanguagesRowDeleting;
            
            public event TranslationsInUserLanguagesRowChangeEventHandler TranslationsInUserLanguagesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTranslationsInUserLanguagesRow(TranslationsInUserLanguagesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsInUserLanguagesRow AddTranslationsInUserLanguagesRow(int TranEntry, int LangCode, string Trans) {
                TranslationsInUserLanguagesRow rowTranslationsInUserLanguagesRow = ((TranslationsInUserLanguagesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TranEntry,
                        LangCode,
                        Trans};
                rowTranslationsInUserLanguagesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTranslationsInUserLanguagesRow);
                return rowTranslationsInUserLanguagesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TranslationsInUserLanguagesDataTable cln = ((TranslationsInUserLanguagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TranslationsInUserLanguagesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnTranEntry = base.Columns["TranEntry"];
                this.columnLangCode = base.Columns["LangCode"];
                this.columnTrans = base.Columns["Trans"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnTranEntry = new global::System.Data.DataColumn("TranEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranEntry);
                this.columnLangCode = new global::System.Data.DataColumn("LangCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLangCode);
                this.columnTrans = new global::System.Data.DataColumn("Trans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans);
                this.columnTranEntry.Caption = "Key From Header Table";
                this.columnLangCode.Caption = "Language Code Of User Language";
                this.columnTrans.Caption = "Translation Content";
                this.columnTrans.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationsInUserLanguagesRow NewTranslationsInUserLanguagesRow() {
                return ((TranslationsInUserLanguagesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TranslationsInUserLanguagesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TranslationsInUserLanguagesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TranslationsInUserLanguagesRowChanged != null)) {
                    this.TranslationsInUserLanguagesRowChanged(this, new TranslationsInUserLanguagesRowChangeEvent(((TranslationsInUserLanguagesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TranslationsInUserLanguagesRowChanging != null)) {
                    this.TranslationsInUserLanguagesRowChanging(this, new TranslationsInUserLanguagesRowChangeEvent(((TranslationsInUserLanguagesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
