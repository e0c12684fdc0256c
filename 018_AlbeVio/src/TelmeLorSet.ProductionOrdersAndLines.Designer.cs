#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PlannedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.PlannedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.PlannedQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OriginType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.OriginTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginType\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Type {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal RjctQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.RjctQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RjctQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.RjctQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableProductionOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableProductionOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableProductionOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableProductionOrders.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCmpltQtyNull() {
                return this.IsNull(this.tableProductionOrders.CmpltQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCmpltQtyNull() {
                this[this.tableProductionOrders.CmpltQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcrCodeNull() {
                return this.IsNull(this.tableProductionOrders.OcrCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcrCodeNull() {
                this[this.tableProductionOrders.OcrCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableProductionOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableProductionOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableProductionOrders.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableProductionOrders.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomNull() {
                return this.IsNull(this.tableProductionOrders.UomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomNull() {
                this[this.tableProductionOrders.UomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableProductionOrders.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableProductionOrders.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableProductionOrders.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableProductionOrders.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableProductionOrders.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableProductionOrders.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostDateNull() {
                return this.IsNull(this.tableProductionOrders.PostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostDateNull() {
                this[this.tableProductionOrders.PostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginAbsNull() {
                return this.IsNull(this.tableProductionOrders.OriginAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginAbsNull() {
                this[this.tableProductionOrders.OriginAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginNumNull() {
                return this.IsNull(this.tableProductionOrders.OriginNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginNumNull() {
                this[this.tableProductionOrders.OriginNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQtyNull() {
                return this.IsNull(this.tableProductionOrders.PlannedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQtyNull() {
                this[this.tableProductionOrders.PlannedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginTypeNull() {
                return this.IsNull(this.tableProductionOrders.OriginTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginTypeNull() {
                this[this.tableProductionOrders.OriginTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableProductionOrders.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableProductionOrders.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProductionOrders.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableProductionOrders.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRjctQtyNull() {
                return this.IsNull(this.tableProductionOrders.RjctQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRjctQtyNull() {
                this[this.tableProductionOrders.RjctQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableProductionOrders.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableProductionOrders.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableProductionOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableProductionOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders.WarehouseColumn] = global::System.Convert.DBNull;
            }

            public int LineCountManual {
                get { 
                    int iRetVal = 0;
                    if (Lines != null && Lines.Count > 0)
                        foreach (global::AlbeVio.TelmeLorSet.ProductionOrders_LinesRow row in Lines)
                            if (row.ProductionOrderIssueTypeSBO == TelmeLorSet.VVIssueMethodEnum.Manual)
                                iRetVal++;
                    return iRetVal;
                }
            }

            public int LineCountManualRemainingIssue {
                get {
                    int iRetVal = 0;
                    if (Lines != null && Lines.Count > 0)
                        foreach (global::AlbeVio.TelmeLorSet.ProductionOrders_LinesRow row in Lines)
                            if (row.ProductionOrderIssueTypeSBO == TelmeLorSet.VVIssueMethodEnum.Manual
                                && (row.PlannedQuantitySBO - row.IssuedQuantitySBO) > 0)
                                iRetVal++;
                    return iRetVal;
                }
            }

            public int LineCountManualIssued {
                get {
                    int iRetVal = 0;
                    if (Lines != null && Lines.Count > 0)
                        foreach (global::AlbeVio.TelmeLorSet.ProductionOrders_LinesRow row in Lines)
                            if (row.ProductionOrderIssueTypeSBO == TelmeLorSet.VVIssueMethodEnum.Manual
                                && row.IssuedQuantitySBO > (decimal)0)
                                iRetVal++;
                    return iRetVal;
                }
            }

            public int LineCountManualByProductRemaining {
                get {
                    int iRetVal = 0;
                    if (Lines != null && Lines.Count > 0)
                        foreach (global::AlbeVio.TelmeLorSet.ProductionOrders_LinesRow row in Lines)
                            if (row.ProductionOrderIssueTypeSBO == TelmeLorSet.VVIssueMethodEnum.Manual
                                && row.PlannedQuantitySBO < 0 && (Math.Abs(row.PlannedQuantitySBO) - Math.Abs(row.IssuedQuantitySBO)) > 0)
                                iRetVal++;
                    return iRetVal;
                }
            }

            public int LineCountManualByProduct {
                get {
                    int iRetVal = 0;
                    if (Lines != null && Lines.Count > 0)
                        foreach (global::AlbeVio.TelmeLorSet.ProductionOrders_LinesRow row in Lines)
                            if (row.ProductionOrderIssueTypeSBO == TelmeLorSet.VVIssueMethodEnum.Manual
                                && row.PlannedQuantitySBO < 0)
                                iRetVal++;
                    return iRetVal;
                }
            }

            public int PreparedForIssueManualLineCount { get; set; }

            public int PreparedForReturnManualLineCount { get; set; }

            public int PreparedForReceiptByProductManualLineCount { get; set; }

            public decimal PreparedQuantityForReceipt { get; set; }

            public int PreparedForIssueManualLineCountForUser { get; set; }

            public int PreparedForReturnManualLineCountForUser { get; set; }

            public int PreparedForReceiptByProductManualLineCountForUser { get; set; }

            public decimal PreparedQuantityForReceiptForUser { get; set; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {

            protected List<BxLibCore.BxIndexData> myIndexes = null;

            protected List<DataColumn> myAlterTableNeededColumns = null;

            private global::System.Data.DataColumn columnBaseQty;

            private global::System.Data.DataColumn columnOcrCode;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnIssuedQty;

            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnPlannedQty;
            
            private global::System.Data.DataColumn columnIssueType;
            
            private global::System.Data.DataColumn columnUomCode;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnVisOrder;

            private global::System.Data.DataColumn columnwareHouse;

            public global::System.Data.DataColumn BaseQuantitySBOColumn {
                get {
                    return this.BaseQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn DistributionRuleSBOColumn {
                get {
                    return this.OcrCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentAbsoluteEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn IssuedQuantitySBOColumn {
                get {
                    return this.IssuedQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNoSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumberSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn PlannedQuantitySBOColumn {
                get {
                    return this.PlannedQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderIssueTypeSBOColumn {
                get {
                    return this.IssueTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.wareHouseColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProductionOrders_LinesRow> GetEnumerator() {
                foreach (ProductionOrders_LinesRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrders_Lines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSProductionOrders_Lines");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "WOR1");

                this.BaseQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseQtyColumn.ExtendedProperties.Add("BXATTRID", "BaseQuantity");
                this.BaseQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.BaseQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.BaseQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.BaseQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.OcrCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OcrCodeColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
                this.OcrCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.OcrCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocumentAbsoluteEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.IssuedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXATTRID", "IssuedQuantity");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.IssuedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.IssuedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemNo");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.PlannedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PlannedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PlannedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.IssueTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IssueTypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderIssueType");
                this.IssueTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.IssueTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IssueTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVIssueMethod.Me);

                this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.wareHouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.wareHouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.wareHouseColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.wareHouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesDataTable() {
                this.TableName = "ProductionOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQtyColumn {
                get {
                    return this.columnBaseQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OcrCodeColumn {
                get {
                    return this.columnOcrCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedQtyColumn {
                get {
                    return this.columnIssuedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQtyColumn {
                get {
                    return this.columnPlannedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueTypeColumn {
                get {
                    return this.columnIssueType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wareHouseColumn {
                get {
                    return this.columnwareHouse;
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
            public ProductionOrders_LinesRow this[int index] {
                get {
                    return ((ProductionOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanging;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanged;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleting;
            
            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow AddProductionOrders_LinesRow(decimal BaseQty, string OcrCode, int DocEntry, decimal IssuedQty, string T_BXPItmNm, string ItemCode, int LineNum, decimal PlannedQty, string IssueType, string UomCode, int UomEntry, int VisOrder, string wareHouse) {
                ProductionOrders_LinesRow rowProductionOrders_LinesRow = ((ProductionOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseQty,
                        OcrCode,
                        DocEntry,
                        IssuedQty,
                        T_BXPItmNm,
                        ItemCode,
                        LineNum,
                        PlannedQty,
                        IssueType,
                        UomCode,
                        UomEntry,
                        VisOrder,
                        wareHouse};
                rowProductionOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrders_LinesRow);
                return rowProductionOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrders_LinesDataTable cln = ((ProductionOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrders_LinesDataTable();
            }
        }
    }
}

#pragma warning restore 1591
