/*
 * Reads and writes mobile picking rows grouped by pick list entry and line, all through the one
 * transaction given to the constructor. The query methods build WHERE clause strings with helper
 * calls and run them. They then fetch item rows for the distinct item codes and copy each item's
 * name and batch and serial management flags onto every picking row through FillTransientFields.
 * SetMobilePickings reloads the unsynchronized stored rows for the incoming pick lists. It adds
 * each incoming row's quantity to a matching stored row, or inserts a new row numbered from the
 * sequence service, and then inserts any log rows. DeleteLine and IsSerialPreparedForPicking each
 * run direct filter queries.
 */
#region Generated Header: using

using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;

#endregion

namespace BxMobileLMSBOImplementations {
    
/// <summary>
/// BO object to handle operations for tables MOBILE_PICKING_DATA
/// </summary>
public class BoMobilePickingImpl {
	
	/// <summary>
	/// Every query, insert, update and delete here uses this transaction, and it is also handed to
	/// the items object; this class never commits or disposes it.
	/// </summary>
	private readonly BxIDALTransaction myTransaction;
	
	public BoMobilePickingImpl(BxIDALTransaction transaction) {
		myTransaction = transaction;
	}
	
	/// <summary>
	/// A pickListAbsEntry of 0 or less turns off the entry filter, and a pickListLineNumber below 0
	/// turns off the line filter, so (0, -1, false) returns every picking row ordered by entry and
	/// line.
	/// </summary>
	public virtual TelmeLorSet.MobilePickingDataDataTable QueryForPickList(int pickListAbsEntry, int pickListLineNumber, bool nonSyncedOnly) {
		// "1 = 1" gives a clause that is always valid, so the optional filters can always be
		// appended with " AND ".
		string clause= nonSyncedOnly? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.IsSynchronizedColumn, "N") : "1 = 1";
		if(pickListAbsEntry > 0)
			clause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.PickListAbsEntryColumn, pickListAbsEntry);
		if(pickListLineNumber >= 0)
			clause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.PickListLineNumberColumn, pickListLineNumber);
		
		string orderBy=BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobilePickingData.PickListAbsEntryColumn) + ", "
			+ BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobilePickingData.PickListLineNumberColumn);
		
		TelmeLorSet.MobilePickingDataDataTable mobilePickingDataTable
			= myTransaction.QueryDataTable<TelmeLorSet.MobilePickingDataDataTable>(clause, orderBy);

		// Collects each item code once, so all items are read in one QueryByItemCodes call instead
		// of one query per row.
		List<string> itemCodes = new List<string>();
		foreach(TelmeLorSet.MobilePickingDataRow mobilePickingRow in mobilePickingDataTable) {
			if(!itemCodes.Contains(mobilePickingRow.ItemCode))
				itemCodes.Add(mobilePickingRow.ItemCode);
		}
		TelmeLorSet.ItemsDataTable items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);
		
		// FillTransientFields throws on the first row whose item code is not among the loaded
		// items, so one unknown item makes the whole query fail.
		foreach (TelmeLorSet.MobilePickingDataRow mobilePicking in mobilePickingDataTable) {
			FillTransientFields(mobilePicking, items);
		}
		return mobilePickingDataTable;
	}
	
	/// <summary>
	/// The input table only supplies pick list entries; its line numbers are ignored and entries of
	/// 0 or less are skipped. Example: input rows with entries 5, 5 and 7 give IN (5, 5, 7), which
	/// returns every stored row of lists 5 and 7, not just the rows that were passed in.
	/// </summary>
	public virtual TelmeLorSet.MobilePickingDataDataTable QueryForPickList(TelmeLorSet.MobilePickingDataDataTable mobilePickingDataTable, bool nonSyncedOnly) {
		List<int> absoluteEntries = new List<int>();
		foreach (TelmeLorSet.MobilePickingDataRow mobilePickingDataRow in mobilePickingDataTable.Rows) {
			if(mobilePickingDataRow.PickListAbsEntry > 0)
			{
				absoluteEntries.Add(mobilePickingDataRow.PickListAbsEntry);
			}
		}

		// Returns an empty table so that no IN clause is built from an empty list.
		if(absoluteEntries.Count==0)
		{
			return new TelmeLorSet.MobilePickingDataDataTable();
		}
		string clause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobilePickingData.PickListAbsEntryColumn, absoluteEntries);
		clause+= " AND " + (nonSyncedOnly ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.IsSynchronizedColumn, "N") : " 1 = 1 ");

		string orderBy=BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobilePickingData.PickListAbsEntryColumn) + ", "
			+ BxCoreUtility.QDBColumnName(TelmeLorSet.Me.MobilePickingData.PickListLineNumberColumn);
		
		// Reassigns only the parameter, so the caller's table keeps its own rows and a new table
		// is returned.
		mobilePickingDataTable	= myTransaction.QueryDataTable<TelmeLorSet.MobilePickingDataDataTable>(clause, orderBy);

		List<string> itemCodes = new List<string>();
		foreach(TelmeLorSet.MobilePickingDataRow mobilePickingRow in mobilePickingDataTable) {
			if(!itemCodes.Contains(mobilePickingRow.ItemCode))
				itemCodes.Add(mobilePickingRow.ItemCode);
		}
		TelmeLorSet.ItemsDataTable items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);
		
		foreach (TelmeLorSet.MobilePickingDataRow mobilePicking in mobilePickingDataTable) {
			FillTransientFields(mobilePicking, items);
		}
		return mobilePickingDataTable;
	}
	
	/// <summary>
	/// Save mobile pickings, update items if existing, insert if not
	/// </summary>
	/// <param name="mobilePickingDataTable">Mobile pickings sent from device</param>
	/// <param name="seq">Sequential number object used for inserting new row</param>
	public virtual void SetMobilePickings(TelmeLorSet.MobilePickingDataDataTable mobilePickingDataTable, TelmeLorSet.MobileLogDataTable logDataTable, BxISequenceService seq) {
		// The candidates are only unsynchronized rows of the same pick lists. An incoming row
		// whose stored counterpart is already synchronized finds no match and is inserted as a new
		// row.
		TelmeLorSet.MobilePickingDataDataTable currentItems = QueryForPickList(mobilePickingDataTable, true);
		List<TelmeLorSet.MobilePickingDataRow> currentMobilePickigngs = new List<TelmeLorSet.MobilePickingDataRow>();
		foreach(TelmeLorSet.MobilePickingDataRow mobilePickingDataRow in currentItems)
			currentMobilePickigngs.Add(mobilePickingDataRow);
		// New rows created below from this table are detached until they are inserted, so the loop
		// over the incoming rows does not see them.
		mobilePickingDataTable.AcceptChanges();
		foreach (TelmeLorSet.MobilePickingDataRow mobilePickingRow in mobilePickingDataTable) {
			// Matching uses the pick list, line, item, warehouse, bins, package and sales order
			// columns. Batch and serial values are compared only when the incoming row's flags say
			// the item manages them, and failed stored rows are never matched. Example: two rows
			// of a non-batch item with different BatchNumber values still match.
			TelmeLorSet.MobilePickingDataRow dbMobilePickings = currentMobilePickigngs.FirstOrDefault(row =>
					   row.PickListAbsEntry== mobilePickingRow.PickListAbsEntry
					&& row.PickListLineNumber == mobilePickingRow.PickListLineNumber
					&& row.ItemCode == mobilePickingRow.ItemCode
					&& row.WarehouseCode == mobilePickingRow.WarehouseCode
					&& row.BinCode == mobilePickingRow.BinCode
					&& row.BinInternalNumber == mobilePickingRow.BinInternalNumber
					&& row.PackageId == mobilePickingRow.PackageId
					&& row.SalesOrderDocEntry == mobilePickingRow.SalesOrderDocEntry
					&& row.SalesOrderLineNumber == mobilePickingRow.SalesOrderLineNumber
					&& row.RecBinCode == mobilePickingRow.RecBinCode
					&& row.RecBinInternalNumber == mobilePickingRow.RecBinInternalNumber
					&& (!mobilePickingRow.ManageBatchNumbersTrans || row.RecBatchNumber == mobilePickingRow.RecBatchNumber)
					&& (!mobilePickingRow.ManageSerialNumbersTrans || row.RecSerialNumber == mobilePickingRow.RecSerialNumber)
					&& (!mobilePickingRow.ManageBatchNumbersTrans || row.BatchNumber == mobilePickingRow.BatchNumber)
					&& (!mobilePickingRow.ManageSerialNumbersTrans || row.SerialNumber == mobilePickingRow.SerialNumber)
					&& !row.IsFailed
			);
			// No match, so the incoming row is copied into a new unsynchronized, non-failed row.
			if (dbMobilePickings == null) //if mobile row is not already inserted
			{
				TelmeLorSet.MobilePickingDataRow newMobilePicking = mobilePickingDataTable.NewMobilePickingDataRow();
				// Each inserted row takes one number from the sequence service.
				newMobilePicking.SetCodeAndName(seq.GetNextNumber(), false); 	
				newMobilePicking.BatchNumber = mobilePickingRow.BatchNumber;
                newMobilePicking.BinCode = mobilePickingRow.BinCode;
				newMobilePicking.BinInternalNumber = mobilePickingRow.BinInternalNumber;
				newMobilePicking.IsSynchronized = false;
				newMobilePicking.IsFailed = false;
				newMobilePicking.ItemCode = mobilePickingRow.ItemCode;
                newMobilePicking.PackageId = mobilePickingRow.PackageId;
				newMobilePicking.PickedQuantity = mobilePickingRow.PickedQuantity;
				newMobilePicking.PickListAbsEntry = mobilePickingRow.PickListAbsEntry;
				newMobilePicking.PickListLineNumber = mobilePickingRow.PickListLineNumber;
                newMobilePicking.RecBatchNumber = mobilePickingRow.RecBatchNumber;
                newMobilePicking.RecBinCode = mobilePickingRow.RecBinCode;
                newMobilePicking.RecBinInternalNumber = mobilePickingRow.RecBinInternalNumber;
                newMobilePicking.RecSerialNumber = mobilePickingRow.RecSerialNumber;
                newMobilePicking.SalesOrderDocEntry = mobilePickingRow.SalesOrderDocEntry;
                newMobilePicking.SalesOrderLineNumber = mobilePickingRow.SalesOrderLineNumber;
				newMobilePicking.SerialNumber = mobilePickingRow.SerialNumber;
				newMobilePicking.WarehouseCode = mobilePickingRow.WarehouseCode;
                // The inserted row is not added to currentMobilePickigngs, so two incoming rows
                // with the same key in one call are inserted as two separate rows.
                myTransaction.InsertDataRow(newMobilePicking);
			}
			else //already inserted
			{
				// A match found here is never failed, because the lookup excludes failed rows. Its
				// quantity grows by the incoming amount, for example 3 stored plus 2 picked gives
				// 5, and the row is marked unsynchronized so it is picked up again.
				dbMobilePickings.IsSynchronized = false;
				if (!dbMobilePickings.IsFailed)
					dbMobilePickings.PickedQuantity += mobilePickingRow.PickedQuantity;
				 	
				myTransaction.UpdateDataRow(dbMobilePickings);
       		}
		}
		// A null log table ends the call once the picking rows are saved.
		if(logDataTable == null)
			return;
		// Each incoming log row draws the next sequence number and is inserted after all picking
		// rows.
		foreach (TelmeLorSet.MobileLogRow logRow in logDataTable) {
			
			TelmeLorSet.MobileLogRow newLogRow = logDataTable.NewMobileLogRow();
			logRow.SetCodeAndName(seq.GetNextNumber(), false);
			newLogRow.Action = logRow.Action;
			newLogRow.BaseDocEntry = logRow.BaseDocEntry;
			newLogRow.BaseDocLine = logRow.BaseDocLine;
			newLogRow.BaseDocNum = logRow.BaseDocNum;
			newLogRow.BaseDocType = logRow.BaseDocType;
			newLogRow.BatchSerialNumber = logRow.BatchSerialNumber;
			newLogRow.BinCode = logRow.BinCode;
			newLogRow.BinCodeTo =  logRow.BinCodeTo;
			newLogRow.CreatedDocEntry = logRow.CreatedDocEntry;
			newLogRow.CreatedDocType = logRow.CreatedDocType;
			newLogRow.Date = logRow.Date;
			newLogRow.DocEntry = logRow.DocEntry;
			newLogRow.DocLine = logRow.DocLine;
			newLogRow.DocNum = logRow.DocNum;
			newLogRow.DocType = logRow.DocType;
			newLogRow.EmployeeID = logRow.EmployeeID;
			newLogRow.ItemCode = logRow.ItemCode;
			newLogRow.ManageBatchNumbersTrans = logRow.ManageBatchNumbersTrans;
			newLogRow.ManageSerialNumbersTrans = logRow.ManageSerialNumbersTrans;
			newLogRow.Module = logRow.Module;
			newLogRow.Quantity = logRow.Quantity;
			newLogRow.Second = logRow.Second;
			newLogRow.Time = logRow.Time;
			newLogRow.WarehouseCode = logRow.WarehouseCode;
			newLogRow.WarehouseCodeTo = logRow.WarehouseCodeTo;
			myTransaction.InsertDataRow(logRow);
		}
	}

	/// <summary>
	/// Deletes the specified line if it is not yet synchronized.
	/// </summary>
	/// <param name="absEntry"></param>
	/// <param name="lineNum"></param>
	/// <param name="whCode"></param>
	/// <param name="binNumber"></param>
	/// <param name="batchNum"></param>
	/// <param name="isSerial"></param>
	/// <returns>True: Row has been deleted. False: Row not found or already synchronized. </returns>
	public bool DeleteLine(int absEntry, int lineNum, string whCode, int binNumber, string batchNum, bool isSerial) {

		// Matches only unsynchronized, non-failed rows for the exact list, line, warehouse and
		// batch. A binNumber of 0 or less matches rows whose bin is null or 0. If isSerial is
		// true, rows need a non-null, non-empty serial; otherwise the serial must be null. No
		// particular serial value is compared, so every serial row of that line matches.
		string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.IsSynchronizedColumn, "N")
			+ " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.IsFailedColumn, "N")
			+ " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.PickListAbsEntryColumn, absEntry)
			+ " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.PickListLineNumberColumn, lineNum)
			+ " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.WarehouseCodeColumn, whCode)
			+ " AND " + (binNumber > 0 ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.BinInternalNumberColumn, binNumber)
				: "(" + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobilePickingData.BinInternalNumberColumn) + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.BinInternalNumberColumn, 0) + ")")
			+ " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.BatchNumberColumn, batchNum)
			+ " AND " + (isSerial ? BxCoreUtility.ClauseIsNotNull(TelmeLorSet.Me.MobilePickingData.SerialNumberColumn) + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobilePickingData.SerialNumberColumn, string.Empty)
				: BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobilePickingData.SerialNumberColumn));
		TelmeLorSet.MobilePickingDataDataTable mobilePickingTable
			= myTransaction.QueryDataTable<TelmeLorSet.MobilePickingDataDataTable>(clause, null);

		// A null or empty result returns false and deletes nothing.
		if (mobilePickingTable == null || mobilePickingTable.Count < 1)
			return false;

		// Deletes every matched row, which may be more than one, for example all serial rows of
		// the line.
		myTransaction.DeleteUserTable(mobilePickingTable);
		return true;
	}

	/// <summary>
	/// Returns true when specified serial number has already been recorded in mobile picking data 
	/// for an open pick list associated with the passed item. 
	/// </summary>
	/// <param name="itemCode">Item code of the serial number</param>
	/// <param name="serial">Serial number</param>
	public virtual bool IsSerialPreparedForPicking(string itemCode, string serial) {

		// Finds non-failed rows for this item and serial, whether synchronized or not.
		string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.ItemCodeColumn, itemCode)
		              + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.SerialNumberColumn, serial)
		              + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobilePickingData.IsFailedColumn, "N");
		TelmeLorSet.MobilePickingDataDataTable mobilePickingTable 
			= myTransaction.QueryDataTable<TelmeLorSet.MobilePickingDataDataTable>(clause, null);

		if (mobilePickingTable == null || mobilePickingTable.Count < 1) 
			return false;

		//make pick list collection
		List<int> pickListAbsEntries = new List<int>();
		// Keeps each pick list entry once for the IN clause below.
		foreach (TelmeLorSet.MobilePickingDataRow row in mobilePickingTable) {
			if (pickListAbsEntries.Contains(row.PickListAbsEntry)) {
				continue;
			}
			pickListAbsEntries.Add(row.PickListAbsEntry);
		}

		//check if table has record at least one open pick list
		clause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists.AbsoluteEntrySBOColumn, pickListAbsEntries)
			   + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.PickLists.StatusSBOColumn, TelmeLorSet.VVPickStatus.ToString(TelmeLorSet.VVPickStatusEnum.Closed));
		// Returns true if any of those pick lists has a status other than Closed. Example: the
		// serial is recorded on lists 5 and 7, list 5 is closed and list 7 is open, so the result
		// is true.
		TelmeLorSet.PickListsDataTable pickListTable 
			= myTransaction.QueryDataTable<TelmeLorSet.PickListsDataTable>(clause, null);

		return (pickListTable != null && pickListTable.Count > 0);
	}

	/// <summary>
	/// Looks the item up by code and throws a localized error if it is missing. Otherwise it copies
	/// the item name and the batch and serial management flags onto the picking row.
	/// </summary>
	private static void FillTransientFields(TelmeLorSet.MobilePickingDataRow row, TelmeLorSet.ItemsDataTable items) {
		TelmeLorSet.ItemsRow Item = items.FindByItemCode(row.ItemCode);
		if(Item == null)
			throw new Exception(VelmeDor.L.NoItemFoundForItemCodeFormat(row.ItemCode));
		row.ItemName = Item.ItemNameSBO;
		row.ManageBatchNumbersTrans = Item.ManageBatchNumbersSBO;
		row.ManageSerialNumbersTrans = Item.ManageSerialNumbersSBO;
		
	}
	
}

#region Generated Header: namespace end body }	
} // namespace BxMobileLMSBOImplementations
#endregion
