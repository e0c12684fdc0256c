// Members of the DocumentDraft typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class DocumentDraftDataTable : global::System.Data.DataTable {

            /// <summary>
            /// List of BxIndexData entries belonging to this table; it is protected, so derived
            /// table classes can read and replace it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Protected list of DataColumn references, kept next to myIndexes and equally open to
            /// derived table classes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// One DataColumn reference per column of the table, running from BPLId down to
            /// NumAtCard.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnCANCELED;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnCntctCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnFiller;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnSlpCode;

            private global::System.Data.DataColumn columnToWhsCode;

            private global::System.Data.DataColumn columnU_BXPTType;

            private global::System.Data.DataColumn columnNumAtCard;

            /// <summary>
            /// Alias for the CANCELEDColumn property. It returns that same DataColumn object, so
            /// code using either name reaches one column and one set of cell values.
            /// </summary>
            public global::System.Data.DataColumn CanceledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }

            /// <summary>
            /// Alias that returns the DocEntryColumn object itself.
            /// </summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            /// <summary>
            /// Alias that returns the DocNumColumn object itself.
            /// </summary>
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            /// <summary>
            /// Alias that returns the DocStatusColumn object itself.
            /// </summary>
            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
        }
    }
}
