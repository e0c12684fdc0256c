/*
 * Answers mobile inventory lookups for bin stock, batches, bins, items, warehouses, business
 * partners and documents. Most methods first look up a session and a business-transaction object
 * in dictionaries keyed by the request's authentication context. They then call one data-access
 * method on that object and pass the returned rows to myDataConverter, which builds the service
 * types. The main bin-stock query either runs a custom user query when the caller marks a query
 * screen, or combines batch, serial and normal stock reads chosen by which of batch and serial are
 * filled. That second path then sorts the result and may cap it. Three private helpers turn one
 * custom-query row into an accumulator row and convert it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using BLServicesBaseInterfaces;

using BxDALInterfaces;

using BxLibCore;

using BxMobileLMSBusinessLogicTransactions;

using TelmeLor;

using AlbeVio;
using static AlbeVio.TelmeLorSet;

using BXMobileLMSServices;

using TxBOImplementations;

namespace BXMobileLMSBLL
{
	public partial class BXMobileLMSBLL : ILMSServices
	{
		/// <summary>
		/// Has two paths. The custom-query path fills the result row by row in query order and
		/// ignores noMerge, sumQuantities, loadAllSerials, limitResults and branchId. The standard
		/// path picks stock kinds from batch and serial: batch only runs the batch read; serial
		/// only runs the serial read; both run both reads, each filtered by its own value; neither
		/// runs batch, serial and normal reads. Only the standard path sorts and optionally caps
		/// the list.
		/// </summary>
		public List<BinLocationStock> GetBinLocationStocks(
			BLRequestContext request, string warehouse, string binLocation, string itemCode, string batch, string serial,
			bool noMerge, bool sumQuantities, bool loadAllSerials, Dictionary<string, object> userFields, bool limitResults, 
			int branchId
		)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			var result = new List<BinLocationStock>();
			string queryName = "bx_mobile_wh9_querystocks_query_custom";

			// The custom path needs all of these: userFields is not null, it holds IsQueryScreen,
			// the value equals the string "Y", and the named user query exists in the session. If
			// the flag is set but the query is missing, the standard path is used instead.
			if ((userFields != null) && (userFields.ContainsKey("IsQueryScreen")) && (userFields["IsQueryScreen"].Equals("Y")) && new TxBOTransactions().UserQueries_QueryExists(session, queryName))
			{
				// The five fixed filters come first, then every user field is appended, including
				// IsQueryScreen itself. Dictionary.Add throws ArgumentException if a user field
				// has the same key as one of the five.
				var filters = new Dictionary<string, object>
				{
					["Warehouse"] = warehouse,
					["BinLocation"] = binLocation,
					["ItemCode"] = itemCode,
					["BatchNumber"] = batch,
					["SerialNumber"] = serial
				};

				foreach (var filter in userFields)
				{
					filters.Add(filter.Key, filter.Value);
				}

				var queryResults = new TxBOTransactions().UserQueries_ExecuteGeneral(session, queryName, filters);
				// Finds the positions of the needed columns in the query result. Rows are read by
				// these positions, so the helpers below depend on them matching the column layout.
				BinLocationStocks_GetFieldNameIndexes(queryResults, out int warehouseIdx, out int binCodeIdx, out int itemCodeIdx, out int itemNameIdx, out int onHandQtyIdx, out int itemManagementField);

				if (queryResults.Rows != null && queryResults.Rows.Count > 0)
				{
					foreach (var queryResult in queryResults.Rows)
					{
						// Skips rows with no cells or a null first cell, so blank result lines add
						// nothing.
						if (queryResult.Count < 1 || queryResult[0] == null)
						{
							continue;
						}

						// A null or non-integer item-management cell counts as None, which falls
						// to the normal branch below.
						if (!(queryResult[itemManagementField] != null && int.TryParse(queryResult[itemManagementField].ToString(), out int itemManagement)))
						{
							itemManagement = VVItemManagementMethod.ToInt(VVItemManagementMethodEnum.None);
						}

						// Each row goes to exactly one helper by its management method, and each
						// helper appends its converted stock to result.
						if (itemManagement == VVItemManagementMethod.ToInt(VVItemManagementMethodEnum.Batch))
						{
							GetBinLocationStocksBatch(session, wh9BLL, result, warehouseIdx, binCodeIdx, itemCodeIdx, itemNameIdx, onHandQtyIdx, queryResult);
						}
						else if (itemManagement == VVItemManagementMethod.ToInt(VVItemManagementMethodEnum.Serial))
						{
							GetBinLocationStocksSerial(session, wh9BLL, result, warehouseIdx, binCodeIdx, itemCodeIdx, itemNameIdx, onHandQtyIdx, queryResult);
						}
						else
						{
							GetBinLocationStocksNormal(session, wh9BLL, result, warehouseIdx, binCodeIdx, itemCodeIdx, itemNameIdx, onHandQtyIdx, queryResult);
						}
					}
				}
			}
			else
			{
				// True when batch is filled, or when both batch and serial are empty.
				// salesItemOnly is passed as false here, so this read is not limited to sales
				// items.
				if ((!BxCoreUtility.IsEmpty(batch)) || ((BxCoreUtility.IsEmpty(serial)) && (BxCoreUtility.IsEmpty(batch))))
				{
					//If there is a batch given, the serial shouldn't be considered. If no batch or serial are given, get everything
					List<BinLocationStockBatch> binStocksBatch = myDataConverter.GetBinLocationStocksBatch(
						wh9BLL,
						session,
						wh9BLL.BinLocationStocks_Batch_GetByWHBinLocItemCode(session, warehouse, binLocation, itemCode, batch, true, false, branchId));

					// A null or empty conversion result adds nothing.
					if (binStocksBatch != null && binStocksBatch.Count > 0)
					{
						// With noMerge the batch-specific objects are added as they are. Otherwise
						// they first go through BinLocationStockBatch.ToBinLocationStocks.
						if (noMerge)
						{
							result.AddRange(binStocksBatch);
						}
						else
						{
							result.AddRange(BinLocationStockBatch.ToBinLocationStocks(binStocksBatch));
						}
					}
				}

				if ((!BxCoreUtility.IsEmpty(serial)) || ((BxCoreUtility.IsEmpty(batch)) && (BxCoreUtility.IsEmpty(serial))))
				{
					//If there is a serial given, the batch shouldn't be considered. If no batch or serial are given, get everything
					var dataTable = sumQuantities ? 
						wh9BLL.BinLocationStocks_Serial_GetSumByWHBinLocItemCode(session, warehouse, binLocation, itemCode, serial, loadAllSerials, false, branchId) :
						wh9BLL.BinLocationStocks_Serial_GetByWHBinLocItemCode(session, warehouse, binLocation, itemCode, serial, loadAllSerials, false, branchId);
					List<BinLocationStockSerial> binStocksSerial = myDataConverter.GetBinLocationStocksSerial(wh9BLL, session, dataTable);

					if (binStocksSerial != null && binStocksSerial.Count > 0)
					{
						// Serial objects are kept unconverted when either noMerge or sumQuantities
						// is set. Only when both are false are they passed through
						// ToBinLocationStocks.
						if (noMerge || sumQuantities)
						{
							//when sumQuantities is true, dont merge and make sure to return filtered result for a Serial number
							result.AddRange(binStocksSerial);
						}
						else
						{
							result.AddRange(BinLocationStockSerial.ToBinLocationStocks(binStocksSerial));
						}
					}
				}

				// Normal (unmanaged) stock is read only when neither batch nor serial is given. It
				// goes through the public GetBinLocationStocksNormal, which looks up the session
				// and transaction object again.
				if ((BxCoreUtility.IsEmpty(batch)) && (BxCoreUtility.IsEmpty(serial)))
				{
					List<BinLocationStockNormal> binStocksNormal = GetBinLocationStocksNormal(request, warehouse, binLocation, itemCode, branchId);
					if (binStocksNormal != null && binStocksNormal.Count > 0)
					{
						if (noMerge)
						{
							result.AddRange(binStocksNormal);
						}
						else
						{
							result.AddRange(BinLocationStockNormal.ToBinLocationStocks(binStocksNormal));
						}
					}
				}

				// LINQ OrderBy is stable, so entries with equal warehouse, bin and item keep their
				// insertion order: batch, then serial, then normal. Nothing is evaluated until
				// ToList runs below.
				IEnumerable<BinLocationStock> stockList = result
					.OrderBy(stock => stock.WarehouseCode)
					.ThenBy(stock => stock.BinLocationCode)
					.ThenBy(stock => stock.ItemCode);

				if (limitResults)
				{
					// The cap comes from config key BXMNLSQD, with 100 passed as the default. Take
					// is applied after sorting, so the first N entries by warehouse, bin and item
					// survive. A value of 0 or less yields an empty list.
					stockList = stockList.Take(wh9BLL.GetConfigValueInt(session, "BXMNLSQD", 100));
				}

				// Materialises the sorted and possibly capped sequence back into result.
				result = stockList.ToList();
			}

			return result;
		}

		/// <summary>
		/// Reads batch, serial and normal stock for a list of warehouse and item pairs. Every kind
		/// is always converted through its ToBinLocationStocks, no cap is applied, and the result
		/// uses the same sort as the other overload. A null or empty pair list returns an empty
		/// list before any session lookup.
		/// </summary>
		public List<BinLocationStock> GetBinLocationStocks(BLRequestContext request, List<Tuple<string, string>> whsAndItems, int branchId)
		{
			if (whsAndItems == null || whsAndItems.Count < 1)
			{
				return new List<BinLocationStock>();
			}

			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			var result = new List<BinLocationStock>();

			// The batch and serial reads both pass true as their flag argument; the normal read
			// takes no such flag.
			var stocksBatch = myDataConverter.GetBinLocationStocksBatch(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Batch_GetByWarehousesAndItems(session, whsAndItems, true, branchId));

			if (stocksBatch != null && stocksBatch.Count > 0)
			{
				result.AddRange(BinLocationStockBatch.ToBinLocationStocks(stocksBatch));
			}

			var stocksSerial = myDataConverter.GetBinLocationStocksSerial(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Serial_GetByWarehousesAndItems(session, whsAndItems, true, branchId));

			if (stocksSerial != null && stocksSerial.Count > 0)
			{
				result.AddRange(BinLocationStockSerial.ToBinLocationStocks(stocksSerial));
			}

			var stocksNormal = myDataConverter.GetBinLocationStocksNormal(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Normal_GetByWarehousesAndItems(session, whsAndItems, branchId));

			if (stocksNormal != null && stocksNormal.Count > 0)
			{
				result.AddRange(BinLocationStockNormal.ToBinLocationStocks(stocksNormal));
			}

			// Same stable three-key sort as the other overload, so batch entries precede serial
			// and then normal ones within equal keys.
			var stockList = result
				.OrderBy(stock => stock.WarehouseCode)
				.ThenBy(stock => stock.BinLocationCode)
				.ThenBy(stock => stock.ItemCode);

			result = stockList.ToList();

			return result;
		}

		/// <summary>
		/// Builds one normal-stock row from a custom-query row by cell position. A null cell or one
		/// whose text is empty becomes null. The accumulator row is created from a fresh table but
		/// never added to it; it only serves as input to the converter, whose output is appended to
		/// binStocks.
		/// </summary>
		private void GetBinLocationStocksNormal(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, List<BinLocationStock> binStocks, int warehouseIdx, int binCodeIdx, int itemCodeIdx, int itemNameIdx, int onHandQtyIdx, List<object> rowData)
		{
			var itemBinAccumulatorTable = TelmeLorSet.Me.NewItemBinAccumulatorDataTable();
			var itemBinAccumulatorRow = itemBinAccumulatorTable.NewItemBinAccumulatorRow();

			itemBinAccumulatorRow.WarehouseCodeSBO = (rowData[warehouseIdx] != null && (!string.IsNullOrEmpty(rowData[warehouseIdx].ToString()))) ? rowData[warehouseIdx].ToString() : null;
			itemBinAccumulatorRow.BinLocationCodeTrans = (rowData[binCodeIdx] != null && (!string.IsNullOrEmpty(rowData[binCodeIdx].ToString()))) ? rowData[binCodeIdx].ToString() : null;
			itemBinAccumulatorRow.ItemCodeSBO = (rowData[itemCodeIdx] != null && (!string.IsNullOrEmpty(rowData[itemCodeIdx].ToString()))) ? rowData[itemCodeIdx].ToString() : null;
			itemBinAccumulatorRow.ItemNameTrans = (rowData[itemNameIdx] != null && (!string.IsNullOrEmpty(rowData[itemNameIdx].ToString()))) ? rowData[itemNameIdx].ToString() : null;

			// The on-hand cell is parsed as decimal from its text. For example "12.5" gives 12.5,
			// while a null cell or "n/a" gives 0.
			if (rowData[onHandQtyIdx] != null && (decimal.TryParse(rowData[onHandQtyIdx].ToString(), out decimal onHandQuantity)))
			{
				itemBinAccumulatorRow.OnHandQuantitySBO = onHandQuantity;
			}
			else
			{
				itemBinAccumulatorRow.OnHandQuantitySBO = 0.0M;
			}

			binStocks.AddRange(myDataConverter.GetBinLocationStocksNormal(wh9BLL, session, new List<ItemBinAccumulatorRow>() { itemBinAccumulatorRow }));
		}

		/// <summary>
		/// Serial variant of the helper above. It applies the same cell rules, including null for
		/// empty text and 0 for an unparsable quantity, but uses a serial accumulator row and the
		/// serial converter.
		/// </summary>
		private void GetBinLocationStocksSerial(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, List<BinLocationStock> binStocks, int warehouseIdx, int binCodeIdx, int itemCodeIdx, int itemNameIdx, int onHandQtyIdx, List<object> rowData)
		{
			var serialBinAccumulatorTable = TelmeLorSet.Me.NewSerialBinAccumulatorDataTable();
			var serialBinAccumulatorRow = serialBinAccumulatorTable.NewSerialBinAccumulatorRow();
			serialBinAccumulatorRow.WarehouseCodeSBO = (rowData[warehouseIdx] != null && (!string.IsNullOrEmpty(rowData[warehouseIdx].ToString()))) ? rowData[warehouseIdx].ToString() : null;
			serialBinAccumulatorRow.BinLocationCodeTrans = (rowData[binCodeIdx] != null && (!string.IsNullOrEmpty(rowData[binCodeIdx].ToString()))) ? rowData[binCodeIdx].ToString() : null;
			serialBinAccumulatorRow.ItemCodeSBO = (rowData[itemCodeIdx] != null && (!string.IsNullOrEmpty(rowData[itemCodeIdx].ToString()))) ? rowData[itemCodeIdx].ToString() : null;
			serialBinAccumulatorRow.ItemNameTrans = (rowData[itemNameIdx] != null && (!string.IsNullOrEmpty(rowData[itemNameIdx].ToString()))) ? rowData[itemNameIdx].ToString() : null;

			if (rowData[onHandQtyIdx] != null && (decimal.TryParse(rowData[onHandQtyIdx].ToString(), out decimal onHandQuantity)))
			{
				serialBinAccumulatorRow.OnHandQuantitySBO = onHandQuantity;
			}
			else
			{
				serialBinAccumulatorRow.OnHandQuantitySBO = 0.0M;
			}

			binStocks.AddRange(myDataConverter.GetBinLocationStocksSerial(wh9BLL, session, new List<SerialBinAccumulatorRow>() { serialBinAccumulatorRow }));
		}

		/// <summary>
		/// Batch variant of the same helper. It fills a batch accumulator row and appends the
		/// result of the batch converter.
		/// </summary>
		private void GetBinLocationStocksBatch(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, List<BinLocationStock> binStocks, int warehouseIdx, int binCodeIdx, int itemCodeIdx, int itemNameIdx, int onHandQtyIdx, List<object> rowData)
		{
			var batchBinAccumulatorTable = TelmeLorSet.Me.NewBatchBinAccumulatorDataTable();
			var batchBinAccumulatorRow = batchBinAccumulatorTable.NewBatchBinAccumulatorRow();

			batchBinAccumulatorRow.WarehouseCodeSBO = (rowData[warehouseIdx] != null && (!string.IsNullOrEmpty(rowData[warehouseIdx].ToString()))) ? rowData[warehouseIdx].ToString() : null;
			batchBinAccumulatorRow.BinLocationCodeTrans = (rowData[binCodeIdx] != null && (!string.IsNullOrEmpty(rowData[binCodeIdx].ToString()))) ? rowData[binCodeIdx].ToString() : null;
			batchBinAccumulatorRow.ItemCodeSBO = (rowData[itemCodeIdx] != null && (!string.IsNullOrEmpty(rowData[itemCodeIdx].ToString()))) ? rowData[itemCodeIdx].ToString() : null;
			batchBinAccumulatorRow.ItemNameTrans = (rowData[itemNameIdx] != null && (!string.IsNullOrEmpty(rowData[itemNameIdx].ToString()))) ? rowData[itemNameIdx].ToString() : null;

			if (rowData[onHandQtyIdx] != null && (decimal.TryParse(rowData[onHandQtyIdx].ToString(), out decimal onHandQuantity)))
			{
				batchBinAccumulatorRow.OnHandQuantitySBO = onHandQuantity;
			}
			else
			{
				batchBinAccumulatorRow.OnHandQuantitySBO = 0.0M;
			}

			binStocks.AddRange(myDataConverter.GetBinLocationStocksBatch(wh9BLL, session, new List<BatchBinAccumulatorRow>() { batchBinAccumulatorRow }));
		}

		/// <summary>
		/// Normal stock filtered by warehouse, bin and item, converted without merging. The
		/// standard path of GetBinLocationStocks uses this for the case where neither batch nor
		/// serial is given.
		/// </summary>
		public List<BinLocationStockNormal> GetBinLocationStocksNormal(BLRequestContext request, string warehouse, string binLocation, string itemCode, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBinLocationStocksNormal(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Normal_GetByWHBinLocItemCode(session, warehouse, binLocation, itemCode, branchId));
		}

		/// <summary>
		/// Passes false as the load-all-serials argument. The caller's salesItemOnly flag is passed
		/// through.
		/// </summary>
		public List<BinLocationStockSerial> GetBinLocationStocksSerial(BLRequestContext request, string warehouse, string binLocation, string itemCode, string serial, bool salesItemOnly, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBinLocationStocksSerial(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Serial_GetByWHBinLocItemCode(session, warehouse, binLocation, itemCode, serial, false, salesItemOnly, branchId));
		}

		/// <summary>
		/// Unlike the serial lookup, passes true as the fifth argument. salesItemOnly comes from
		/// the caller.
		/// </summary>
		public List<BinLocationStockBatch> GetBinLocationStocksBatch(BLRequestContext request, string warehouse, string binLocation, string itemCode, string batch, bool salesItemOnly, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBinLocationStocksBatch(
				wh9BLL,
				session,
				wh9BLL.BinLocationStocks_Batch_GetByWHBinLocItemCode(session, warehouse, binLocation, itemCode, batch, true, salesItemOnly, branchId));
		}
		/// <summary>
		/// Looks up a batch by item code and batch number and converts it. This lookup takes no
		/// branch filter.
		/// </summary>
		public Batch GetBatch(BLRequestContext request, string itemCode, string batchNumber)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBatch(wh9BLL.Batches_GetByNumber(session, itemCode, batchNumber));
		}

		/// <summary>
		/// Finds batches of an item, matching binOrWarehouse as either a bin location or a
		/// warehouse.
		/// </summary>
		public List<Batch> QueryBatchesByBinOrWarehouse(BLRequestContext request, string itemCode, string binOrWarehouse, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBatches(wh9BLL.Batches_QueryByBinLocationOrWarehouse(session, itemCode, binOrWarehouse, branchId));
		}

		/// <summary>
		/// The code can be a bin code or a bin barcode. The true argument and branchId go to the
		/// lookup unchanged.
		/// </summary>
		public BinLocation GetBinLocation(BLRequestContext request, string code, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBinLocation(wh9BLL.BinLocations_GetByBinCodeOrBarcode(session, code, true, branchId));
		}

		public Item GetItem(BLRequestContext request, string code)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			// The code can be an item code or a barcode. If no item matches, the method returns
			// null before any barcode or UoM lookup.
			ItemsRow item = wh9BLL.Items_GetByItemCodeOrBarcode(session, code, true, false);

			if (item is null)
			{
				return null;
			}

			// Barcodes are fetched by the resolved item code, not by the input. Scanning one
			// barcode therefore still loads every barcode of the item.
			List<BarCode> barCodes = myDataConverter.GetBarCodes(wh9BLL.BarCodes_QueryByItemCode(session, item.ItemCodeSBO));
			UoM iUoM = GetUoM(request, item.InventoryUoMEntrySBO);
			return myDataConverter.GetItem(item, barCodes, iUoM);
		}

		public List<Item> QueryItems(BLRequestContext request, List<string> itemCodesOrBarCodes)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			ItemsDataTable itemsquery = wh9BLL.Items_QueryByItemCodesOrBarCodes(session, itemCodesOrBarCodes);
			List<string> itemcodes = new List<string>();
			List<int> uomcodes = new List<int>();

			// Collects distinct item codes and inventory UoM entries in first-seen order. Several
			// codes that match the same item appear once, so the converter loads each item and UoM
			// only once.
			foreach (ItemsRow item in itemsquery)
			{
				if (!itemcodes.Contains(item.ItemCodeSBO))
				{
					itemcodes.Add(item.ItemCodeSBO);
				}
				if (!uomcodes.Contains(item.InventoryUoMEntrySBO))
				{
					uomcodes.Add(item.InventoryUoMEntrySBO);
				}
			}

			return myDataConverter.GetItems(wh9BLL, session, itemcodes, uomcodes);
		}

		public WarehouseItem GetWarehouseItem(BLRequestContext request, string warehouseCode, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetWarehouseItem(wh9BLL.WarehouseItems_GetByWarehouseCode(session, warehouseCode, branchId));
		}

		/// <summary>
		/// Returns the InStock value of the warehouse item found for the code and branch.
		/// </summary>
		public decimal GetAvailableWarehouseItemQuantity(BLRequestContext request, string warehouseCode, int branchId)
		{
			var warehouseitem = GetWarehouseItem(request, warehouseCode, branchId);
			return warehouseitem.InStock;
		}

		public Warehouse GetWarehouse(BLRequestContext request, string warehouseCode, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			Warehouse warehouse = myDataConverter.GetWarehouse(wh9BLL.Warehouses_GetByCode(session, warehouseCode, branchId));
			// Receiving bin locations are attached only when the warehouse was found. A missing
			// warehouse returns null.
			if (warehouse != null)
			{
				warehouse.ReceivingBinLocations = myDataConverter.GetBinLocationList(wh9BLL.BinLocations_QueryReceivingBinLocationsForWarehouse(session, warehouseCode, true, branchId));
			}
			return warehouse;
		}

		public List<Warehouse> GetWarehouses(BLRequestContext request, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			// Filters to warehouses whose inactive column equals false, so only active warehouses
			// are listed.
			string queryFilter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Warehouses.InactiveSBOColumn, false);
			return myDataConverter.GetWarehouses(wh9BLL.Warehouses_Query(session, queryFilter, null, branchId));
		}

		/// <summary>
		/// Converts the card type between the two enum types through its string form. Only the
		/// first matching partner is returned, and null is returned when none match.
		/// </summary>
		private BusinessPartner GetBusinessPartnersByCardCode(BLRequestContext request, string cardCode, TelmeLor.Enums.VVCardTypes.VVCardTypesEnum cardType)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			var businessPartnersData = wh9BLL.BusinessPartners_QueryByCardCodesAndType(session, new List<string>() { cardCode }, AlbeVio.TelmeLorSet.VVCardTypes.ToEnum(TelmeLor.Enums.VVCardTypes.ToString(cardType)));
			if ((businessPartnersData == null) || (businessPartnersData.Count < 1))
			{
				return null;
			}

			return myDataConverter.GetBusinessPartner(businessPartnersData[0]);
		}

		/// <summary>
		/// Searches partners of the given card type whose code or name contains the search text.
		/// The same string-based enum conversion as above is used.
		/// </summary>
		private List<BusinessPartner> QueryBusinessPartnersByCodeOrNamePart(BLRequestContext request, string search, TelmeLor.Enums.VVCardTypes.VVCardTypesEnum cardType)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetBusinessPartnerList(wh9BLL.BusinessPartners_QueryByCodeOrNamePart(session, search, AlbeVio.TelmeLorSet.VVCardTypes.ToEnum(TelmeLor.Enums.VVCardTypes.ToString(cardType))));
		}

		/// <summary>
		/// Looks up a purchase order by document number within the branch and converts it.
		/// </summary>
		public PurchaseOrder GetPurchaseOrder(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetPurchaseOrder(wh9BLL.PurchaseOrder_GetByDocNumber(session, docNumber, branchId));
		}

		/// <summary>
		/// Reads an AP invoice with the flag set to true and converts it as a reserve invoice.
		/// </summary>
		public APReserveInvoice GetAPReserveInvoice(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetAPReserveInvoice(wh9BLL.APInvoice_GetByDocNumber(session, docNumber, true, branchId));
		}

		/// <summary>
		/// Unlike the other document lookups, the production order lookup takes no branch.
		/// </summary>
		public ProductionOrder GetProductionOrder(BLRequestContext request, int docNumber)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetProductionOrder(wh9BLL.ProductionOrder_GetByDocNumber(session, docNumber));
		}

		/// <summary>
		/// Looks up a sales order by document number within the branch and converts it.
		/// </summary>
		public SalesOrder GetSalesOrder(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetSalesOrder(wh9BLL.SalesOrder_GetByDocNumber(session, docNumber, branchId));
		}

		/// <summary>
		/// Uses the same AR invoice read as GetARInvoice, but with the flag set to true.
		/// </summary>
		public ARReserveInvoice GetARReserveInvoice(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetARReserveInvoice(wh9BLL.ARInvoice_GetByDocNumber(session, docNumber, true, branchId));
		}


		/// <summary>
		/// Same AR invoice read with the flag set to false. That value is the only difference from
		/// the reserve-invoice lookup above.
		/// </summary>
		public ARInvoice GetARInvoice(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetARInvoice(wh9BLL.ARInvoice_GetByDocNumber(session, docNumber, false, branchId));
		}

		/// <summary>
		/// Looks up a delivery by document number within the branch and converts it.
		/// </summary>
		public Delivery GetDelivery(BLRequestContext request, int docNumber, int branchId)
		{
			var session = Sessions[request.AuthenticationContext];
			var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			return myDataConverter.GetDelivery(wh9BLL.Deliveries_GetByDocNumber(session, docNumber, branchId));

		}
	}
}
