// Members of the ARInvoice table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ARInvoiceDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The column fields start null; InitClass fills them when this table builds its own
            /// schema, and InitVars fills them from columns that already exist.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnDocumentCurrency;

            private global::System.Data.DataColumn columnIsReserveInvoice;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnShipToCode;

            private global::System.Data.DataColumn columnShipToDescription;

            private global::System.Data.DataColumn columnWarehouseStatus;

            private global::System.Data.DataColumn columnWarehouseUpdate;

            /// <summary>
            /// Creates the ARInvoice table and its seventeen columns through InitClass, bracketed
            /// by BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceDataTable() {
                this.TableName = "ARInvoice";
                this.BeginInit();
                this.InitClass();
                // EndInit closes the initializing state opened by BeginInit, after InitClass has
                // added and configured every column.
                this.EndInit();
            }

            /// <summary>
            /// Takes the name, prefix, capacity and any explicit case, locale or namespace
            /// overrides from a table that is already in a DataSet; table.DataSet is dereferenced,
            /// so a table without one throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceDataTable(global::System.Data.DataTable table) {
                // TableName comes from the source table rather than the literal "ARInvoice", so a
                // source with another name keeps that name here.
                this.TableName = table.TableName;
                // Each of these three settings is taken only when the source differs from its own
                // DataSet, so values it merely inherits are not copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name text: "fr-FR" against "fr-FR" counts as equal and
                // nothing is copied, while "fr-FR" against "en-GB" copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, even when they hold their
                // default values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Must run after the columns exist in base.Columns; it looks up all seventeen by name,
            /// so these names must match the ones InitClass uses, and a mismatch leaves that field
            /// null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnDocumentCurrency = base.Columns["DocumentCurrency"];
                this.columnIsReserveInvoice = base.Columns["IsReserveInvoice"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnShipToDescription = base.Columns["ShipToDescription"];
                this.columnWarehouseStatus = base.Columns["WarehouseStatus"];
                this.columnWarehouseUpdate = base.Columns["WarehouseUpdate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order sets the ordinals: Branch is 0, DocEntry 7 and WarehouseUpdate 16,
                // seventeen columns in all.
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                // DocDate and DocDueDate are the only DateTime columns; Branch, DocEntry and
                // DocNum are the int columns, and the other twelve hold strings.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnDocumentCurrency = new global::System.Data.DataColumn("DocumentCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentCurrency);
                this.columnIsReserveInvoice = new global::System.Data.DataColumn("IsReserveInvoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReserveInvoice);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnShipToDescription = new global::System.Data.DataColumn("ShipToDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDescription);
                this.columnWarehouseStatus = new global::System.Data.DataColumn("WarehouseStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseStatus);
                this.columnWarehouseUpdate = new global::System.Data.DataColumn("WarehouseUpdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseUpdate);
                // Column properties are set only after every column has been added; Caption
                // changes display text only, and columns given none, such as Branch, Cancelled and
                // Remarks, show their column name.
                this.columnBranchName.Caption = "Branch Name";
                // Every string column gets a length limit: 254 characters, except Cancelled and
                // IsReserveInvoice, which are held to one.
                this.columnBranchName.MaxLength = 254;
                // Cancelled rejects null, and since no default value is set a new row starts with
                // DBNull here, so adding it without filling Cancelled throws
                // NoNullAllowedException.
                this.columnCancelled.AllowDBNull = false;
                // With MaxLength 1, "Y" fits but a two-character value such as "NO" throws
                // ArgumentException when assigned.
                this.columnCancelled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry, DocStatus, IsReserveInvoice, WarehouseStatus and WarehouseUpdate, with
                // Cancelled, are the six columns a row must fill before it can be added; the other
                // eleven accept null.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnDocumentCurrency.Caption = "Document Currency";
                this.columnDocumentCurrency.MaxLength = 254;
                // IsReserveInvoice carries both limits at once: it must hold a value and that
                // value may be at most one character long.
                this.columnIsReserveInvoice.AllowDBNull = false;
                this.columnIsReserveInvoice.Caption = "Is Reserve Invoice";
                this.columnIsReserveInvoice.MaxLength = 1;
                this.columnRemarks.MaxLength = 254;
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnShipToDescription.Caption = "Ship To Description";
                this.columnShipToDescription.MaxLength = 254;
                this.columnWarehouseStatus.AllowDBNull = false;
                this.columnWarehouseStatus.Caption = "Warehouse Status";
                this.columnWarehouseStatus.MaxLength = 254;
                this.columnWarehouseUpdate.AllowDBNull = false;
                this.columnWarehouseUpdate.Caption = "Warehouse Update";
                this.columnWarehouseUpdate.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so NewRow on this table hands back
            /// an ARInvoiceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoiceRow(builder);
            }

            /// <summary>
            /// Reports ARInvoiceRow as the row type and has to name the same class that
            /// NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoiceRow);
            }
        }
        
        public partial class ARInvoiceRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private ARInvoiceDataTable tableARInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows reach this constructor through NewRowFromBuilder of
                // an ARInvoiceDataTable; a builder from another table type would throw
                // InvalidCastException.
                this.tableARInvoice = ((ARInvoiceDataTable)(this.Table));
            }
        }
    }
}
