namespace AlbeVio {
    using System;
	using BxLibCore;

    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
			protected System.Collections.Generic.List<BxIndexData> myIndexes;
			protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCmpltQty;
            
            private global::System.Data.DataColumn columnOcrCode;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnUom;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnPostDate;
            
            private global::System.Data.DataColumn columnOriginAbs;
            
            private global::System.Data.DataColumn columnOriginNum;
            
            private global::System.Data.DataColumn columnPlannedQty;
            
            private global::System.Data.DataColumn columnOriginType;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnRjctQty;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnWarehouse;

			#region Extension class code

			#region Column Access
			public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
				get {
					return DocEntryColumn;
				}
			}

			public global::System.Data.DataColumn CardCodeSBOColumn {
				get {
					return CardCodeColumn;
				}
			}

			public global::System.Data.DataColumn CompletedQuantitySBOColumn {
				get {
					return CmpltQtyColumn;
				}
			}

			public global::System.Data.DataColumn DistributionRuleSBOColumn {
				get {
					return OcrCodeColumn;
				}
			}

			public global::System.Data.DataColumn DocumentNumberSBOColumn {
				get {
					return DocNumColumn;
				}
			}

			public global::System.Data.DataColumn DueDateSBOColumn {
				get {
					return DueDateColumn;
				}
			}

			public global::System.Data.DataColumn InventoryUOMSBOColumn {
				get {
					return UomColumn;
				}
			}

			public global::System.Data.DataColumn InventoryUoMEntrySBOColumn {
				get {
					return UomEntryColumn;
				}
			}

			public global::System.Data.DataColumn ItemNameTransColumn {
				get {
					return T_BXPItmNmColumn;
				}
			}

			public global::System.Data.DataColumn ItemNoSBOColumn {
				get {
					return ItemCodeColumn;
				}
			}

			public global::System.Data.DataColumn OrderDateSBOColumn {
				get {
					return PostDateColumn;
				}
			}

			public global::System.Data.DataColumn OriginEntrySBOColumn {
				get {
					return OriginAbsColumn;
				}
			}

			public global::System.Data.DataColumn OriginNumberSBOColumn {
				get {
					return OriginNumColumn;
				}
			}

			public global::System.Data.DataColumn PlannedQuantitySBOColumn {
				get {
					return PlannedQtyColumn;
				}
			}

			public global::System.Data.DataColumn ProductionOrderOriginSBOColumn {
				get {
					return OriginTypeColumn;
				}
			}

			public global::System.Data.DataColumn ProductionOrderStatusSBOColumn {
				get {
					return StatusColumn;
				}
			}

			public global::System.Data.DataColumn ProductionOrderTypeSBOColumn {
				get {
					return TypeColumn;
				}
			}

			public global::System.Data.DataColumn RejectedQuantitySBOColumn {
				get {
					return RjctQtyColumn;
				}
			}

			public global::System.Data.DataColumn RemarksSBOColumn {
				get {
					return CommentsColumn;
				}
			}

			public global::System.Data.DataColumn SeriesSBOColumn {
				get {
					return SeriesColumn;
				}
			}

			public global::System.Data.DataColumn WarehouseSBOColumn {
				get {
					return WarehouseColumn;
				}
			}

			#endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
			public System.Collections.Generic.IEnumerator<ProductionOrdersRow> GetEnumerator () {
				foreach (ProductionOrdersRow i in Rows) yield return (i);
			}

			public virtual void InitVarsBxx () {
			}

			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrders");
				this.ExtendedProperties.Add("BXTABLEID", "BxLMSProductionOrders");
				this.ExtendedProperties.Add("BXINDEXES", Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
				this.ExtendedProperties.Add("SBO", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "OWOR");
				// Column DocEntry
				this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
				this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column CardCode
				this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
				this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column CmpltQty
				this.CmpltQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.CmpltQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
				this.CmpltQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.CmpltQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.CmpltQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.CmpltQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column OcrCode
				this.OcrCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OcrCodeColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
				this.OcrCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.OcrCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column DocNum
				this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocumentNumber");
				this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column DueDate
				this.DueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DueDateColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
				this.DueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.DueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column Uom
				this.UomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomColumn.ExtendedProperties.Add("BXATTRID", "InventoryUOM");
				this.UomColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.UomColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column UomEntry
				this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoMEntry");
				this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column T_BXPItmNm
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Column ItemCode
				this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemNo");
				this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column PostDate
				this.PostDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PostDateColumn.ExtendedProperties.Add("BXATTRID", "OrderDate");
				this.PostDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.PostDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				this.PostDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column OriginAbs
				this.OriginAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OriginAbsColumn.ExtendedProperties.Add("BXATTRID", "OriginEntry");
				this.OriginAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.OriginAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.OriginAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column OriginNum
				this.OriginNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OriginNumColumn.ExtendedProperties.Add("BXATTRID", "OriginNumber");
				this.OriginNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.OriginNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.OriginNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column PlannedQty
				this.PlannedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PlannedQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
				this.PlannedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.PlannedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.PlannedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.PlannedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column OriginType
				this.OriginTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OriginTypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOrigin");
				this.OriginTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.OriginTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.OriginTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVProductionOrderOrigin.Me);
				// Column Status
				this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.StatusColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderStatus");
				this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVProductionOrderStatus.Me);
						// Column Type
				this.TypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.TypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderType");
				this.TypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.TypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.TypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVProductionOrderType.Me);
						// Column RjctQty
				this.RjctQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.RjctQtyColumn.ExtendedProperties.Add("BXATTRID", "RejectedQuantity");
				this.RjctQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.RjctQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.RjctQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.RjctQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column Comments
				this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
				this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column Series
				this.SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.SeriesColumn.ExtendedProperties.Add("BXATTRID", "Series");
				this.SeriesColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.SeriesColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.SeriesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Column Warehouse
				this.WarehouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.WarehouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
				this.WarehouseColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.WarehouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			}

			public System.Collections.Generic.List<BxIndexData> Indexes {
				get {
					if (myIndexes == null) {
						myIndexes = new System.Collections.Generic.List<BxIndexData>();
					};
					return myIndexes;
				}
			}

			public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (myAlterTableNeededColumns == null) {
						myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return myAlterTableNeededColumns;
				}
			}

			#endregion

			[global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersDataTable() {
                this.TableName = "ProductionOrders";
				BeginInit();
				InitClass();
				EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProductionOrdersDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ProductionOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CmpltQtyColumn {
                get {
                    return this.columnCmpltQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OcrCodeColumn {
                get {
                    return this.columnOcrCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomColumn {
                get {
                    return this.columnUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PostDateColumn {
                get {
                    return this.columnPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OriginAbsColumn {
                get {
                    return this.columnOriginAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OriginNumColumn {
                get {
                    return this.columnOriginNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PlannedQtyColumn {
                get {
                    return this.columnPlannedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OriginTypeColumn {
                get {
                    return this.columnOriginType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RjctQtyColumn {
                get {
                    return this.columnRjctQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersRow this[int index] {
                get {
                    return ((ProductionOrdersRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanging;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanged;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleting;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddProductionOrdersRow(ProductionOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersRow AddProductionOrdersRow(int DocEntry, string CardCode, decimal CmpltQty, string OcrCode, int DocNum, System.DateTime DueDate, string Uom, int UomEntry, string T_BXPItmNm, string ItemCode, System.DateTime PostDate, int OriginAbs, int OriginNum, decimal PlannedQty, string OriginType, string Status, string Type, decimal RjctQty, string Comments, int Series, string Warehouse) {
                ProductionOrdersRow rowProductionOrdersRow = ((ProductionOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        CardCode,
                        CmpltQty,
                        OcrCode,
                        DocNum,
                        DueDate,
                        Uom,
                        UomEntry,
                        T_BXPItmNm,
                        ItemCode,
                        PostDate,
                        OriginAbs,
                        OriginNum,
                        PlannedQty,
                        OriginType,
                        Status,
                        Type,
                        RjctQty,
                        Comments,
                        Series,
                        Warehouse};
                rowProductionOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrdersRow);
                return rowProductionOrdersRow;
            }

			[global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersRow FindByDocEntry(int DocEntry) {
                return ((ProductionOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrdersDataTable cln = ((ProductionOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
				this.columnDocEntry = base.Columns["DocEntry"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCmpltQty = base.Columns["CmpltQty"];
                this.columnOcrCode = base.Columns["OcrCode"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnUom = base.Columns["Uom"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnPostDate = base.Columns["PostDate"];
                this.columnOriginAbs = base.Columns["OriginAbs"];
                this.columnOriginNum = base.Columns["OriginNum"];
                this.columnPlannedQty = base.Columns["PlannedQty"];
                this.columnOriginType = base.Columns["OriginType"];
                this.columnStatus = base.Columns["Status"];
                this.columnType = base.Columns["Type"];
                this.columnRjctQty = base.Columns["RjctQty"];
                this.columnComments = base.Columns["Comments"];
                this.columnSeries = base.Columns["Series"];
                this.columnWarehouse = base.Columns["Warehouse"];
				this.InitVarsBxx ();
			}
        }
        
        public partial class PrintingLayoutSetRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tablePrintingLayoutSet.U_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'PrintingLayoutSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintingLayoutSet.U_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tablePrintingLayoutSet.U_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'PrintingLayoutSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintingLayoutSet.U_BXPDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPStBLb {
                get {
                    try {
                        return ((string)(this[this.tablePrintingLayoutSet.U_BXPStBLbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStBLb\' in table \'PrintingLayoutSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintingLayoutSet.U_BXPStBLbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPStkLb {
                get {
                    try {
                        return ((string)(this[this.tablePrintingLayoutSet.U_BXPStkLbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStkLb\' in table \'PrintingLayoutSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintingLayoutSet.U_BXPStkLbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPStSLb {
                get {
                    try {
                        return ((string)(this[this.tablePrintingLayoutSet.U_BXPStSLbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStSLb\' in table \'PrintingLayoutSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintingLayoutSet.U_BXPStSLbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBinCdNull() {
                return this.IsNull(this.tablePrintingLayoutSet.U_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBinCdNull() {
                this[this.tablePrintingLayoutSet.U_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDescrNull() {
                return this.IsNull(this.tablePrintingLayoutSet.U_BXPDescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDescrNull() {
                this[this.tablePrintingLayoutSet.U_BXPDescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStBLbNull() {
                return this.IsNull(this.tablePrintingLayoutSet.U_BXPStBLbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStBLbNull() {
                this[this.tablePrintingLayoutSet.U_BXPStBLbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStkLbNull() {
                return this.IsNull(this.tablePrintingLayoutSet.U_BXPStkLbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStkLbNull() {
                this[this.tablePrintingLayoutSet.U_BXPStkLbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStSLbNull() {
                return this.IsNull(this.tablePrintingLayoutSet.U_BXPStSLbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStSLbNull() {
                this[this.tablePrintingLayoutSet.U_BXPStSLbColumn] = global::System.Convert.DBNull;
            }

			#region BxIDataRow interface implementation
			global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
				get {
					return this.RowState;
				}
			}
			#endregion
		
			#region Content
			
		public string GetStockLayoutFileForItem(TelmeLorSet.ItemsRow item)
		{
			if (item.ManageBatchNumbersSBO)
				return StockBatchLabelLayoutFile;

			if (item.ManageSerialNumbersSBO)
				return StockSerialLabelLayoutFile;

			return StockNormalLabelLayoutFile;
		}
			#endregion
		
        }
    }
}

#pragma warning restore 1591
