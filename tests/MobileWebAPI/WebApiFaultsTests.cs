/*
 * Checks that several read and post actions of the module answer with the rows the test seeded.
 * These are a purchase order's open line with its item name, a delivery by number, an open
 * inventory counting with its counter's name, and an employee's staged transfer heads. They also
 * cover an open transfer draft between two warehouses and a receipt from production. Most tests
 * delete and insert their rows under fixed keys from 92001 to 92005, then call a controller from
 * the shared fixture directly. They assert on the returned objects or, for the receipt, on the
 * stored rows read through Scalar.
 */
using System;
using System.Collections.Generic;
using AlbeVio;
using BXMobileLMSWebAPI;
using Xunit;
using Delivery = TelmeLor.Delivery;
using DocumentDraft = TelmeLor.DocumentDraft;
using InventoryCounting = TelmeLor.InventoryCounting;
using MobileTransactionParameters = TelmeLor.MobileTransactionParameters;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;
using PurchaseOrderLine = TelmeLor.PurchaseOrderLine;
using VVDocumentTypeEnum = TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum;
using VVInventoryTransferTypeEnum = TelmeLor.Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum;

namespace Backend.Tests
{
    /// <summary>
    /// Mobile Web API actions that failed on valid input (a filter run as a whole command, a column several joined tables
    /// hold, a number compared with a text column, a receipt from production without a document table), called through
    /// the controllers as the module's Initialize wires them, on rows the tests insert into the stand-in company database.
    /// </summary>
    [Collection(MobileWebAPICollection.Name)]
    public class WebApiFaultsTests
    {
        private readonly MobileWebAPIFixture myFixture;

        public WebApiFaultsTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public void GetPurchaseOrderLines_ListsTheOpenLineWithItsItemName()
        {
            // The item has no stock; the line checked below needs only its name.
            TransfersPickingProductionInventoryTests.InsertItem("MWF-PO1", 0);
            StandInDatabase.Execute("DELETE FROM \"POR1\" WHERE \"DocEntry\" = 92001");
            StandInDatabase.Execute("DELETE FROM \"OPOR\" WHERE \"DocEntry\" = 92001");
            StandInDatabase.Execute("INSERT INTO \"OPOR\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (92001, 92001, ?, ?, 'MWF-V1', 'O', 'N')", DateTime.Today, DateTime.Today);
            // 10 ordered and 7 still open, so RemainingOpenQuantity must come from OpenQty.
            StandInDatabase.Execute("INSERT INTO \"POR1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"Price\", \"NumPerMsr\") " +
                "VALUES (92001, 0, 0, 'MWF-PO1', 10, 7, 'O', '01', 2, 1)");

            List<PurchaseOrderLine> lines = myFixture.Controller<BXMobileLMSPurchaseOrdersController>().GetPurchaseOrderLines(92001);

            PurchaseOrderLine line = Assert.Single(lines);
            // "Item MWF-PO1" is the name that InsertItem writes, so the line's name has to come
            // from the item row.
            Assert.Equal("Item MWF-PO1", line.ItemName);
            Assert.Equal(7m, line.RemainingOpenQuantity);
        }

        [Fact]
        public void GetDelivery_ByItsNumber_ReturnsTheDelivery()
        {
            StandInDatabase.Execute("DELETE FROM \"ODLN\" WHERE \"DocEntry\" = 92002");
            // Only the header is seeded; the lookup needs no lines to return the delivery.
            StandInDatabase.Execute("INSERT INTO \"ODLN\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (92002, 92002, ?, ?, 'MWF-C1', 'O', 'N')", DateTime.Today, DateTime.Today);

            // 92002 is both the DocEntry and the DocNum of the seeded delivery.
            Delivery delivery = myFixture.Controller<BXMobileLMSDeliveriesController>().GetDelivery(92002, 0);

            Assert.NotNull(delivery);
            Assert.Equal("MWF-C1", delivery.CardCode);
        }

        [Fact]
        public void GetOpenInventoryCountingDocuments_ListsTheOpenCountingWithItsCounter()
        {
            StandInDatabase.Execute("DELETE FROM \"OINC\" WHERE \"DocEntry\" = 92003");
            // counted by the company's user 1 (manager), counter type user (12)
            StandInDatabase.Execute("INSERT INTO \"OINC\" (\"DocEntry\", \"DocNum\", \"CountDate\", \"Time\", \"Status\", \"CountType\", \"Taker1Id\", \"Taker1Type\") " +
                "VALUES (92003, 92003, ?, 930, 'O', '1', 1, 12)", DateTime.Today);

            // The Assert.Single below needs this call to return counting 92003 alone.
            TelmeLor.PagingResult result = myFixture.Controller<BXMobileLMSInventoryTransactionsController>()
                .GetOpenInventoryCountingDocuments(92003, DateTime.MinValue, "", 1, 0, 0);

            InventoryCounting counting = Assert.Single(result.InventoryCountingDocuments);
            Assert.Equal(92003, counting.DocEntry);
            // InventoryCounter1 must show the counter's name rather than its id of 1.
            Assert.Equal("manager", counting.InventoryCounter1);
        }

        [Fact]
        public void GetHeadCodesForStockTransfers_ListsTheEmployeesPreparedTransfer()
        {
            // Employee 92 is used only here, so the heads listed for it are this test's staged
            // transfer plus any left by earlier runs.
            MobileTransactionParameters line = new MobileTransactionParameters()
            {
                DocType = VVDocumentTypeEnum.StockTransfer, BaseDocType = VVDocumentTypeEnum.None, EmployeeID = 92, DocDate = DateTime.Today,
                PostingDate = DateTime.Today, ItemCode = "MWF-ST1", Quantity = 2, ItemsPerUnit = 1, WarehouseCode = "01",
                ToWarehouseCode = "MWF-W2", BinInternalNumber = -1, ToBinInternalNumber = -1
            };
            TransfersPickingProductionInventoryTests.InsertItem("MWF-ST1", 5);
            string headCode = myFixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value;

            List<string> headCodes = myFixture.Controller<BXMobileLMSStockTransfersController>().GetHeadCodesForStockTransfers(92);

            // Contains is used rather than Single because staged heads stay in the database
            // between runs.
            Assert.Contains(headCode, headCodes);
        }

        [Fact]
        public void GetOpenDocumentDrafts_ListsTheOpenTransferDraftBetweenTheWarehouses()
        {
            TransfersPickingProductionInventoryTests.InsertItem("MWF-DR1", 5);
            // the add-on's user fields on the drafts, as its database setup adds them
            StandInDatabase.EnsureTable(new TelmeLorSet.DocumentDraftDataTable());
            StandInDatabase.Execute("DELETE FROM \"DRF1\" WHERE \"DocEntry\" = 92004");
            StandInDatabase.Execute("DELETE FROM \"ODRF\" WHERE \"DocEntry\" = 92004");
            // Draft 92004 with ObjType '67', moving from 01 (Filler) to MWF-W2 (ToWhsCode), with
            // U_BXPTType set to 'N'.
            StandInDatabase.Execute("INSERT INTO \"ODRF\" (\"DocEntry\", \"ObjType\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"DocStatus\", \"CANCELED\", \"Filler\", \"ToWhsCode\", \"U_BXPTType\") " +
                "VALUES (92004, '67', 92004, ?, ?, 'O', 'N', '01', 'MWF-W2', 'N')", DateTime.Today, DateTime.Today);
            // Its single open line repeats the draft's object type and warehouses, with 4 open.
            StandInDatabase.Execute("INSERT INTO \"DRF1\" (\"DocEntry\", \"LineNum\", \"ObjType\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"FromWhsCod\", \"NumPerMsr\") " +
                "VALUES (92004, 0, '67', 0, 'MWF-DR1', 4, 4, 'O', 'MWF-W2', '01', 1)");

            // The arguments "01", "MWF-W2" and 67 repeat the draft's warehouses and object type.
            TelmeLor.PagingResult result = myFixture.Controller<BXMobileLMSDocumentDraftsController>().GetOpenDocumentDrafts(
                int.MinValue, "01", "MWF-W2", 0, 67, VVInventoryTransferTypeEnum.None, 0, 0);

            DocumentDraft draft = Assert.Single(result.Drafts);
            // Drafts must hold this draft alone.
            Assert.Equal(92004, draft.DocEntry);
        }

        [Fact]
        public void PostReceiptFromProduction_ReceivesThePreparedProductForTheProductionOrder()
        {
            TransfersPickingProductionInventoryTests.InsertItem("MWF-PRD1", 0);
            // the add-on's user fields on the goods receipts, as its database setup adds them
            StandInDatabase.EnsureTable(new TelmeLorSet.GoodsReceiptDataTable());
            StandInDatabase.Execute("DELETE FROM \"WOR1\" WHERE \"DocEntry\" = 92005");
            StandInDatabase.Execute("DELETE FROM \"OWOR\" WHERE \"DocEntry\" = 92005");
            // Order 92005 for 2 of MWF-PRD1, with nothing completed or rejected yet.
            StandInDatabase.Execute("INSERT INTO \"OWOR\" (\"DocEntry\", \"DocNum\", \"ItemCode\", \"PlannedQty\", \"CmpltQty\", \"RjctQty\", \"Status\", \"Type\", \"Warehouse\", \"PostDate\", \"DueDate\") " +
                "VALUES (92005, 92005, 'MWF-PRD1', 2, 0, 0, 'R', 'S', '01', ?, ?)", DateTime.Today, DateTime.Today);
            // A receipt of the whole planned quantity of 2 against order 92005.
            MobileTransactionParameters line = new MobileTransactionParameters()
            {
                DocType = VVDocumentTypeEnum.InventoryGenEntry, BaseDocType = VVDocumentTypeEnum.ProductionOrders, BaseDocEntry = 92005,
                BaseDocLine = -1, EmployeeID = 1, DocDate = DateTime.Today, PostingDate = DateTime.Today, ItemCode = "MWF-PRD1",
                Quantity = 2, ItemsPerUnit = 1, WarehouseCode = "01", BinInternalNumber = -1, ToBinInternalNumber = -1
            };
            string headCode = myFixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value;

            // Posts the staged head and returns the DocEntry of the receipt it creates.
            List<int> docEntries = myFixture.Controller<BXMobileLMSReceiptFromProductionsController>().PostReceiptFromProduction(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.ProductionOrders, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            // the goods receipt of the order's product, and the prepared head processed (60) and linked to it
            Assert.Single(docEntries);
            // The join on U_BXPDocEn finds a row only when the head carries this receipt's
            // DocEntry; without that link Scalar returns null and the check fails, while trunc
            // turns the quantity into "2".
            Assert.Equal("2|202|92005|60", myFixture.Scalar("SELECT trunc(l.\"Quantity\") || '|' || l.\"BaseType\" || '|' || l.\"BaseEntry\" || '|' || h.\"U_BXPTrxSt\" " +
                "FROM \"IGN1\" l JOIN \"@BXPLMSMOBTHD\" h ON h.\"U_BXPDocEn\" = l.\"DocEntry\" WHERE l.\"DocEntry\" = ? AND h.\"Code\" = ?", docEntries[0], headCode));
        }
    }
}
