// Members of the SalesOrders_Lines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Creates each column and adds it to Columns first, so ordinals follow this order
            /// starting with AccountCode at 0. Captions, length caps and null rules are set only
            /// afterwards, each on a column that already belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                // DeliveryDate is the only DateTime column. The quantity and per-unit columns use
                // decimal, so a value such as 2.5 is held exactly rather than as a binary
                // fraction.
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnItemsPerUnitIfBaseUnit = new global::System.Data.DataColumn("ItemsPerUnitIfBaseUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnitIfBaseUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPickListIDNumber = new global::System.Data.DataColumn("PickListIDNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickListIDNumber);
                this.columnPickQuantity = new global::System.Data.DataColumn("PickQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickQuantity);
                this.columnPurSalUoMIfBaseUnit = new global::System.Data.DataColumn("PurSalUoMIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurSalUoMIfBaseUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReleasedQuantity = new global::System.Data.DataColumn("ReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasedQuantity);
                this.columnRemainingOpenQuantity = new global::System.Data.DataColumn("RemainingOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingOpenQuantity);
                this.columnSalesEmpCode = new global::System.Data.DataColumn("SalesEmpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmpCode);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnShipToDescription = new global::System.Data.DataColumn("ShipToDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDescription);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMCodeIfBaseUnit = new global::System.Data.DataColumn("UoMCodeIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCodeIfBaseUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnUoMEntryIfBaseUnit = new global::System.Data.DataColumn("UoMEntryIfBaseUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntryIfBaseUnit);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // MaxLength 254 caps these string columns: a 254-character AccountCode is
                // accepted, and a 255-character one throws ArgumentException on assignment.
                this.columnAccountCode.Caption = "Account Code";
                this.columnAccountCode.MaxLength = 254;
                // Address, Currency and Unit get a length cap but no caption, so their caption
                // stays equal to the column name.
                this.columnAddress.MaxLength = 254;
                this.columnCurrency.MaxLength = 254;
                this.columnDeliveryDate.Caption = "Delivery Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnItemsPerUnitIfBaseUnit.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                // LineStatus and TreeType are the only columns here that reject DBNull. Their
                // default value is DBNull, so a row added before they are set throws
                // NoNullAllowedException.
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Line Status";
                // MaxLength 1 limits LineStatus, ManageBatchNumbers, ManageSerialNumbers and
                // TreeType to one character: a single letter is accepted and a two-letter string
                // throws ArgumentException. An empty string passes both this check and
                // AllowDBNull, since it is not DBNull.
                this.columnLineStatus.MaxLength = 1;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPickListIDNumber.Caption = "Pick ListID Number";
                this.columnPickQuantity.Caption = "Pick Quantity";
                this.columnPurSalUoMIfBaseUnit.Caption = "Pur Sal UoM If Base Unit";
                this.columnPurSalUoMIfBaseUnit.MaxLength = 254;
                this.columnReleasedQuantity.Caption = "Released Quantity";
                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                this.columnSalesEmpCode.Caption = "Sales Emp Code";
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnShipToDescription.Caption = "Ship To Description";
                this.columnShipToDescription.MaxLength = 254;
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "Visual Order";
                this.columnUoMEntryIfBaseUnit.Caption = "Visual Order";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrders_LinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrders_LinesRow);
            }

            /// <summary>
            /// Builds the XML schema type that stands for this table when it is exposed on its own,
            /// and adds the DataSet's schema to xs unless a matching one is found there. The type
            /// itself holds only a sequence of schema content followed by diffgram content, plus
            /// two fixed attributes naming the DataSet namespace and this table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created only to read its Namespace and its
                // serializable schema; it holds none of the caller's data.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // First particle: zero to unbounded elements from the XML Schema namespace, with
                // decimal.MaxValue standing for unbounded. Lax processing validates an element
                // only where a declaration for it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: one required element from the diffgram namespace, with
                // MaxOccurs left at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue pins the attribute, so instances must carry exactly the DataSet's
                // namespace, and the second attribute exactly the table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SalesOrders_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // A duplicate is possible only when xs already holds schemas for the same target
                // namespace; otherwise the schema is added straight away.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet's schema is written to s1 once, and each candidate is
                        // written into s2 after SetLength(0) clears the previous candidate's
                        // bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required before any byte is read; then both
                            // streams rewind and are read in step until a byte pair differs or s1
                            // reaches its end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // without adding dsSchema, so xs does not gain a second copy. The
                                // finally block still closes both streams on this early return.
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
                // Reached when no candidate matched or none existed, so the DataSet's schema is
                // added; the same type object is returned on both paths.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
