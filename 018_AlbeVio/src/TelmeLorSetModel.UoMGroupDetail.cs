// Members of the UoMGroupDetail table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class UoMGroupDetailDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These fifteen fields cache the table's columns. InitClass fills them when a table is
            /// built from scratch, and InitVars fills them by name lookup against an existing
            /// Columns collection. Before either runs, every field and its matching property is
            /// null.
            /// </summary>
            private global::System.Data.DataColumn columnAlternativeQuantity;

            private global::System.Data.DataColumn columnBaseQuantity;

            private global::System.Data.DataColumn columnBaseUoMAbsEntry;

            private global::System.Data.DataColumn columnBaseUoMCode;

            private global::System.Data.DataColumn columnBaseUoMName;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnLogInstance;

            private global::System.Data.DataColumn columnRowNumber;

            private global::System.Data.DataColumn columnUdfFactor;

            private global::System.Data.DataColumn columnUoMAbsEntry;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMGroupAbsEntry;

            private global::System.Data.DataColumn columnUoMGroupCode;

            private global::System.Data.DataColumn columnUoMGroupName;

            private global::System.Data.DataColumn columnUoMName;

            /// <summary>
            /// A fresh table is named "UoMGroupDetail" and gets all fifteen columns from InitClass.
            /// The BeginInit/EndInit pair keeps the table in initialization mode while the columns
            /// and their constraints are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailDataTable() {
                this.TableName = "UoMGroupDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a table that carries only another table's settings; no columns are created
            /// here. The source must already belong to a DataSet, because table.DataSet is read in
            /// all three comparisons. CaseSensitive, Locale and Namespace are copied only when they
            /// differ from the source's DataSet, so a source that inherits them passes nothing on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The comparison uses culture names, so two CultureInfo instances for the same
                // culture are treated as equal and Locale stays unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, so they always
                // match the source table.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Holds decimal values, as does BaseQuantity. These two are the table's only decimal
            /// columns; the other numeric columns are int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlternativeQuantityColumn {
                get {
                    return this.columnAlternativeQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQuantityColumn {
                get {
                    return this.columnBaseQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMAbsEntryColumn {
                get {
                    return this.columnBaseUoMAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMCodeColumn {
                get {
                    return this.columnBaseUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMNameColumn {
                get {
                    return this.columnBaseUoMName;
                }
            }

            /// <summary>
            /// IsActive is the only column of this table that rejects DBNull, and it holds at most
            /// one character (see InitClass).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogInstanceColumn {
                get {
                    return this.columnLogInstance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumberColumn {
                get {
                    return this.columnRowNumber;
                }
            }

            /// <summary>
            /// UdfFactor is typed int, unlike the two decimal quantity columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UdfFactorColumn {
                get {
                    return this.columnUdfFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMAbsEntryColumn {
                get {
                    return this.columnUoMAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupAbsEntryColumn {
                get {
                    return this.columnUoMGroupAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupCodeColumn {
                get {
                    return this.columnUoMGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupNameColumn {
                get {
                    return this.columnUoMGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMNameColumn {
                get {
                    return this.columnUoMName;
                }
            }

            /// <summary>
            /// Re-binds all fifteen fields to columns already in Columns by exact name. A name that
            /// is missing leaves its field null, because the DataColumnCollection string indexer
            /// returns null for an unknown name. Properties read afterwards then return null for
            /// that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlternativeQuantity = base.Columns["AlternativeQuantity"];
                this.columnBaseQuantity = base.Columns["BaseQuantity"];
                this.columnBaseUoMAbsEntry = base.Columns["BaseUoMAbsEntry"];
                this.columnBaseUoMCode = base.Columns["BaseUoMCode"];
                this.columnBaseUoMName = base.Columns["BaseUoMName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnLogInstance = base.Columns["LogInstance"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnUdfFactor = base.Columns["UdfFactor"];
                this.columnUoMAbsEntry = base.Columns["UoMAbsEntry"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMGroupAbsEntry = base.Columns["UoMGroupAbsEntry"];
                this.columnUoMGroupCode = base.Columns["UoMGroupCode"];
                this.columnUoMGroupName = base.Columns["UoMGroupName"];
                this.columnUoMName = base.Columns["UoMName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Both quantity columns use decimal, so fractional quantities are stored exactly
                // rather than as binary floating point.
                this.columnAlternativeQuantity = new global::System.Data.DataColumn("AlternativeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlternativeQuantity);
                this.columnBaseQuantity = new global::System.Data.DataColumn("BaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQuantity);
                this.columnBaseUoMAbsEntry = new global::System.Data.DataColumn("BaseUoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMAbsEntry);
                this.columnBaseUoMCode = new global::System.Data.DataColumn("BaseUoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMCode);
                this.columnBaseUoMName = new global::System.Data.DataColumn("BaseUoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMName);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                // LogInstance, RowNumber, UdfFactor and the two AbsEntry keys are plain int
                // columns. They set no MaxLength and accept DBNull.
                this.columnLogInstance = new global::System.Data.DataColumn("LogInstance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogInstance);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNumber);
                this.columnUdfFactor = new global::System.Data.DataColumn("UdfFactor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdfFactor);
                this.columnUoMAbsEntry = new global::System.Data.DataColumn("UoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMAbsEntry);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMGroupAbsEntry = new global::System.Data.DataColumn("UoMGroupAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupAbsEntry);
                this.columnUoMGroupCode = new global::System.Data.DataColumn("UoMGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupCode);
                this.columnUoMGroupName = new global::System.Data.DataColumn("UoMGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupName);
                this.columnUoMName = new global::System.Data.DataColumn("UoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMName);
                // Captions are display text only. Lookups in InitVars and through Columns match on
                // ColumnName, not Caption.
                this.columnAlternativeQuantity.Caption = "Alternative Quantity";
                this.columnBaseQuantity.Caption = "Base Quantity";
                this.columnBaseUoMAbsEntry.Caption = "Base UoM Abs Entry";
                this.columnBaseUoMCode.Caption = "Base UoM Code";
                // Every string column except IsActive is capped at 254 characters, so assigning a
                // 255-character value raises an error.
                this.columnBaseUoMCode.MaxLength = 254;
                this.columnBaseUoMName.Caption = "Base UoM Name";
                this.columnBaseUoMName.MaxLength = 254;
                // With AllowDBNull false and MaxLength 1, IsActive must hold exactly one character
                // before the row is accepted into the table. A one-character string passes, a
                // two-character string is rejected on assignment, and a null value is refused when
                // the row is added.
                this.columnIsActive.AllowDBNull = false;
                this.columnIsActive.Caption = "Is Active";
                this.columnIsActive.MaxLength = 1;
                this.columnLogInstance.Caption = "Log Instance";
                this.columnRowNumber.Caption = "Row Number";
                this.columnUdfFactor.Caption = "Udf Factor";
                this.columnUoMAbsEntry.Caption = "UoM Abs Entry";
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMGroupAbsEntry.Caption = "UoM Group Abs Entry";
                this.columnUoMGroupCode.Caption = "UoM Group Code";
                this.columnUoMGroupCode.MaxLength = 254;
                this.columnUoMGroupName.Caption = "UoM Group Name";
                this.columnUoMGroupName.MaxLength = 254;
                this.columnUoMName.Caption = "UoM Name";
                this.columnUoMName.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMGroupDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMGroupDetailRow);
            }
        }
    }
}
