/*
 * Runs hand-written scenarios against the SAP Business One DI API, using the company object of the
 * transaction given to the constructor. TestSomething is the only public entry point and calls
 * only the serial goods receipt scenario; the other private methods run only if it is edited to
 * call them. Each scenario creates or loads a business object, sets line, batch or serial, and bin
 * allocation fields, then calls Add or Update. A nonzero return code becomes an exception carrying
 * the company's last error text, and the two pick-list scenarios also throw after a successful
 * update.
 */
using System;
using AlbeVio;
using BxDALforSBODIAPI;
using BxLibCore;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
	public class BoTestsImpl
	{
		/// <summary>
		/// Every method casts this to BxSBODITransaction to reach Company, so any other
		/// implementation makes those calls throw InvalidCastException.
		/// </summary>
		private readonly BxDALInterfaces.BxIDALTransaction myTransaction;

		/// <summary>
		/// Constructor
		/// </summary>
		public BoTestsImpl(BxDALInterfaces.BxIDALTransaction transaction)
		{
			myTransaction = transaction;
		}

		/// <summary>
		/// Tests what need to be tested
		/// </summary>
		public virtual void TestSomething()
		{
			TestOnReleaseOnlySerialGoodsReceipt();
		}

		private void TestOnReleaseOnlySerialGoodsReceipt()
		{
			var co = ((BxSBODITransaction) myTransaction).Company;
			var document = (Documents) co.GetBusinessObject(BoObjectTypes.oInventoryGenEntry);
			document.Lines.ItemCode = "SRO1477";
			document.Lines.WarehouseCode = "01";
			document.Lines.Quantity = 5;
			// Line quantity, serial quantity and bin quantity are all 5;
			// SerialAndBatchNumbersBaseLine 0 ties the bin row to serial row index 0.
			document.Lines.SerialNumbers.Quantity = 5;
			document.Lines.BinAllocations.BinAbsEntry = 64;
			document.Lines.BinAllocations.Quantity = 5;
			document.Lines.BinAllocations.SerialAndBatchNumbersBaseLine = 0;

			if (document.Add() == 0)
			{
				return;
			}

			throw new Exception(((BxSBODITransaction) myTransaction).Company.GetLastErrorDescription());
		}


		private void TestStockTransferDraftCreation()
		{
			var co = ((BxSBODITransaction)myTransaction).Company;
			StockTransfer stockTransfer;
			
			stockTransfer = (StockTransfer)co.GetBusinessObject(BoObjectTypes.oStockTransferDraft);
			stockTransfer.DocObjectCode = BoObjectTypes.oStockTransfer;

			int docNum;
			// The series is assigned only when the lookup returns a positive number; otherwise the
			// draft keeps its default series.
			docNum = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetNumberingSeriesForDocType(TelmeLorSet.VVDocumentTypeEnum.StockTransfer);
			if (docNum > 0)
				stockTransfer.Series = docNum;

			stockTransfer.Lines.ItemCode = "B1000S";
			stockTransfer.Lines.FromWarehouseCode = "01";
			stockTransfer.Lines.WarehouseCode = "01";
			stockTransfer.Lines.UoMEntry = 1;
			stockTransfer.Lines.Quantity = 1;
			stockTransfer.Lines.BatchNumbers.BatchNumber = "B170100";
			stockTransfer.Lines.BatchNumbers.Quantity = 1;
			// The first bin row takes the batch out of bin 99; both bin rows point at batch row 0.
			stockTransfer.Lines.BinAllocations.BinActionType = BinActionTypeEnum.batFromWarehouse;
			stockTransfer.Lines.BinAllocations.BinAbsEntry = 99;
			stockTransfer.Lines.BinAllocations.Quantity = 1;
			stockTransfer.Lines.BinAllocations.SerialAndBatchNumbersBaseLine = 0;
			// Add appends a new bin allocation row and makes it current, so the following
			// assignments fill a second row, the destination bin 10.
			stockTransfer.Lines.BinAllocations.Add();
			stockTransfer.Lines.BinAllocations.BinActionType = BinActionTypeEnum.batToWarehouse;
			stockTransfer.Lines.BinAllocations.BinAbsEntry = 10;
			stockTransfer.Lines.BinAllocations.Quantity = 1;
			stockTransfer.Lines.BinAllocations.SerialAndBatchNumbersBaseLine = 0;
			var i = stockTransfer.Add();

			if (i == 0)
			{
				return;
			}

			throw new Exception(((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription());
		}

		private void TestPicking()
		{
			var co = ((BxSBODITransaction)myTransaction).Company;

			var order = (Documents) co.GetBusinessObject(BoObjectTypes.oOrders);
			order.GetByKey(51);
			order.Lines.SetCurrentLine(0);
			order.Lines.BatchNumbers.BatchNumber = "B-73";
			order.Lines.BatchNumbers.Quantity = 2;
			order.Lines.SetCurrentLine(1);
			order.Lines.BatchNumbers.BatchNumber = "B-4000";
			order.Lines.BatchNumbers.Quantity = 2;

			if (order.Update() != 0)
			{
				throw new Exception(co.GetLastErrorCode() + " " + co.GetLastErrorDescription());
			}

			var actualPickList = (PickLists)co.GetBusinessObject(BoObjectTypes.oPickLists);

			// The released allocation of pick list 78 is loaded here and written back by
			// UpdateReleasedAllocation; each line gets a batch and a bin row that points at batch
			// row 0.
			actualPickList.GetReleasedAllocation(78);
			actualPickList.Lines.SetCurrentLine(0);
			actualPickList.Lines.BatchNumbers.BatchNumber = "B-73";
			actualPickList.Lines.BatchNumbers.Quantity = 2;
			actualPickList.Lines.BinAllocations.BinAbsEntry = 602;
			actualPickList.Lines.BinAllocations.Quantity = 2;
			actualPickList.Lines.BinAllocations.SerialAndBatchNumbersBaseLine = 0;
			actualPickList.Lines.SetCurrentLine(1);
			actualPickList.Lines.BatchNumbers.BatchNumber = "B-4000";
			actualPickList.Lines.BatchNumbers.Quantity = 2;
			actualPickList.Lines.BinAllocations.BinAbsEntry = 106;
			actualPickList.Lines.BinAllocations.Quantity = 2;
			actualPickList.Lines.BinAllocations.SerialAndBatchNumbersBaseLine = 0;

			if (actualPickList.UpdateReleasedAllocation() != 0)
			{
				throw new Exception(co.GetLastErrorCode() + " " + co.GetLastErrorDescription());
			}

			// Reached only when the update succeeded, so the method never returns normally.
			throw new Exception("rollback after successful update");
		}

		private void TestSimplePicking()
		{
			var co = ((BxSBODITransaction)myTransaction).Company;
			var pickList = (PickLists)co.GetBusinessObject(BoObjectTypes.oPickLists);
			pickList.GetByKey(369);
			pickList.Lines.SetCurrentLine(0);
			// Overwrites the first batch row of the first line, and PickedQuantity is set to the
			// same 2 units.
			pickList.Lines.BatchNumbers.SetCurrentLine(0);
			pickList.Lines.BatchNumbers.BatchNumber = "B-2656";
			pickList.Lines.BatchNumbers.Quantity = 2;
			pickList.Lines.PickedQuantity = 2;

			if (pickList.Update() != 0)
			{
				throw new Exception(co.GetLastErrorCode() + " " + co.GetLastErrorDescription());
			}

			throw new Exception("rollback after successful update");
		}

		private void TestDeliveryCreation()
		{
			var co = ((BxSBODITransaction)myTransaction).Company;

			var deliveryNote = (Documents) co.GetBusinessObject(BoObjectTypes.oDeliveryNotes);
			deliveryNote.CardCode = "MC1";
			deliveryNote.CardName = "Mega Customer";
			deliveryNote.DocDate = DateTime.Today;

			// The employee user field is addressed by the database column name derived from the
			// configured column.
			deliveryNote.UserFields.Fields
				.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.DeliveryNote.EmployeeIDColumn))
				.Value = 1;

			Document_Lines lines =
			   deliveryNote.Lines;

			var orderLinesBO = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction);
			orderLinesBO.GetByDocEntryAndLineNum(53, 0, true);
			

			lines.BaseEntry = 53;
			lines.BaseLine = 0;
			lines.BaseType = 17;
			
			lines.ItemCode = "A1000";
			
			
			lines.WarehouseCode = "02";
			lines.Quantity = 1;
			lines.Quantity = 1;
			

			if (deliveryNote.Add() == 0)
			{
				// Add returns 0 on success, and GetNewObjectKey then gives the key of the new
				// delivery.
				string newDocKey = ((BxSBODITransaction) myTransaction).Company.GetNewObjectKey();
			}
			else
			{
				string DiErr = ((BxSBODITransaction) myTransaction).Company.GetLastErrorDescription();
				throw new Exception(DiErr);
			}
		}

		private void TestPickingDeliveryBug11474()
		{
			var co = ((BxSBODITransaction)myTransaction).Company;
			var pickList = (PickLists)co.GetBusinessObject(BoObjectTypes.oPickLists);
			var delivery = (Documents)co.GetBusinessObject(BoObjectTypes.oDeliveryNotes);

			if (pickList.GetByKey(230))
			{
				// Only picked, partially picked or released pick lists continue; any other status
				// throws with the status name.
				if (pickList.Status != BoPickStatus.ps_Picked && pickList.Status != BoPickStatus.ps_PartiallyPicked && pickList.Status != BoPickStatus.ps_Released)
					throw new System.Exception("OPKL.Status = " + pickList.Status.ToString());

				delivery.CardCode = "MC1";
				delivery.DocDate = DateTime.Now;
				delivery.DocDueDate = DateTime.Now;

				for (int i = 0; i <= pickList.Lines.Count - 1; ++i)
				{
					pickList.Lines.SetCurrentLine(i);
					if (pickList.Lines.PickStatus == BoPickStatus.ps_Closed)
						continue;
					delivery.Lines.BaseEntry = pickList.Lines.OrderEntry;
					delivery.Lines.BaseLine = pickList.Lines.OrderRowID;
					// The pick line exposes its base object type as a string, so int.Parse throws
					// FormatException if it is not numeric.
					delivery.Lines.BaseType = int.Parse(pickList.Lines.BaseObjectType);
					delivery.Lines.Quantity = pickList.Lines.PickedQuantity;
					delivery.Lines.Add();
				}
			}

			if (delivery.Add() != 0)
			{
				throw new Exception(((BxSBODITransaction) myTransaction).Company.GetLastErrorDescription());
			}
		}

		void TestAddingCodeBarsToItem()
		{
			// The using block disposes the wrapped Items object on every exit, including the early
			// returns and the thrown exception.
			using (COMObjRef<Items> itemObj = new COMObjRef<Items>((BxSBODITransaction)myTransaction, BoObjectTypes.oItems))
			{
				itemObj.Obj.GetByKey("Z-1441");
				// If the barcode is already on the item, the method returns without updating it.
				if (itemObj.Obj.BarCodes != null)
				{
					for (int i = 0; i < itemObj.Obj.BarCodes.Count; i++)
					{
						itemObj.Obj.BarCodes.SetCurrentLine(i);
						if (itemObj.Obj.BarCodes.BarCode == "1111111111111")
							return;
					}
				}
				itemObj.Obj.BarCode = "1111111111111";
				// A new barcode row is appended only when the current row already holds a barcode;
				// otherwise the empty row is reused.
				if (itemObj.Obj.BarCodes.Count > 0 && !BxCoreUtility.IsEmpty(itemObj.Obj.BarCodes.BarCode))
					itemObj.Obj.BarCodes.Add();

				itemObj.Obj.BarCodes.BarCode = "1111111111111";
				// UoMEntry is 1 when the item has a non-negative UoM group entry, otherwise -1.
				itemObj.Obj.BarCodes.UoMEntry = itemObj.Obj.UoMGroupEntry >= 0 ? 1 : -1;

				var res = itemObj.Obj.Update();
				if (res == 0)
					return;

				var diErr = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
				throw new Exception(diErr);
			}

		}

		void TestRemoveBatchAllocationsFromSO()
		{
			using (COMObjRef<Documents> docObj = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oOrders))
			{
				docObj.Obj.GetByKey(224);
				// Sets every batch allocation quantity on every line of order 224 to 0, then saves
				// all of them with a single Update.
				for (int i = 0; i < docObj.Obj.Lines.Count; i++)
				{
					docObj.Obj.Lines.SetCurrentLine(i);
					for (int j = 0; j < docObj.Obj.Lines.BatchNumbers.Count; j++)
					{
						docObj.Obj.Lines.BatchNumbers.SetCurrentLine(j);
						docObj.Obj.Lines.BatchNumbers.Quantity = 0;
					}
				}
				var res = docObj.Obj.Update();
				if (res == 0)
					return;

				var diErr = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
				throw new Exception(diErr);
			}
		}

	}


}
