/*
 * Loads unit-of-measure group detail rows through one transaction and fills their transient fields
 * with the code and name of the unit, of its group and of the group's base unit. The single-row
 * and list queries read the detail table, call PrepareTransientDataFill to fetch the referenced
 * unit and group rows in two IN queries, then call the static FillTransientFields for each row.
 * BaseUoMAbsEntryTrans is set only in that step, so the base unit query must come after it.
 * QueryForUoMGroupEntries instead gets units and groups from factory objects and hands them to the
 * public FillTransientFields overload, which resolves the base unit from that same unit table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;

namespace BxMobileLMSBOImplementations {

	public class BoUoMGroupDetailsImpl {
		
		/// <summary>
		/// Every query of this class runs on this transaction, which is given once at construction
		/// and also passed to the factory objects in QueryForUoMGroupEntries.
		/// </summary>
		readonly BxIDALTransaction myTransaction;


		public BoUoMGroupDetailsImpl (BxIDALTransaction transaction) {

			myTransaction = transaction;
		}


		/// <summary>
		/// Returns the active detail rows of one group, ordered by base quantity and then
		/// alternative quantity, with all transient fields filled; returns null rather than an
		/// empty list when no row matches.
		/// </summary>
		public virtual List<TelmeLorSet.UoMGroupDetailRow> QueryByUoMGroupEntry (
			int uomGroupEntry) {

			var uomGroupDetailsList = new List<TelmeLorSet.UoMGroupDetailRow> ();

			// Both conditions are joined with AND, so inactive rows of the group are left out.
			string whereClause =
				BxCoreUtility.ClauseEQ (
					TelmeLorSet.Me.UoMGroupDetail.UoMGroupAbsEntrySBOColumn,
					uomGroupEntry) + " AND " +
				BxCoreUtility.ClauseEQ (
					TelmeLorSet.Me.UoMGroupDetail.IsActiveSBOColumn,
					true);

			var orderBy =
				BxCoreUtility.QDBColumnName (
					TelmeLorSet.Me.UoMGroupDetail.BaseQuantitySBOColumn) + ", " +
				BxCoreUtility.QDBColumnName (
					TelmeLorSet.Me.UoMGroupDetail.AlternativeQuantitySBOColumn);

			var uomGroupDetails = myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDetailDataTable> (whereClause, orderBy);

			if (uomGroupDetails.Count > 0) {

				TelmeLorSet.UoMMasterDataDataTable uoms;
				TelmeLorSet.UoMGroupDataTable uomGroups;

				PrepareTransientDataFill (uomGroupDetails, out uoms, out uomGroups);

				// Distinct base unit entries are collected so that all base units are fetched in
				// one IN query instead of one query per row.
				var uomAbsEntries = new List <int> ();

				foreach (var uomGroupDetail in uomGroupDetails) {
					
					var uom = uoms.FindByUomEntry (uomGroupDetail.UoMAbsEntrySBO);
					var uomGroup = uomGroups.FindByUgpEntry (uomGroupDetail.UoMGroupAbsEntrySBO);
					FillTransientFields (uomGroupDetail, uom, uomGroup);

					// The value checked here was just set by FillTransientFields from the group
					// row. Because the query is limited to one group, every row gets the same base
					// entry, so the list ends with a single value, e.g. [4] for three rows of a
					// group whose base unit is 4.
					if (!uomAbsEntries.Contains (uomGroupDetail.BaseUoMAbsEntryTrans)) {
						uomAbsEntries.Add (uomGroupDetail.BaseUoMAbsEntryTrans);
					}
				}

				var baseUoMs = myTransaction.QueryDataTable
					<TelmeLorSet.UoMMasterDataDataTable> (
						BxCoreUtility.ClauseIN (
							TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
							uomAbsEntries), null);

				// In this second pass, rows are added to the result in the query's sort order only
				// after their base unit code and name are set.
				foreach (var uomGroupDetail in uomGroupDetails) {

					var baseUoM = baseUoMs.FindByUomEntry (uomGroupDetail.BaseUoMAbsEntryTrans);
					uomGroupDetail.BaseUoMCodeTrans = baseUoM.UoMCodeSBO;
					uomGroupDetail.BaseUoMNameTrans = baseUoM.UoMNameSBO;

					uomGroupDetailsList.Add (uomGroupDetail);
				}
			} else {
				// An empty result is reported as null, unlike QueryForUoMGroupEntries, which
				// returns empty collections.
				uomGroupDetailsList = null;
			}

			return uomGroupDetailsList;
		}


		/// <summary>
		/// Finds the detail row of a group whose unit code equals uomCode and returns it with
		/// transient fields filled. Returns null when the group has no rows or when no row's unit
		/// has that code. Unlike QueryByUoMGroupEntry, inactive rows are included.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupDetailRow GetByUoMGroupEntryAndUoMCode (
			int uomGroupEntry,
			string uomCode) {

			string whereClause = BxCoreUtility.ClauseEQ (
				TelmeLorSet.Me.UoMGroupDetail.UoMGroupAbsEntrySBOColumn,
				uomGroupEntry);

			var uomGroupDetails = myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDetailDataTable> (whereClause, null);

			if (uomGroupDetails.Count < 1) {

				return null;
			}

			TelmeLorSet.UoMMasterDataDataTable uoms;
			TelmeLorSet.UoMGroupDataTable uomGroups;

			PrepareTransientDataFill (uomGroupDetails, out uoms, out uomGroups);

			foreach (var uomGroupDetailRow in uomGroupDetails) {

				var uomRow = uoms.FindByUomEntry (uomGroupDetailRow.UoMAbsEntrySBO);
	
				// The comparison is an exact, case-sensitive string match; rows with another code
				// are skipped before any transient fill or base unit query.
				if (uomRow.UoMCodeSBO != uomCode) {
					continue;
				}
			
				var groupRow = uomGroups.FindByUgpEntry (uomGroupDetailRow.UoMGroupAbsEntrySBO);
				FillTransientFields (uomGroupDetailRow, uomRow, groupRow);

				// The base unit is fetched only for the matching row, with an equality query on
				// the entry that FillTransientFields just copied from the group.
				var baseUoMs = myTransaction.QueryDataTable
					<TelmeLorSet.UoMMasterDataDataTable> (
					BxCoreUtility.ClauseEQ (
						TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
						uomGroupDetailRow.BaseUoMAbsEntryTrans), null);

				uomGroupDetailRow.BaseUoMCodeTrans = baseUoMs[0].UoMCodeSBO;
				uomGroupDetailRow.BaseUoMNameTrans = baseUoMs[0].UoMNameSBO;

				// The first match ends the search, so later rows with the same code are never
				// returned.
				return uomGroupDetailRow;
			}

			return null;
		}


		/// <summary>
		/// Returns the first detail row that refers to the given unit entry, with transient fields
		/// and base unit filled, or null when none does. If the unit appears in several groups,
		/// which row comes first depends on the unordered query.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupDetailRow GetByUoMAbsEntry (int uomAbsEntry) {

			string whereClause = BxCoreUtility.ClauseEQ (
				TelmeLorSet.Me.UoMGroupDetail.UoMAbsEntrySBOColumn,
				uomAbsEntry);
						
			var uomGroupDetails = myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDetailDataTable> (whereClause, null);

			if (uomGroupDetails.Count < 1) {
				
				return null;
			}

			TelmeLorSet.UoMMasterDataDataTable uoms;
			TelmeLorSet.UoMGroupDataTable uomGroups;

			PrepareTransientDataFill (uomGroupDetails, out uoms, out uomGroups);

			// The loop returns on its first pass, although the unit and group data was fetched for
			// every row found.
			foreach (var uomGroupDetailRow in uomGroupDetails) {

				var uomRow = uoms.FindByUomEntry (uomGroupDetailRow.UoMAbsEntrySBO);
				var groupRow = uomGroups.FindByUgpEntry (uomGroupDetailRow.UoMGroupAbsEntrySBO);
				FillTransientFields (uomGroupDetailRow, uomRow, groupRow);

				var baseUoMs = myTransaction.QueryDataTable
					<TelmeLorSet.UoMMasterDataDataTable> (
						BxCoreUtility.ClauseEQ (
							TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
							uomGroupDetailRow.BaseUoMAbsEntryTrans), null);

				uomGroupDetailRow.BaseUoMCodeTrans = baseUoMs[0].UoMCodeSBO;
				uomGroupDetailRow.BaseUoMNameTrans = baseUoMs[0].UoMNameSBO;

				return uomGroupDetailRow;
			}

			return null;
		}


		/// <summary>
		/// Groups detail rows by group entry for each entry in the list, with transient fields
		/// filled. Null or empty input gives an empty dictionary without querying. Each requested
		/// entry gets a key, with an empty list when it has no rows, and the IsActive filter of
		/// QueryByUoMGroupEntry is not applied here.
		/// </summary>
		public virtual BxDictionary <int, List<TelmeLorSet.UoMGroupDetailRow>>
		QueryForUoMGroupEntries (List<int> uomGroupEntries) {

			if ((uomGroupEntries == null) || (uomGroupEntries.Count == 0)) {
				return new BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> ();
			}

			var wclause = BxCoreUtility.ClauseIN (
				              TelmeLorSet.Me.UoMGroupDetail.UoMGroupAbsEntrySBOColumn,
				              uomGroupEntries);

			var orderBy =
				BxCoreUtility.QDBColumnName (
					TelmeLorSet.Me.UoMGroupDetail.BaseQuantitySBOColumn) + ", " +
				BxCoreUtility.QDBColumnName (
					TelmeLorSet.Me.UoMGroupDetail.AlternativeQuantitySBOColumn);

			var uomDetailDT = myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDetailDataTable> (wclause, orderBy);

			var uomDetailList = new List<TelmeLorSet.UoMGroupDetailRow> ();

			foreach (TelmeLorSet.UoMGroupDetailRow row in uomDetailDT) {

				uomDetailList.Add (row);
			}

			var uomGroupDetailsDict = new BxDictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> ();

			// The sorted rows are split per group with a LINQ filter, so each list keeps the
			// base-then-alternative quantity order. For entries [1, 2] and rows of group 1 only,
			// the result is {1: those rows, 2: empty list}.
			foreach (var uomGroupEntry in uomGroupEntries) {

				uomGroupDetailsDict.Add (
					uomGroupEntry,
					uomDetailList.Where (
						uomDetail => uomDetail.UoMGroupAbsEntrySBO == uomGroupEntry).ToList ());
			}

			// These are the distinct unit entries referenced by all rows, collected so unit master
			// data is read in one query.
			var uomEntries = new List<int>();
			var uomGroupsEntry = new List<int>();

			foreach (var uomGroupsDictEntry in uomGroupDetailsDict) {

				foreach (var uomGroup in uomGroupsDictEntry.Value) {

					if (!uomEntries.Contains (uomGroup.UoMAbsEntrySBO)) {
						uomEntries.Add (uomGroup.UoMAbsEntrySBO);
					}

					if (!uomGroupsEntry.Contains (uomGroup.UoMGroupAbsEntrySBO)) {
						uomGroupsEntry.Add (uomGroup.UoMGroupAbsEntrySBO);
					}
				}
			}

			// Units and groups come from factory objects built on the same transaction. Groups are
			// queried by the requested entries, which cover every group of the returned rows.
			var uoms = BxMobileLMSBOFactoryImpl.Me.GetUoMs (myTransaction).QueryByUoMEntries (
				           uomEntries);



			var groups = BxMobileLMSBOFactoryImpl.Me.GetUoMGroups (myTransaction).QueryByEntries (
				             uomGroupEntries);

			return this.FillTransientFields (uomGroupDetailsDict, uoms, groups);
		}



		/// <summary>
		/// Collects the distinct unit and group entries of the given detail rows and fetches both
		/// with one IN query each. For rows with (unit, group) pairs (3, 1), (5, 1), (3, 1), it
		/// queries units [3, 5] and group [1]. Callers pass a non-empty table, so neither list is
		/// empty.
		/// </summary>
		void PrepareTransientDataFill (TelmeLorSet.UoMGroupDetailDataTable uomDetails,
		                               out TelmeLorSet.UoMMasterDataDataTable uoms,
		                               out TelmeLorSet.UoMGroupDataTable groups) {

			var uomEntries = new List <int>();
			var groupEntries = new List <int>();

			foreach (var uomDetail in uomDetails) {

				if (!uomEntries.Contains (uomDetail.UoMAbsEntrySBO)) {
					uomEntries.Add (uomDetail.UoMAbsEntrySBO);
				}

				if (!groupEntries.Contains (uomDetail.UoMGroupAbsEntrySBO)) {
					groupEntries.Add (uomDetail.UoMGroupAbsEntrySBO);
				}
			}

			uoms = myTransaction.QueryDataTable
				   <TelmeLorSet.UoMMasterDataDataTable> (
					   BxCoreUtility.ClauseIN (
						   TelmeLorSet.Me.UoMMasterData.AbsEntrySBOColumn,
						   uomEntries), null);

			groups = myTransaction.QueryDataTable
					 <TelmeLorSet.UoMGroupDataTable> (
						 BxCoreUtility.ClauseIN (
							 TelmeLorSet.Me.UoMGroup.AbsEntrySBOColumn,
							 groupEntries), null);
		}


		/// <summary>
		/// Copies the unit and group code and name onto the row, plus the group's base unit entry;
		/// callers then use that entry to fetch the base unit's code and name.
		/// </summary>
		static void FillTransientFields (TelmeLorSet.UoMGroupDetailRow row,
		                                TelmeLorSet.UoMMasterDataRow uom,
		                                TelmeLorSet.UoMGroupRow group) {
			row.UoMCodeTrans = uom.UoMCodeSBO;
			row.UoMNameTrans = uom.UoMNameSBO;
			row.UoMGroupCodeTrans = group.GroupCodeSBO;
			row.UoMGroupNameTrans = group.GroupNameSBO;
			row.BaseUoMAbsEntryTrans = group.BaseUoMAbsEntrySBO;
		}


		/// <summary>
		/// Fills every row in the dictionary from the given tables and returns the same dictionary
		/// instance. Each row's unit must be in uoms and its group in uomGroups. The base unit is
		/// looked up in uoms as well, so that table must also contain the group's base unit.
		/// </summary>
		public virtual BxDictionary <int, List<TelmeLorSet.UoMGroupDetailRow>> FillTransientFields (
			BxDictionary <int, List<TelmeLorSet.UoMGroupDetailRow>> uomGroupDetailsDict,
			TelmeLorSet.UoMMasterDataDataTable uoms,
			TelmeLorSet.UoMGroupDataTable uomGroups) {
			
			foreach (var entry in uomGroupDetailsDict) {					

				foreach (var uomGroupDetail in entry.Value) {
					
					var baseUoM = uoms.FindByUomEntry (uomGroupDetail.UoMAbsEntrySBO);
					uomGroupDetail.UoMCodeTrans = baseUoM.UoMCodeSBO;
					uomGroupDetail.UoMNameTrans = baseUoM.UoMNameSBO;

					var baseUom = uomGroups.FindByUgpEntry (uomGroupDetail.UoMGroupAbsEntrySBO);
					uomGroupDetail.UoMGroupCodeTrans = baseUom.GroupCodeSBO;
					uomGroupDetail.UoMGroupNameTrans = baseUom.GroupNameSBO;
					// This is set before the next lookup, which reads it to find the base unit.
					uomGroupDetail.BaseUoMAbsEntryTrans = baseUom.BaseUoMAbsEntrySBO;

					baseUoM = uoms.FindByUomEntry (uomGroupDetail.BaseUoMAbsEntryTrans);
					uomGroupDetail.BaseUoMCodeTrans = baseUoM.UoMCodeSBO;
					uomGroupDetail.BaseUoMNameTrans = baseUoM.UoMNameSBO;
				}
			}

			return uomGroupDetailsDict;
		}
	}
}
