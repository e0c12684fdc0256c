// Members of the MobileTransactionLine table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobileTransactionLineDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseCardCode = base.Columns["BaseCardCode"];
                this.columnBaseDocEntry = base.Columns["BaseDocEntry"];
                this.columnBaseDocLine = base.Columns["BaseDocLine"];
                this.columnBaseDocNumber = base.Columns["BaseDocNumber"];
                this.columnBaseDocType = base.Columns["BaseDocType"];
                this.columnCloseSourceLine = base.Columns["CloseSourceLine"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDistributionRuleCode = base.Columns["DistributionRuleCode"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnDocType = base.Columns["DocType"];
                this.columnEntryCount = base.Columns["EntryCount"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPriceListNumber = base.Columns["PriceListNumber"];
                this.columnTotalEntryQuantity = base.Columns["TotalEntryQuantity"];
                this.columnToWHCode = base.Columns["ToWHCode"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnUoMAbsEntry = base.Columns["UoMAbsEntry"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWHCode = base.Columns["WHCode"];
                // HeadCode is looked up last, like the other columns by name only, so the order of
                // these assignments has no effect on which column each field receives.
                this.columnHeadCode = base.Columns["HeadCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created without an expression (the null argument) and with
                // MappingType.Element, so its values are written as child elements rather than
                // attributes when the dataset is serialized to XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnBaseCardCode = new global::System.Data.DataColumn("BaseCardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCardCode);
                // Integer columns such as BaseDocEntry hold int values and, unless AllowDBNull is
                // cleared below, start as DBNull in a new row, so readers must expect DBNull
                // there.
                this.columnBaseDocEntry = new global::System.Data.DataColumn("BaseDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocEntry);
                this.columnBaseDocLine = new global::System.Data.DataColumn("BaseDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocLine);
                this.columnBaseDocNumber = new global::System.Data.DataColumn("BaseDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocNumber);
                this.columnBaseDocType = new global::System.Data.DataColumn("BaseDocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocType);
                this.columnCloseSourceLine = new global::System.Data.DataColumn("CloseSourceLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloseSourceLine);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDistributionRuleCode = new global::System.Data.DataColumn("DistributionRuleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionRuleCode);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLine);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnEntryCount = new global::System.Data.DataColumn("EntryCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryCount);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPriceListNumber = new global::System.Data.DataColumn("PriceListNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceListNumber);
                // TotalEntryQuantity and UnitPrice are decimal, so values such as 0.1 and 0.2 add
                // to exactly 0.3 instead of picking up binary rounding error.
                this.columnTotalEntryQuantity = new global::System.Data.DataColumn("TotalEntryQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEntryQuantity);
                this.columnToWHCode = new global::System.Data.DataColumn("ToWHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWHCode);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnUoMAbsEntry = new global::System.Data.DataColumn("UoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMAbsEntry);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWHCode = new global::System.Data.DataColumn("WHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHCode);
                this.columnHeadCode = new global::System.Data.DataColumn("HeadCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadCode);
                // The true argument makes Code the primary key as well as unique. Adding a second
                // row whose Code matches an existing one throws a ConstraintException, and
                // Rows.Find can locate a row by its Code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code must be non-null and at most 50 characters long; assigning a 51-character
                // value throws an ArgumentException at the moment of assignment.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Caption changes only the display text shown by bound controls; the column is
                // still named AccountCode for lookups by name and in XML.
                this.columnAccountCode.Caption = "Account Code";
                this.columnAccountCode.MaxLength = 254;
                this.columnBaseCardCode.Caption = "Base Card Code";
                this.columnBaseCardCode.MaxLength = 254;
                this.columnBaseDocEntry.Caption = "Base Doc Entry";
                this.columnBaseDocLine.Caption = "Base Doc Line";
                this.columnBaseDocNumber.Caption = "Base Doc Number";
                // BaseDocType, CloseSourceLine, DocType and TransactionStatus refuse DBNull but
                // have no default value. A row from NewRow must receive a value for each of them,
                // and for Code and Name, before Rows.Add, or Add throws a NoNullAllowedException.
                this.columnBaseDocType.AllowDBNull = false;
                this.columnBaseDocType.Caption = "Base Doc Type";
                this.columnCloseSourceLine.AllowDBNull = false;
                this.columnCloseSourceLine.Caption = "Close Source Line";
                // CloseSourceLine, ManageBatchNumbers and ManageSerialNumbers each hold a single
                // character: "Y" fits, while "YN" is rejected on assignment.
                this.columnCloseSourceLine.MaxLength = 1;
                this.columnCurrency.MaxLength = 254;
                this.columnDistributionRuleCode.Caption = "Distribution Rule Code";
                this.columnDistributionRuleCode.MaxLength = 254;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLine.Caption = "Doc Line";
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnEntryCount.Caption = "Entry Count";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPriceListNumber.Caption = "Price List Number";
                this.columnTotalEntryQuantity.Caption = "Total Entry Quantity";
                this.columnToWHCode.Caption = "ToWH Code";
                // ToWHCode and WHCode share the same 8-character limit, so a code that fits one
                // column also fits the other.
                this.columnToWHCode.MaxLength = 8;
                this.columnTransactionStatus.AllowDBNull = false;
                this.columnTransactionStatus.Caption = "Transaction Status";
                this.columnUnitPrice.Caption = "Unit Price";
                this.columnUoMAbsEntry.Caption = "UoM Abs Entry";
                this.columnUoMCode.Caption = "UoM Code";
                // UoMCode allows up to 228 characters, unlike the 254 set on most other text
                // columns in this table.
                this.columnUoMCode.MaxLength = 228;
                this.columnWHCode.Caption = "WH Code";
                this.columnWHCode.MaxLength = 8;
                this.columnHeadCode.Caption = "Head Code";
                this.columnHeadCode.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileTransactionLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionLineRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSetModel instance supplies the namespace and the serializable
                // schema, so none of the caller's data is involved.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // The first wildcard admits zero or more elements from the XML Schema namespace.
                // decimal.MaxValue stands for an unbounded maximum, and Lax validates only those
                // elements whose schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the XML format in which a DataSet writes its rows together with their change
                // state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the dataset namespace and the table type name, tying
                // the schema type back to MobileTransactionLineDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MobileTransactionLineDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is needed only when xs already holds schemas for the same
                // target namespace; otherwise execution goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1, and each candidate schema
                        // from xs is then serialized into s2 for comparison against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so bytes left over from the
                            // previous candidate cannot lengthen it or distort the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without
                            // reading any bytes. For equal lengths, both streams are rewound and
                            // read in step until a byte pair differs or s1 runs out.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the read loop has consumed all of s1, the candidate counts
                                // as the same schema, and the type is returned without adding
                                // dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate reached the
                // early return; the dataset schema is added here before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
