/*
 * Reads unit-of-measure group rows by entry, one at a time or for a list, and maps item codes to
 * the group entry stored on their item rows, all through the transaction passed to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;

namespace BxMobileLMSBOImplementations {

	public class BoUoMGroupsImpl {

		readonly BxIDALTransaction myTransaction;


		public BoUoMGroupsImpl (BxIDALTransaction transaction) {

			myTransaction = transaction;
		}


		/// <summary>
		/// The parameter is matched against the group's own entry column; returns the first row, or
		/// null when none matches.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupRow GetByEntry (int uomEntry) {

			string whereClause = BxCoreUtility.ClauseEQ (
				TelmeLorSet.Me.UoMGroup.AbsEntrySBOColumn,
				uomEntry);

			var uomGroups = myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDataTable> (whereClause, null);

			return (uomGroups.Count >= 1) ? uomGroups[0] : null;
		}


		public virtual TelmeLorSet.UoMGroupDataTable QueryByEntries (
			List<int> uomEntries) {

			// Null or empty input returns a new empty table and skips the query.
			if ((uomEntries == null) || (uomEntries.Count < 1)) {

				return TelmeLorSet.Me.NewUoMGroupDataTable ();
			}

			string whereClause = BxCoreUtility.ClauseIN (
				TelmeLorSet.Me.UoMGroup.AbsEntrySBOColumn,
				uomEntries);

			return myTransaction.QueryDataTable
				<TelmeLorSet.UoMGroupDataTable> (whereClause, null);
		}


		/// <summary>
		/// Maps the given item codes to their uom groups.
		/// </summary>
		/// <returns>The uom group entry per item code.
		/// </returns>
		public virtual BxDictionary <string, int> QueryForItemCodes (
			List<string> itemCodes) {
			
			var itemCodeUomGroupDict = new BxDictionary<string, int> ();

			if ((itemCodes == null) || (itemCodes.Count < 1)) {

				return itemCodeUomGroupDict;
			}

			var itemCodesWhereClause = BxCoreUtility.ClauseIN (
				TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodes);

			var itemDataTable = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(
				itemCodesWhereClause, null);

			// If an item code appears in several rows, only the first row's group entry is kept.
			// Codes with no item row are left out of the map.
			foreach (var itemRow in itemDataTable) {
				if (itemCodeUomGroupDict.ContainsKey (itemRow.ItemCodeSBO)) {
					continue;
				}

				itemCodeUomGroupDict.Add (itemRow.ItemCodeSBO, itemRow.UoMGroupSBO);
			}

			return itemCodeUomGroupDict;
		}
	}
}
