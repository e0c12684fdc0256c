// Typed table FormattedSearches of TxDataSet (ERP table CSHS): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FormattedSearchesDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnActionT;

            private global::System.Data.DataColumn columnByField;

            private global::System.Data.DataColumn columnColID;

            private global::System.Data.DataColumn columnFieldID;

            private global::System.Data.DataColumn columnFrceRfrsh;

            private global::System.Data.DataColumn columnFormID;

            private global::System.Data.DataColumn columnIndexID;

            private global::System.Data.DataColumn columnItemID;

            private global::System.Data.DataColumn columnQueryId;

            private global::System.Data.DataColumn columnRefresh;

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

        }
    }
}
