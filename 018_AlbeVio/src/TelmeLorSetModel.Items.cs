// Members of the Items table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ItemsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Defines the Items schema: 47 columns are created and added in a fixed order, then
            /// captions, length limits, null rules and a unique key on ItemCode are applied. The
            /// order of adding fixes the ordinals, from AvgStdPrice at 0 through ItemCode at 11 to
            /// User_Text at 46. Any read of a row by ordinal index depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Prices and quantities use decimal rather than double, so their values keep exact
                // base-10 digits. AvgStdPrice, the quantity columns, the per-unit columns and
                // MinInventory all follow this.
                this.columnAvgStdPrice = new global::System.Data.DataColumn("AvgStdPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgStdPrice);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnDefaultWarehouse = new global::System.Data.DataColumn("DefaultWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultWarehouse);
                this.columnEvalSystem = new global::System.Data.DataColumn("EvalSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvalSystem);
                // UoM entries, group codes, lead time and order intervals are int columns, while
                // the matching names and codes beside them, such as InventoryCountingUoMName, are
                // strings.
                this.columnInventoryCountingUoMEntry = new global::System.Data.DataColumn("InventoryCountingUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryCountingUoMEntry);
                this.columnInventoryCountingUoMName = new global::System.Data.DataColumn("InventoryCountingUoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryCountingUoMName);
                // InventoryItem, like the other single-character flag columns set up below, is a
                // string column rather than a bool; its MaxLength of 1 allows only one character.
                this.columnInventoryItem = new global::System.Data.DataColumn("InventoryItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryItem);
                this.columnInventoryUoMEntry = new global::System.Data.DataColumn("InventoryUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoMEntry);
                this.columnInventoryUoMName = new global::System.Data.DataColumn("InventoryUoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoMName);
                // IsPhantom is required and one character long, like InventoryItem.
                this.columnIsPhantom = new global::System.Data.DataColumn("IsPhantom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPhantom);
                this.columnIssuePrimarilyBy = new global::System.Data.DataColumn("IssuePrimarilyBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuePrimarilyBy);
                // ItemCode becomes the table's key further down, through the unique constraint and
                // its own null and length rules.
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsGroupCode = new global::System.Data.DataColumn("ItemsGroupCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsGroupCode);
                this.columnLeadTime = new global::System.Data.DataColumn("LeadTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadTime);
                this.columnMainsupplier = new global::System.Data.DataColumn("Mainsupplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainsupplier);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnManageSerialNumbersOnReleaseOnly = new global::System.Data.DataColumn("ManageSerialNumbersOnReleaseOnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbersOnReleaseOnly);
                this.columnManageStockByWarehouse = new global::System.Data.DataColumn("ManageStockByWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageStockByWarehouse);
                // MinInventory, MinOrderQuantity and OrderMultiple are nullable decimals, so an
                // unset value reads as DBNull, not zero.
                this.columnMinInventory = new global::System.Data.DataColumn("MinInventory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinInventory);
                this.columnMinOrderQuantity = new global::System.Data.DataColumn("MinOrderQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinOrderQuantity);
                this.columnMovingAveragePrice = new global::System.Data.DataColumn("MovingAveragePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovingAveragePrice);
                this.columnOrderIntervals = new global::System.Data.DataColumn("OrderIntervals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderIntervals);
                this.columnOrderMultiple = new global::System.Data.DataColumn("OrderMultiple", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMultiple);
                this.columnPicture = new global::System.Data.DataColumn("Picture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.columnPurchaseItem = new global::System.Data.DataColumn("PurchaseItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseItem);
                this.columnPurchaseItemsPerUnit = new global::System.Data.DataColumn("PurchaseItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseItemsPerUnit);
                this.columnPurchasePackagingUnit = new global::System.Data.DataColumn("PurchasePackagingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasePackagingUnit);
                this.columnPurchaseQtyPerPackUnit = new global::System.Data.DataColumn("PurchaseQtyPerPackUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQtyPerPackUnit);
                this.columnPurchaseUnit = new global::System.Data.DataColumn("PurchaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnit);
                this.columnPurchaseUoMEntry = new global::System.Data.DataColumn("PurchaseUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUoMEntry);
                this.columnQuantityOnStock = new global::System.Data.DataColumn("QuantityOnStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOnStock);
                this.columnQuantityOrderedByCustomers = new global::System.Data.DataColumn("QuantityOrderedByCustomers", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOrderedByCustomers);
                this.columnQuantityOrderedFromVendors = new global::System.Data.DataColumn("QuantityOrderedFromVendors", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOrderedFromVendors);
                this.columnSalesItem = new global::System.Data.DataColumn("SalesItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesItem);
                this.columnSalesItemsPerUnit = new global::System.Data.DataColumn("SalesItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesItemsPerUnit);
                this.columnSalesPackagingUnit = new global::System.Data.DataColumn("SalesPackagingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPackagingUnit);
                this.columnSalesQtyPerPackUnit = new global::System.Data.DataColumn("SalesQtyPerPackUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQtyPerPackUnit);
                this.columnSalesUnit = new global::System.Data.DataColumn("SalesUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesUnit);
                this.columnSalesUoMEntry = new global::System.Data.DataColumn("SalesUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesUoMEntry);
                this.columnSetGLAccountBy = new global::System.Data.DataColumn("SetGLAccountBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetGLAccountBy);
                this.columnSRIAndBatchManageMethod = new global::System.Data.DataColumn("SRIAndBatchManageMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRIAndBatchManageMethod);
                this.columnUoMGroup = new global::System.Data.DataColumn("UoMGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroup);
                this.columnUoMGroupCode = new global::System.Data.DataColumn("UoMGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupCode);
                this.columnUoMGroupName = new global::System.Data.DataColumn("UoMGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupName);
                // User_Text is the last column added, at ordinal 46.
                this.columnUser_Text = new global::System.Data.DataColumn("User_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Text);
                // Captions are display text only and leave ColumnName, which lookups and XML use,
                // unchanged. A column given no caption, such as Mainsupplier or Picture, shows its
                // ColumnName instead.
                this.columnAvgStdPrice.Caption = "Avg Std Price";
                this.columnBarCode.Caption = "Bar Code";
                // MaxLength on a string column is checked on assignment. A 255-character bar code
                // raises an ArgumentException, while 254 characters pass.
                this.columnBarCode.MaxLength = 254;
                this.columnDefaultWarehouse.Caption = "Default Warehouse";
                this.columnDefaultWarehouse.MaxLength = 254;
                this.columnEvalSystem.Caption = "Eval System";
                this.columnEvalSystem.MaxLength = 254;
                this.columnInventoryCountingUoMEntry.Caption = "Inventory Counting UoM Entry";
                this.columnInventoryCountingUoMName.Caption = "Inventory Counting UoM Name";
                this.columnInventoryCountingUoMName.MaxLength = 254;
                // Eleven columns reject DBNull: InventoryItem, IsPhantom, IssuePrimarilyBy,
                // ItemCode, ManageBatchNumbers, ManageSerialNumbers,
                // ManageSerialNumbersOnReleaseOnly, PurchaseItem, SalesItem, SetGLAccountBy and
                // SRIAndBatchManageMethod. A new row starts with DBNull in each of them. All
                // eleven must be given values before the row is added, or the add fails with
                // NoNullAllowedException.
                this.columnInventoryItem.AllowDBNull = false;
                this.columnInventoryItem.Caption = "Inventory Item";
                this.columnInventoryItem.MaxLength = 1;
                this.columnInventoryUoMEntry.Caption = "Inventory UoM Entry";
                this.columnInventoryUoMName.Caption = "Inventory UoM Name";
                this.columnInventoryUoMName.MaxLength = 254;
                this.columnIsPhantom.AllowDBNull = false;
                this.columnIsPhantom.Caption = "Is Phantom";
                this.columnIsPhantom.MaxLength = 1;
                // IssuePrimarilyBy is the only int column among the required ones. It has no
                // length limit, because MaxLength applies to strings only.
                this.columnIssuePrimarilyBy.AllowDBNull = false;
                this.columnIssuePrimarilyBy.Caption = "Issue Primarily By";
                // The final true makes this unique constraint the primary key, so the table's
                // PrimaryKey becomes ItemCode and Rows.Find can look rows up by it. Adding a
                // second row with an existing ItemCode throws ConstraintException. The comparison
                // follows the table's CaseSensitive setting, so with it false "a100" and "A100"
                // collide.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemCode}, true));
                // A primary key column rejects DBNull in any case. Its 50-character limit is
                // tighter than the 254 used for most other strings here.
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsGroupCode.Caption = "Items Group Code";
                this.columnLeadTime.Caption = "Lead Time";
                // Mainsupplier gets a length limit but no caption.
                this.columnMainsupplier.MaxLength = 254;
                this.columnManageBatchNumbers.AllowDBNull = false;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.AllowDBNull = false;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnManageSerialNumbersOnReleaseOnly.AllowDBNull = false;
                // Unlike most captions here, this one is not the spaced column name, so the
                // display text and the ColumnName differ for this column.
                this.columnManageSerialNumbersOnReleaseOnly.Caption = "ManageSerialNumOnReleaseOnly";
                this.columnManageSerialNumbersOnReleaseOnly.MaxLength = 1;
                // ManageStockByWarehouse is a one-character flag like the others but stays
                // nullable, since no AllowDBNull line is set for it.
                this.columnManageStockByWarehouse.Caption = "Manage Stock By Warehouse";
                this.columnManageStockByWarehouse.MaxLength = 1;
                this.columnMinInventory.Caption = "Min Inventory";
                this.columnMinOrderQuantity.Caption = "Min Order Quantity";
                this.columnMovingAveragePrice.Caption = "Moving Average Price";
                this.columnOrderIntervals.Caption = "Order Intervals";
                this.columnOrderMultiple.Caption = "Order Multiple";
                // Picture is stored as a string of at most 254 characters, not as binary data, and
                // has no caption.
                this.columnPicture.MaxLength = 254;
                this.columnPurchaseItem.AllowDBNull = false;
                this.columnPurchaseItem.Caption = "Purchase Item";
                this.columnPurchaseItem.MaxLength = 1;
                this.columnPurchaseItemsPerUnit.Caption = "Purchase Items Per Unit";
                this.columnPurchasePackagingUnit.Caption = "Purchase Packaging Unit";
                this.columnPurchasePackagingUnit.MaxLength = 254;
                this.columnPurchaseQtyPerPackUnit.Caption = "Purchase Qty Per Pack Unit";
                this.columnPurchaseUnit.Caption = "Purchase Unit";
                this.columnPurchaseUnit.MaxLength = 254;
                this.columnPurchaseUoMEntry.Caption = "Purchase UoM Entry";
                this.columnQuantityOnStock.Caption = "Quantity On Stock";
                this.columnQuantityOrderedByCustomers.Caption = "Quantity Ordered By Customers";
                this.columnQuantityOrderedFromVendors.Caption = "Quantity Ordered From Vendors";
                this.columnSalesItem.AllowDBNull = false;
                this.columnSalesItem.Caption = "Sales Item";
                this.columnSalesItem.MaxLength = 1;
                this.columnSalesItemsPerUnit.Caption = "Sales Items Per Unit";
                this.columnSalesPackagingUnit.Caption = "Sales Packaging Unit";
                this.columnSalesPackagingUnit.MaxLength = 254;
                this.columnSalesQtyPerPackUnit.Caption = "Sales Qty Per Pack Unit";
                this.columnSalesUnit.Caption = "Sales Unit";
                this.columnSalesUnit.MaxLength = 254;
                this.columnSalesUoMEntry.Caption = "Sales UoM Entry";
                // SetGLAccountBy and SRIAndBatchManageMethod are required single-character
                // strings, like the flag columns above.
                this.columnSetGLAccountBy.AllowDBNull = false;
                this.columnSetGLAccountBy.Caption = "SetGL Account By";
                this.columnSetGLAccountBy.MaxLength = 1;
                this.columnSRIAndBatchManageMethod.AllowDBNull = false;
                this.columnSRIAndBatchManageMethod.Caption = "SRI And Batch Manage Method";
                this.columnSRIAndBatchManageMethod.MaxLength = 1;
                this.columnUoMGroup.Caption = "UoM Group";
                this.columnUoMGroupCode.Caption = "UoM Group Code";
                this.columnUoMGroupCode.MaxLength = 254;
                this.columnUoMGroupName.Caption = "UoM Group Name";
                this.columnUoMGroupName.MaxLength = 254;
                // User_Text gets a caption but no MaxLength, so the length of its text is not
                // limited.
                this.columnUser_Text.Caption = "User_ Text";
            }

            /// <summary>
            /// DataTable.NewRow calls this factory, so each row the table builds is an ItemsRow; it
            /// must agree with GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsRow(builder);
            }

            /// <summary>
            /// Names the same row class for the DataTable base that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsRow);
            }

            /// <summary>
            /// Builds an XML schema type for this table and adds the whole dataset's schema to the
            /// given set when needed. The type is a sequence of two wildcards plus two fixed
            /// attributes. The dataset schema is added to xs unless a schema already held for the
            /// same target namespace passes the byte check below. The same type is returned in both
            /// cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSetModel is built on each call to read its Namespace and its
                // serializable schema.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from zero up to unbounded; decimal.MaxValue is how MaxOccurs expresses
                // unbounded. Lax means those elements are validated only where a declaration is
                // found.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the XML format DataSet uses for row changes. Its MaxOccurs is left at the
                // default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two attributes have fixed values: the dataset's namespace and the literal
                // "ItemsDataTable". When present in a document, they must equal exactly those
                // values.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItemsDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content, so an element of this type holds the
                // schema wildcard first and the diffgram wildcard after it.
                type.Particle = sequence;
                // GetSchemaSerializable returns the dataset's schema as an XmlSchema; its
                // TargetNamespace decides whether xs may already hold it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs has a schema for the same target namespace;
                // otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once; s2 is reused for each candidate
                    // schema in that namespace.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        // schema holds the candidate from xs that is currently being compared.
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for the target namespace. The first one that
                        // passes the length and byte check ends the method early and returns type,
                        // leaving xs unchanged.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes, so s2 contains
                            // only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped at once, which also
                            // keeps the byte loop from reading past the end of s2.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per test and stops at the end of
                                // s1 or at the first pair of bytes that differ. The loop body is
                                // empty because the reads in the condition do the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. For example, two
                                // 1,200-byte schemas that agree byte for byte leave s1.Position at
                                // 1200, so the dataset schema is treated as already present and is
                                // not added twice.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none passed the check; the
                // dataset schema is then added, and the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        /// Event data that pairs an ItemsRow with the DataRowAction applied to it. Both are set
        /// once in the constructor and exposed read-only.
        /// </summary>
        public class ItemsRowChangeEvent : global::System.EventArgs {

            private ItemsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as given, without any validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRowChangeEvent(ItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
