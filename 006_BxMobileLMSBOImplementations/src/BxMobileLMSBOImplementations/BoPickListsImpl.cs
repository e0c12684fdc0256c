#define USE_SUBSTITUTES
#define USE_SBO_API //An SBO API will be used as opposed to the direct method
#define USE_EXISTING_SBO_COMPANY

using System;
using System.Collections.Generic;
using System.Linq;
using AlbeVio;
using BxDALInterfaces;
using BxLibCore;
using BxO = AlbeVio.TelmeLorSet;
using QDB = BxLibCore.BxCoreUtility;
using QDT = AlbeVio.TelmeLorSetUtils;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// A business object implementation class for PickLists engine entities.
	/// </summary>
	public partial class BoPickListsImpl {

		private readonly BxIDALTransaction myTransaction;
		private BxO.VVPickListBaseObjectTypeEnum myPLLType;
		SAPbobsCOM.PickLists_Lines myPLLs;
		SAPbobsCOM.BatchNumbers myPLLBatchNums;
		SAPbobsCOM.SerialNumbers myPLLSerialNums;
		SAPbobsCOM.DocumentLinesBinAllocations myPLLBinAllocs;
		BxO.MobilePickingDataDataTable myMPTable;
		BxO.MobilePickingDataRow myMPRow;
		BxDictionary<int, int> myPLLNumToIndexReleased;
		BxDictionary<int, int> myPLLNumToIndexPicked;
		/// <summary>
		/// Key - item code
		/// </summary>
		Dictionary<string, double> mySavedRlsdBatchRecQtys;
		/// <summary>
		/// Key - item code, Value - dictionary where Key - bin abs entry, Value - recorded qty for bin and item
		/// </summary>
		Dictionary<string, Dictionary<int, double>> mySavedRlsdBinRecQtysForBatch;
		/// <summary>
		/// Key - item code
		/// </summary>
		Dictionary<string, double> mySavedPkdBatchRecQtys;
		/// <summary>
		/// Key - item code, Value - dictionary where Key - bin abs entry, Value - recorded qty for bin and item
		/// </summary>
		Dictionary<string, Dictionary<int, double>> mySavedPkdBinRecQtysForBatch;
		/// <summary>
		/// Key - item + '#' + documententry + '#' + documentline, Value - the corresponding base doc qty
		/// </summary>
		Dictionary<string, double> myBaseDocBatchQtysTaken;
		List<string> myRecBatchNulls;
		bool myIsPickedUpdateFailed;
		public const string MOBILESB_SEPARATOR = "*";
		/// <summary>
		/// A number of quantity digits after the decimal point that shall ve used for batch selection and alike operations.
		/// This number should be synchronized with the default quantity accuracy in the underlying SBO.
		/// </summary>
		private int myQuantitiesAccuracySBO;
		/// <summary>
		/// Creates a new instance of the implementation class that works with the specified DAL transaction.
		/// </summary>
		/// <param name="transaction">DAL transaction to use.</param>
		public BoPickListsImpl( BxIDALTransaction transaction ) {
			myTransaction = transaction;
		}

		/// <summary>
		/// Gets picklist data row that is identified by the provided absolute entry.
		/// </summary>
		/// <param name="absEntry">Absolute entry.</param>
		/// <returns>Row, if there is such an absolute entry; null, otherwise.</returns>
		public virtual BxO.PickListsRow GetByAbsEntry( int absEntry ) {
			String clause =
				QDB.ClauseEQ( BxO.Me.PickLists.AbsoluteEntrySBOColumn, absEntry );
			BxO.PickListsDataTable dataTable = myTransaction.QueryDataTable<BxO.PickListsDataTable>( clause, null );
			// When several rows match, only the first one is returned.
			return dataTable.Count > 0 ? dataTable[ 0 ] : null;
		}

		/// <summary>
		/// Gets all pick lists data within the specified interval of absolute entries for use by runtime module.
		/// </summary>
		/// <param name="absEntries">Absolute entries to retrieve data for.</param>
		/// <returns>Data table with pick list data.</returns>
		public virtual BxO.PickListsDataTable QueryByAbsEntries( List<int> absEntries ) {
			// Sorting first makes each chunk cover a contiguous run of entries, so the table is
			// filled in ascending entry order across all chunks.
			absEntries.Sort();
			BxO.PickListsDataTable dataTable = BxO.Me.NewPickListsDataTable();
			// Entries are queried in chunks of at most 1000 so a single IN list never grows past
			// that size.
			List<List<int>> splits = QDB.SplitList( absEntries, 1000 );
			// An empty input list gives no chunks, and the empty table is returned without a
			// query.
			if ( splits == null || splits.Count < 1 ) {
				return dataTable;
			}
			foreach ( List<int> split in splits ) {
				if ( split == null || split.Count < 1 ) { continue; }
				String clause = QDB.ClauseIN(
					BxO.Me.PickLists.AbsoluteEntrySBOColumn,
					split );
				String orderClause = QDB.QDBColumnName( BxO.Me.PickLists.AbsoluteEntrySBOColumn );
				BxO.PickListsDataTable tempPLTable = myTransaction.QueryDataTable<BxO.PickListsDataTable>( clause, orderClause );
				foreach ( BxO.PickListsRow plRow in tempPLTable ) {
					dataTable.ImportRow( plRow );
				}
			}
			return dataTable;
		}

		/// <summary>
		/// Queries the picklists data table according to the provided query criteria and returns all picklists that
		/// correspond to them along with the total records count that correspond to the criteria.
		/// </summary>
		/// <param name="p"><see cref="PickListQueryParameters"/> structure along with paging information.</param>
		/// <returns>A tuple which contains both a data table of all picklists that match the provided criteria and
		/// the total number of records that correspond to the same criteria. Note that the returned data table contains
		/// only the information for the current page.</returns>
		public virtual Tuple<BxO.PickListsDataTable, int> QueryForParameters( PickListQueryParameters p ) {
			// When only specified entries are requested but none are given, an empty page with a
			// total of zero is returned without touching the database, so an empty IN list is
			// never built.
			if ( p.OnlySpecifiedAbsEntries && ( p.AbsEntries == null || p.AbsEntries.Count == 0 ) ) { return Tuple.Create( BxO.Me.NewPickListsDataTable(), 0 ); }
			String filters = GetFilterFromParameters( p );
			String tempOrderClause = QDB.QDBColumnName( BxO.Me.PickLists.AbsoluteEntrySBOColumn );
			if ( filters == string.Empty ) { filters = null; }
			// Page size comes from configuration and falls back to 10 records per page when the
			// value is not set.
			int recsPerPage = BxMobileLMSBOFactoryImpl.Me.GetGeneral( myTransaction ).GetConfigIntValue( VelmeDor.WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false );
			// The many joins multiply rows per pick list, once for each line and each serial,
			// batch or bin detail. DISTINCT reduces the result to one row per absolute entry, so
			// the page size counts pick lists rather than joined rows.
			String queryStr =
				"SELECT DISTINCT " + QDB.QDBTableName( BxO.Me.PickLists ) + "." + tempOrderClause + " " +
				"FROM " + QDB.QDBTableName( BxO.Me.PickLists ) + " " +
				"JOIN " + QDB.QDBTableName( BxO.Me.PickLists_Lines ) + " ON " + QDB.ClauseEQ(
					BxO.Me.PickLists_Lines.AbsoluteEntrySBOColumn,
					BxO.Me.PickLists.AbsoluteEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.SalesOrders_Lines ) + " ON " + QDB.ClauseEQ(
					BxO.Me.SalesOrders_Lines.DocEntrySBOColumn,
					BxO.Me.PickLists_Lines.OrderEntrySBOColumn ) + " AND " + QDB.ClauseEQ(
					BxO.Me.SalesOrders_Lines.LineNumSBOColumn,
					BxO.Me.PickLists_Lines.OrderLineColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.SalesOrders ) + " ON " + QDB.ClauseEQ(
					BxO.Me.SalesOrders.DocEntrySBOColumn,
					BxO.Me.SalesOrders_Lines.DocEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.ARInvoiceLines ) + " ON " + QDB.ClauseEQ(
					BxO.Me.ARInvoiceLines.DocEntrySBOColumn,
					BxO.Me.PickLists_Lines.OrderEntrySBOColumn ) + " AND " + QDB.ClauseEQ(
					BxO.Me.ARInvoiceLines.LineNumSBOColumn,
					BxO.Me.PickLists_Lines.OrderLineColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.ARInvoice ) + " ON " + QDB.ClauseEQ(
					BxO.Me.ARInvoice.DocEntrySBOColumn,
					BxO.Me.ARInvoiceLines.DocEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.ProductionOrders_Lines ) + " ON " + QDB.ClauseEQ(
					BxO.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn,
					BxO.Me.PickLists_Lines.OrderEntrySBOColumn ) + " AND " + QDB.ClauseEQ(
					BxO.Me.ProductionOrders_Lines.LineNumberSBOColumn,
					BxO.Me.PickLists_Lines.OrderLineColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.ProductionOrders ) + " ON " + QDB.ClauseEQ(
					BxO.Me.ProductionOrders.AbsoluteEntrySBOColumn,
					BxO.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.InventoryTransferLinesRequest ) + " ON " + QDB.ClauseEQ(
					BxO.Me.InventoryTransferLinesRequest.DocEntrySBOColumn,
					BxO.Me.PickLists_Lines.OrderEntrySBOColumn ) + " AND " + QDB.ClauseEQ(
					BxO.Me.InventoryTransferLinesRequest.LineNumSBOColumn,
					BxO.Me.PickLists_Lines.OrderLineColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.InventoryTransferRequest ) + " ON " + QDB.ClauseEQ(
					BxO.Me.InventoryTransferRequest.DocEntrySBOColumn,
					BxO.Me.InventoryTransferLinesRequest.DocEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.PickLists_SerialBatchBinDetails ) + " ON " + QDB.ClauseEQ(
					BxO.Me.PickLists_SerialBatchBinDetails.AbsEntryColumn,
					BxO.Me.PickLists.AbsoluteEntrySBOColumn ) + " " +
				"LEFT JOIN " + QDB.QDBTableName( BxO.Me.BinLocations ) + " ON " + QDB.ClauseEQ(
					BxO.Me.BinLocations.AbsEntryColumn,
					BxO.Me.PickLists_SerialBatchBinDetails.BinAbsColumn ) +
				( filters != null ? " WHERE " + filters : string.Empty );
			// The count wraps the unpaged query as a derived table, so it counts distinct absolute
			// entries that match the filters. For example, 37 matching pick lists with 10 per page
			// give a total of 37 on every page.
			String queryStrCount = "SELECT COUNT(*) AS TotalCount FROM (" + queryStr + ") t1";
			// When only specified entries are requested no paging is applied, so every listed
			// entry that matches comes back in one result and the page number is ignored.
			if ( !p.OnlySpecifiedAbsEntries ) {
				// total count is the same regardless of current page selected, but the list of distinct AbsEntry values should be
				// restricted to the current page
				queryStr += " ORDER BY " + tempOrderClause + BoGeneralImpl.GetOffsetQuery( p.PageNum, recsPerPage );
			}
			List<int> queriedAbsEntries = new List<int>();
			// Only the absolute entries of the current page are read here. Full rows are loaded
			// afterwards by entry, in chunks.
			using ( TxISQLRecordset qryRS = myTransaction.GetRecordset( queryStr ) ) {
				while ( !qryRS.EoF ) {
					queriedAbsEntries.Add( qryRS.GetFieldInt( BxO.Me.PickLists.AbsoluteEntrySBOColumn.ColumnName ) );
					qryRS.MoveNext();
				}
			}
			// An empty page returns a total of zero without running the count query. A page number
			// past the last page therefore reports zero even when other pages hold matches.
			if ( queriedAbsEntries.Count == 0 ) {
				return Tuple.Create( BxO.Me.NewPickListsDataTable(), 0 );
			}
			int recordsetTotalCount = 0;
			// The count query returns a single row, so the loop keeps the last value read, which
			// is that row.
			using ( TxISQLRecordset countRs = myTransaction.GetRecordset( queryStrCount ) ) {
				while ( !countRs.EoF ) {
					recordsetTotalCount = countRs.GetFieldInt( "TotalCount" );
					countRs.MoveNext();
				}
			}
			return Tuple.Create( QueryByAbsEntries( queriedAbsEntries ), recordsetTotalCount );
		}

		/// <summary>
		/// Builds the WHERE condition from the query parameters, joining each condition with AND.
		/// An empty string is returned when no parameter applies, and the caller turns it into no
		/// WHERE clause.
		/// </summary>
		private String GetFilterFromParameters( PickListQueryParameters p ) {
			if ( p.OnlySpecifiedAbsEntries ) {
				// The specified entries replace every other filter, so the employee, date,
				// customer, item, warehouse, bin, status and branch parameters are ignored.
				return QDB.ClauseIN( BxO.Me.PickLists.AbsoluteEntrySBOColumn, p.AbsEntries );
			}
			String filters = string.Empty;
			// The employee condition applies only while the configuration flag is off. A list with
			// no assigned employee still matches, so unassigned pick lists stay visible to every
			// employee.
			if ( !BxMobileLMSBOFactoryImpl.Me.GetGeneral( myTransaction ).GetConfigBoolValue( VelmeDor.WarehouseConstants.CFG_AllowWorkingOnTakenPickLists, false, false ) ) {
				// Assign me the tasks is off
				if ( !QDB.IsEmpty( p.EmployeeNo ) && p.EmployeeNo > 0 ) {
					filters = "(" +
						QDB.ClauseIsNull( BxO.Me.PickLists.PickedByEmployeeIDColumn ) +
						" OR " + QDB.ClauseEQ( BxO.Me.PickLists.PickedByEmployeeIDColumn, p.EmployeeNo ) + ")";
				}
			}
			if ( !QDB.IsEmpty( p.AbsEntry ) && p.AbsEntry > 0 ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters += QDB.ClauseEQ( BxO.Me.PickLists.AbsoluteEntrySBOColumn, p.AbsEntry );
			}
			if ( !QDT.IsNullDate( p.PickDate ) ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters += QDB.ClauseEQ( BxO.Me.PickLists.PickDateSBOColumn, p.PickDate );
			}
			// Each pick list line joins to all four kinds of base document by entry and line
			// number, so the same numbers can match rows of an unrelated document type. Every
			// per-document condition is therefore paired with a check on the line's base object
			// type.
			if ( !QDB.IsEmpty( p.CardCode ) ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters +=
					"((" +
					QDB.ClauseEQ( BxO.Me.SalesOrders.CardCodeSBOColumn, p.CardCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.SalesOrders ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ARInvoice.CardCodeSBOColumn, p.CardCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ReserveInvoices ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.InventoryTransferRequest.CardCodeSBOColumn, p.CardCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.InventoryTransferRequests ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ProductionOrders.CardCodeSBOColumn, p.CardCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ProductionOrders ) ) +
					"))";
			}
			// For sales orders, invoices and transfer requests an item match also requires an open
			// quantity above zero and a line status other than closed. Production order lines are
			// matched on item code alone.
			if ( !QDB.IsEmpty( p.ItemCode ) ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters +=
					"((" +
					QDB.ClauseEQ( BxO.Me.SalesOrders_Lines.ItemCodeSBOColumn, p.ItemCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.SalesOrders ) ) +
					" AND " +
					QDB.ClauseNE( BxO.Me.SalesOrders_Lines.LineStatusSBOColumn, BxO.VVLineStatus.ToString( BxO.VVLineStatusEnum.Closed ) ) +
					" AND " +
					QDB.ClauseGT( BxO.Me.SalesOrders_Lines.OpenQtyColumn, 0 ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ARInvoiceLines.ItemCodeSBOColumn, p.ItemCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ReserveInvoices ) ) +
					" AND " +
					QDB.ClauseNE( BxO.Me.ARInvoiceLines.LineStatusSBOColumn, BxO.VVLineStatus.ToString( BxO.VVLineStatusEnum.Closed ) ) +
					" AND " +
					QDB.ClauseGT( BxO.Me.ARInvoiceLines.OpenQtyColumn, 0 ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.InventoryTransferLinesRequest.ItemCodeSBOColumn, p.ItemCode ) +
					" AND " +
					QDB.ClauseEQ( BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.InventoryTransferRequests ) ) +
					" AND " +
					QDB.ClauseNE( BxO.Me.InventoryTransferLinesRequest.LineStatusSBOColumn, BxO.VVLineStatus.ToString( BxO.VVLineStatusEnum.Closed ) ) +
					" AND " +
					QDB.ClauseGT( BxO.Me.InventoryTransferLinesRequest.OpenQtyColumn, 0 ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ProductionOrders_Lines.ItemNoSBOColumn, p.ItemCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ProductionOrders ) ) +
					"))";
			}
			// Transfer requests are matched on their source warehouse, because that is the
			// warehouse the goods are picked from.
			if ( !QDB.IsEmpty( p.WarehouseCode ) ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters +=
					"((" +
					QDB.ClauseEQ( BxO.Me.SalesOrders_Lines.WarehouseCodeSBOColumn, p.WarehouseCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.SalesOrders ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ARInvoiceLines.WarehouseCodeSBOColumn, p.WarehouseCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ReserveInvoices ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.InventoryTransferLinesRequest.FromWarehouseCodeSBOColumn, p.WarehouseCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.InventoryTransferRequests ) ) +
					") OR (" +
					QDB.ClauseEQ( BxO.Me.ProductionOrders_Lines.WarehouseSBOColumn, p.WarehouseCode ) +
					" AND " +
					QDB.ClauseEQ(
						BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
						BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ProductionOrders ) ) +
					"))";
			}
			// Bin location is reached through the serial, batch and bin details joined on the pick
			// list entry, so a pick list matches when any of its detail rows uses the bin.
			if ( !QDB.IsEmpty( p.BinLocationCode ) ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters +=
					QDB.ClauseEQ( BxO.Me.BinLocations.BinLocationCodeSBOColumn, p.BinLocationCode );
			}
			// Only open requests exclude pick lists whose status is closed.
			if ( p.OnlyOpen ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				filters +=
					QDB.ClauseNE( BxO.Me.PickLists.StatusSBOColumn, BxO.VVPickStatus.ToString( BxO.VVPickStatusEnum.Closed ) );
			}
			// The AND separator is appended before the warehouse lookup, and both branches of the
			// following if append a condition, so the filter string never ends with a dangling
			// AND.
			if ( p.BranchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral( myTransaction ).SkipBranchInConditions ) {
				if ( !QDB.IsEmpty( filters ) ) { filters += " AND "; }
				List<string> branchWhses = GetBranchWarehouseCodes( p.BranchId );
				if ( branchWhses.Count > 0 ) {
					filters +=
						"((" +
						QDB.ClauseIN( BxO.Me.SalesOrders_Lines.WarehouseCodeSBOColumn, branchWhses ) +
						" AND " +
						QDB.ClauseEQ(
							BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
							BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.SalesOrders ) ) +
						") OR (" +
						QDB.ClauseIN( BxO.Me.ARInvoiceLines.WarehouseCodeSBOColumn, branchWhses ) +
						" AND " +
						QDB.ClauseEQ(
							BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
							BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ReserveInvoices ) ) +
						") OR (" +
						QDB.ClauseIN( BxO.Me.InventoryTransferLinesRequest.FromWarehouseCodeSBOColumn, branchWhses ) +
						" AND " +
						QDB.ClauseEQ(
							BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
							BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.InventoryTransferRequests ) ) +
						") OR (" +
						QDB.ClauseIN( BxO.Me.ProductionOrders_Lines.WarehouseSBOColumn, branchWhses ) +
						" AND " +
						QDB.ClauseEQ(
							BxO.Me.PickLists_Lines.BaseObjectTypeSBOColumn,
							BxO.VVPickListBaseObjectType.ToInt( BxO.VVPickListBaseObjectTypeEnum.ProductionOrders ) ) +
						"))";
				} else {
					// A branch with no warehouses yields a condition on absolute entry -1, which
					// keeps the filter in place and makes the query return no rows, so the result
					// is not widened to every branch.
					filters += QDB.ClauseEQ( BxO.Me.PickLists.AbsoluteEntrySBOColumn, -1 );
				}
			}
			return filters;
		}

		/// <summary>
		/// Returns the codes of all warehouses whose branch id equals the given id. The list is
		/// empty when the branch has none.
		/// </summary>
		private List<string> GetBranchWarehouseCodes( int branchId ) {
			String bid = QDB.ClauseEQ( BxO.Me.Warehouses.BPLidColumn, branchId );
			BxO.WarehousesDataTable branchWarehouses = myTransaction.QueryDataTable<BxO.WarehousesDataTable>( bid, null );
			List<string> warehouses = new List<string>();
			foreach ( BxO.WarehousesRow whr in branchWarehouses ) {
				warehouses.Add( whr.WarehouseCodeSBO );
			}
			return warehouses;
		}

	}
}
