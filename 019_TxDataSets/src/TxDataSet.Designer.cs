namespace TxDataSets {
    using System;
    
    
    public partial class TxDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars(bool initTable) {
            this.tableAudit = ((AuditDataTable)(this.Tables["Audit"]));
            if ((initTable == true)) {
                if ((this.tableAudit != null)) {
                    this.tableAudit.InitVars();
					this.InitVarsBxx();
                }
            }
            this.tableConfiguration = ((ConfigurationDataTable)(this.Tables["Configuration"]));
            if ((initTable == true)) {
                if ((this.tableConfiguration != null)) {
                    this.tableConfiguration.InitVars();
                }
            }
            this.tableControlPreferences = ((ControlPreferencesDataTable)(this.Tables["ControlPreferences"]));
            if ((initTable == true)) {
                if ((this.tableControlPreferences != null)) {
                    this.tableControlPreferences.InitVars();
                }
            }
            this.tableCustomizationFields = ((CustomizationFieldsDataTable)(this.Tables["CustomizationFields"]));
            if ((initTable == true)) {
                if ((this.tableCustomizationFields != null)) {
                    this.tableCustomizationFields.InitVars();
                }
            }
            this.tableCustSortingMethodDefinitions = ((CustSortingMethodDefinitionsDataTable)(this.Tables["CustSortingMethodDefinitions"]));
            if ((initTable == true)) {
                if ((this.tableCustSortingMethodDefinitions != null)) {
                    this.tableCustSortingMethodDefinitions.InitVars();
                }
            }
            this.tableFeedback = ((FeedbackDataTable)(this.Tables["Feedback"]));
            if ((initTable == true)) {
                if ((this.tableFeedback != null)) {
                    this.tableFeedback.InitVars();
                }
            }
            this.tableFeedbackConfiguration = ((FeedbackConfigurationDataTable)(this.Tables["FeedbackConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableFeedbackConfiguration != null)) {
                    this.tableFeedbackConfiguration.InitVars();
                }
            }
            this.tableFormattedSearches = ((FormattedSearchesDataTable)(this.Tables["FormattedSearches"]));
            if ((initTable == true)) {
                if ((this.tableFormattedSearches != null)) {
                    this.tableFormattedSearches.InitVars();
                }
            }
            this.tableFormattedSearchValidValues = ((FormattedSearchValidValuesDataTable)(this.Tables["FormattedSearchValidValues"]));
            if ((initTable == true)) {
                if ((this.tableFormattedSearchValidValues != null)) {
                    this.tableFormattedSearchValidValues.InitVars();
                }
            }
            this.tableFormPreferences = ((FormPreferencesDataTable)(this.Tables["FormPreferences"]));
            if ((initTable == true)) {
                if ((this.tableFormPreferences != null)) {
                    this.tableFormPreferences.InitVars();
                }
            }
            this.tableLicenseableIPs = ((LicenseableIPsDataTable)(this.Tables["LicenseableIPs"]));
            if ((initTable == true)) {
                if ((this.tableLicenseableIPs != null)) {
                    this.tableLicenseableIPs.InitVars();
                }
            }
            this.tableLicenseSets = ((LicenseSetsDataTable)(this.Tables["LicenseSets"]));
            if ((initTable == true)) {
                if ((this.tableLicenseSets != null)) {
                    this.tableLicenseSets.InitVars();
                }
            }
            this.tableLicenseTerminals = ((LicenseTerminalsDataTable)(this.Tables["LicenseTerminals"]));
            if ((initTable == true)) {
                if ((this.tableLicenseTerminals != null)) {
                    this.tableLicenseTerminals.InitVars();
                }
            }
            this.tableLicensingService = ((LicensingServiceDataTable)(this.Tables["LicensingService"]));
            if ((initTable == true)) {
                if ((this.tableLicensingService != null)) {
                    this.tableLicensingService.InitVars();
                }
            }
            this.tableLog = ((LogDataTable)(this.Tables["Log"]));
            if ((initTable == true)) {
                if ((this.tableLog != null)) {
                    this.tableLog.InitVars();
                }
            }
            this.tableMultiLanguageTranslation = ((MultiLanguageTranslationDataTable)(this.Tables["MultiLanguageTranslation"]));
            if ((initTable == true)) {
                if ((this.tableMultiLanguageTranslation != null)) {
                    this.tableMultiLanguageTranslation.InitVars();
                }
            }
            this.tableReportLayoutPref = ((ReportLayoutPrefDataTable)(this.Tables["ReportLayoutPref"]));
            if ((initTable == true)) {
                if ((this.tableReportLayoutPref != null)) {
                    this.tableReportLayoutPref.InitVars();
                }
            }
            this.tableReportModule = ((ReportModuleDataTable)(this.Tables["ReportModule"]));
            if ((initTable == true)) {
                if ((this.tableReportModule != null)) {
                    this.tableReportModule.InitVars();
                }
            }
            this.tableReportType = ((ReportTypeDataTable)(this.Tables["ReportType"]));
            if ((initTable == true)) {
                if ((this.tableReportType != null)) {
                    this.tableReportType.InitVars();
                }
            }
            this.tableSequence = ((SequenceDataTable)(this.Tables["Sequence"]));
            if ((initTable == true)) {
                if ((this.tableSequence != null)) {
                    this.tableSequence.InitVars();
                }
            }
            this.tableSyncConfigurationOptions = ((SyncConfigurationOptionsDataTable)(this.Tables["SyncConfigurationOptions"]));
            if ((initTable == true)) {
                if ((this.tableSyncConfigurationOptions != null)) {
                    this.tableSyncConfigurationOptions.InitVars();
                }
            }
            this.tableSyncObjectConfig = ((SyncObjectConfigDataTable)(this.Tables["SyncObjectConfig"]));
            if ((initTable == true)) {
                if ((this.tableSyncObjectConfig != null)) {
                    this.tableSyncObjectConfig.InitVars();
                }
            }
            this.tableSyncQueue = ((SyncQueueDataTable)(this.Tables["SyncQueue"]));
            if ((initTable == true)) {
                if ((this.tableSyncQueue != null)) {
                    this.tableSyncQueue.InitVars();
                }
            }
            this.tableThinClientConfiguration = ((ThinClientConfigurationDataTable)(this.Tables["ThinClientConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableThinClientConfiguration != null)) {
                    this.tableThinClientConfiguration.InitVars();
                }
            }
            this.tableTranslationsInUserLanguages = ((TranslationsInUserLanguagesDataTable)(this.Tables["TranslationsInUserLanguages"]));
            if ((initTable == true)) {
                if ((this.tableTranslationsInUserLanguages != null)) {
                    this.tableTranslationsInUserLanguages.InitVars();
                }
            }
            this.tableUserLanguages = ((UserLanguagesDataTable)(this.Tables["UserLanguages"]));
            if ((initTable == true)) {
                if ((this.tableUserLanguages != null)) {
                    this.tableUserLanguages.InitVars();
                }
            }
            this.tableUserLicense = ((UserLicenseDataTable)(this.Tables["UserLicense"]));
            if ((initTable == true)) {
                if ((this.tableUserLicense != null)) {
                    this.tableUserLicense.InitVars();
                }
            }
            this.tableUserPermission = ((UserPermissionDataTable)(this.Tables["UserPermission"]));
            if ((initTable == true)) {
                if ((this.tableUserPermission != null)) {
                    this.tableUserPermission.InitVars();
                }
            }
            this.tableUsers = ((UsersDataTable)(this.Tables["Users"]));
            if ((initTable == true)) {
                if ((this.tableUsers != null)) {
                    this.tableUsers.InitVars();
                }
            }
            this.tableTranslationCustomization = ((TranslationCustomizationDataTable)(this.Tables["TranslationCustomization"]));
            if ((initTable == true)) {
                if ((this.tableTranslationCustomization != null)) {
                    this.tableTranslationCustomization.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitClass() {
            this.DataSetName = "TxDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TxDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAudit = this.NewAuditDataTable();
            base.Tables.Add(this.tableAudit);
            this.tableConfiguration = this.NewConfigurationDataTable();
            base.Tables.Add(this.tableConfiguration);
            this.tableControlPreferences = this.NewControlPreferencesDataTable();
            base.Tables.Add(this.tableControlPreferences);
            this.tableCustomizationFields = this.NewCustomizationFieldsDataTable();
            base.Tables.Add(this.tableCustomizationFields);
            this.tableCustSortingMethodDefinitions = this.NewCustSortingMethodDefinitionsDataTable();
            base.Tables.Add(this.tableCustSortingMethodDefinitions);
            this.tableFeedback = this.NewFeedbackDataTable();
            base.Tables.Add(this.tableFeedback);
            this.tableFeedbackConfiguration = this.NewFeedbackConfigurationDataTable();
            base.Tables.Add(this.tableFeedbackConfiguration);
            this.tableFormattedSearches = this.NewFormattedSearchesDataTable();
            base.Tables.Add(this.tableFormattedSearches);
            this.tableFormattedSearchValidValues = this.NewFormattedSearchValidValuesDataTable();
            base.Tables.Add(this.tableFormattedSearchValidValues);
            this.tableFormPreferences = this.NewFormPreferencesDataTable();
            base.Tables.Add(this.tableFormPreferences);
            this.tableLicenseableIPs = this.NewLicenseableIPsDataTable();
            base.Tables.Add(this.tableLicenseableIPs);
            this.tableLicenseSets = this.NewLicenseSetsDataTable();
            base.Tables.Add(this.tableLicenseSets);
            this.tableLicenseTerminals = this.NewLicenseTerminalsDataTable();
            base.Tables.Add(this.tableLicenseTerminals);
            this.tableLicensingService = this.NewLicensingServiceDataTable();
            base.Tables.Add(this.tableLicensingService);
            this.tableLog = this.NewLogDataTable();
            base.Tables.Add(this.tableLog);
            this.tableMultiLanguageTranslation = this.NewMultiLanguageTranslationDataTable();
            base.Tables.Add(this.tableMultiLanguageTranslation);
            this.tableReportLayoutPref = this.NewReportLayoutPrefDataTable();
            base.Tables.Add(this.tableReportLayoutPref);
            this.tableReportModule = this.NewReportModuleDataTable();
            base.Tables.Add(this.tableReportModule);
            this.tableReportType = this.NewReportTypeDataTable();
            base.Tables.Add(this.tableReportType);
            this.tableSequence = this.NewSequenceDataTable();
            base.Tables.Add(this.tableSequence);
            this.tableSyncConfigurationOptions = this.NewSyncConfigurationOptionsDataTable();
            base.Tables.Add(this.tableSyncConfigurationOptions);
            this.tableSyncObjectConfig = this.NewSyncObjectConfigDataTable();
            base.Tables.Add(this.tableSyncObjectConfig);
            this.tableSyncQueue = this.NewSyncQueueDataTable();
            base.Tables.Add(this.tableSyncQueue);
            this.tableThinClientConfiguration = this.NewThinClientConfigurationDataTable();
            base.Tables.Add(this.tableThinClientConfiguration);
            this.tableTranslationsInUserLanguages = this.NewTranslationsInUserLanguagesDataTable();
            base.Tables.Add(this.tableTranslationsInUserLanguages);
            this.tableUserLanguages = this.NewUserLanguagesDataTable();
            base.Tables.Add(this.tableUserLanguages);
            this.tableUserLicense = this.NewUserLicenseDataTable();
            base.Tables.Add(this.tableUserLicense);
            this.tableUserPermission = this.NewUserPermissionDataTable();
            base.Tables.Add(this.tableUserPermission);
            this.tableUsers = this.NewUsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tableTranslationCustomization = this.NewTranslationCustomizationDataTable();
            base.Tables.Add(this.tableTranslationCustomization);
			this.InitClassBxx();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAudit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeConfiguration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeControlPreferences() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomizationFields() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustSortingMethodDefinitions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFeedback() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFeedbackConfiguration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFormattedSearches() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFormattedSearchValidValues() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFormPreferences() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseableIPs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseSets() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseTerminals() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicensingService() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLog() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMultiLanguageTranslation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportLayoutPref() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportModule() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReportType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSequence() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSyncConfigurationOptions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSyncObjectConfig() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSyncQueue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeThinClientConfiguration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTranslationsInUserLanguages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserLanguages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserLicense() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserPermission() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUsers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTranslationCustomization() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TxDataSet ds = new TxDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public static TxDataSet Me {
			get {
                if ((myInstance == null)) {
                    myInstance = new TxDataSet();
					foreach (System.Data.DataTable tbl in myInstance.Tables) {
						if (BxLibCore.BxCoreUtility.IsUserTable(tbl)) {
							System.Data.DataColumn col = new System.Data.DataColumn("U_BXPRowVr", typeof(string));
							col.MaxLength = 20;
							col.Caption = "Last Modif.";
							col.AllowDBNull = true;
							col.ExtendedProperties.Add("BXATTRID", "LastModification");
							col.ExtendedProperties.Add("BXEDITSIZE", 20);
										col.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "LastMod");
							tbl.Columns.Add(col);
						}
					}
                }
                return myInstance;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AuditDataTable : System.Data.DataTable, BxLibCore.BxIUserTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            private System.Data.DataColumn columnCode;
            
            private System.Data.DataColumn columnName;
            
            private System.Data.DataColumn columnU_BXPAONam;
            
            private System.Data.DataColumn columnU_BXPAOVer;
            
            private System.Data.DataColumn columnU_BXPDate;
            
            private System.Data.DataColumn columnU_BXPMsg;
            
            private System.Data.DataColumn columnU_BXPMsgTa;
            
            private System.Data.DataColumn columnU_BXPMsgTy;
            
            private System.Data.DataColumn columnU_BXPRowTy;
            
            private System.Data.DataColumn columnU_BXPSeqNo;
            
            private System.Data.DataColumn columnU_BXPSrc;
            
            private System.Data.DataColumn columnU_BXPStack;
            
            private System.Data.DataColumn columnU_BXPTime;
            
            private System.Data.DataColumn columnU_BXPTrxID;
            
            private System.Data.DataColumn columnU_BXPTrxIn;
            
            private System.Data.DataColumn columnU_BXPTrxNm;
            
            private System.Data.DataColumn columnU_BXPTrxTy;
            
            private System.Data.DataColumn columnU_BXPUsrNm;
            
            public System.Data.DataColumn AddOnNameColumn {
                get {
                    return this.U_BXPAONamColumn;
                }
            }
            
            public System.Data.DataColumn AddOnVersionColumn {
                get {
                    return this.U_BXPAOVerColumn;
                }
            }
            
            public System.Data.DataColumn DateColumn {
                get {
                    return this.U_BXPDateColumn;
                }
            }
            
            public System.Data.DataColumn MessageColumn {
                get {
                    return this.U_BXPMsgColumn;
                }
            }
            
            public System.Data.DataColumn MessageTableColumn {
                get {
                    return this.U_BXPMsgTaColumn;
                }
            }
            
            public System.Data.DataColumn MessageTypeColumn {
                get {
                    return this.U_BXPMsgTyColumn;
                }
            }
            
            public System.Data.DataColumn RowTypeColumn {
                get {
                    return this.U_BXPRowTyColumn;
                }
            }
            
            public System.Data.DataColumn SequenceNumberColumn {
                get {
                    return this.U_BXPSeqNoColumn;
                }
            }
            
            public System.Data.DataColumn SourceMachineColumn {
                get {
                    return this.U_BXPSrcColumn;
                }
            }
            
            public System.Data.DataColumn StackTraceColumn {
                get {
                    return this.U_BXPStackColumn;
                }
            }
            
            public System.Data.DataColumn TimeColumn {
                get {
                    return this.U_BXPTimeColumn;
                }
            }
            
            public System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.U_BXPTrxIDColumn;
                }
            }
            
            public System.Data.DataColumn TransactionInputColumn {
                get {
                    return this.U_BXPTrxInColumn;
                }
            }
            
            public System.Data.DataColumn TransactionNameColumn {
                get {
                    return this.U_BXPTrxNmColumn;
                }
            }
            
            public System.Data.DataColumn TransactionTypeColumn {
                get {
                    return this.U_BXPTrxTyColumn;
                }
            }
            
            public System.Data.DataColumn UserNameColumn {
                get {
                    return this.U_BXPUsrNmColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<AuditRow> GetEnumerator() {
                foreach (AuditRow row in this.Rows) {
                    yield return row;
                }
            }
			
			public virtual void InitVarsBxx() {
            }
			
			public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Audit");
                this.ExtendedProperties.Add("BXTABLEID", "BxAudit");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPAUDIT");
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXATTRID", "AddOnName");
                this.U_BXPAONamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXATTRID", "AddOnVersion");
                this.U_BXPAOVerColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXATTRID", "Message");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPMsgTaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMsgTaColumn.ExtendedProperties.Add("BXATTRID", "MessageTable");
                this.U_BXPMsgTaColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPMsgTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMsgTyColumn.ExtendedProperties.Add("BXATTRID", "MessageType");
                this.U_BXPMsgTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPMsgTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVMessageType.Me);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVLogType.Me);
                this.U_BXPSeqNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeqNoColumn.ExtendedProperties.Add("BXATTRID", "SequenceNumber");
                this.U_BXPSeqNoColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPSrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSrcColumn.ExtendedProperties.Add("BXATTRID", "SourceMachine");
                this.U_BXPSrcColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPStackColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXATTRID", "StackTrace");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPStackColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPStackColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPTrxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxIDColumn.ExtendedProperties.Add("BXATTRID", "TransactionID");
                this.U_BXPTrxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPTrxInColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxInColumn.ExtendedProperties.Add("BXATTRID", "TransactionInput");
                this.U_BXPTrxInColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPTrxInColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPTrxInColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPTrxNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxNmColumn.ExtendedProperties.Add("BXATTRID", "TransactionName");
                this.U_BXPTrxNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPTrxTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxTyColumn.ExtendedProperties.Add("BXATTRID", "TransactionType");
                this.U_BXPTrxTyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXATTRID", "UserName");
                this.U_BXPUsrNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((myIndexes == null)) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData d_BXPDT1 = new BxLibCore.BxIndexData();
                        d_BXPDT1.Name = "BXPDT1";
                        d_BXPDT1.IsUnique = false;
                        d_BXPDT1.IsManual = false;
                        d_BXPDT1.Table = this;
                        d_BXPDT1.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        d_BXPDT1.Columns.Add(this.DateColumn);
                        d_BXPDT1.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myIndexes.Add(d_BXPDT1);
                    }
                    return myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((myAlterTableNeededColumns == null)) {
                        System.Collections.Generic.List<System.Data.DataColumn> List = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns = List;
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
    }
}
