/*
 * Defines a choose-from-list form that lists mobile transaction heads and returns the Code of the
 * chosen row. The constructor runs the head query once, optionally narrowed by a
 * MobileTransactionsQueryParameters filter, and stores the result in the form parameters, which
 * GetDataTable later hands to the base class. Three of the seven listed columns are turned into
 * combo boxes, and once the grid columns exist they receive their valid-value lists so the grid
 * shows descriptions rather than stored codes.
 */
using System.Data;
using SAPbouiCOM;
using DataColumn = System.Data.DataColumn;
using DataTable = System.Data.DataTable;
using BxLib;
using BxLibCore;
using BxMobileLMSBOImplementations;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSCore.BxMobileLMSForms
{
	public class CFL_MobileTransactions : BxCFLFormBase
	{
		public const string FORM_TYPE_CODE = "BXPCFLMTX";
		public override DataColumn ReturnColumn
		{
			get { return TelmeLorSet.Me.MobileTransactionHead.CodeColumn; }
		}


		protected override DataColumn[] myColumns
		{
			get
			{
				return new DataColumn[]
					{
                        TelmeLorSet.Me.MobileTransactionHead.CodeColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.LineCountTransColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.PostingDateColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.BaseDocTypeTransColumn
                        ,TelmeLorSet.Me.MobileTransactionHead.OriginatorSystemColumn
                        
					};
			}
		}

        /// <summary>
        /// Only the status, document type and base document type columns become combo boxes; every
        /// other column keeps the type chosen by the base class.
        /// </summary>
        protected override BoGridColumnType OverrideCFLGridColumnUIType(DataColumn col, BoGridColumnType uiType)
        {
            if (col == TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn)
                return BoGridColumnType.gct_ComboBox;
            if (col == TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn)
                return BoGridColumnType.gct_ComboBox;
            if (col == TelmeLorSet.Me.MobileTransactionHead.BaseDocTypeTransColumn)
                return BoGridColumnType.gct_ComboBox;


            return base.OverrideCFLGridColumnUIType(col, uiType);
        }

		protected override void AfterCreateCFLGridColumns()
		{
			base.AfterCreateCFLGridColumns();
			// Valid values can only be assigned after the base class has created the grid columns,
			// which is why this runs after base.AfterCreateCFLGridColumns.
			BxGridColumn column = this.myGrid.Column(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn);
            column.ValidValues = TelmeLorSet.VVTransactionStatus.Me;
            column.ComboDisplayDescription = true;

            column = this.myGrid.Column(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn);
			column.ValidValues = TelmeLorSet.VVDocumentType.Me;
			column.ComboDisplayDescription = true;

            // DocType and BaseDocTypeTrans draw from the same document-type value list.
            column = this.myGrid.Column(TelmeLorSet.Me.MobileTransactionHead.BaseDocTypeTransColumn);
            column.ValidValues = TelmeLorSet.VVDocumentType.Me;
            column.ComboDisplayDescription = true;
		}
        
        public CFL_MobileTransactions(BxApplication app, BxCFLContextBase context)
            : this(app, context, null)
        {
        }
		/// <summary>
		/// With p null both where clauses are null, so this form adds no filter of its own; app
		/// must be a BxMobileLMSCore or the cast throws before the base constructor runs.
		/// </summary>
		public CFL_MobileTransactions(BxApplication app, BxCFLContextBase context, MobileTransactionsQueryParameters p)
            : base(app, context, CFL_MobileTransactions.FORM_TYPE_CODE, L.ListOfMobileTransactions,
				null
				, new BxCFLFormParamsBase(null, null
                ,((BxMobileLMSCore)app).BusinessTransactions.MobileTransactionHeads_Query(app.DBConnectionParams,
                    p == null ? null : p.GetHeadWhereClause(),
                    p == null ? null : p.GetLinesEntriesWhereClause(), true, false))){
        }
        /// <summary>
        /// Returns the table filled by the constructor's query; no new query is made here.
        /// </summary>
        protected override DataTable GetDataTable()
        {
            return myCFLParams.DataTable;
        }
    }
}
