/*
 * Exercises the mobile Web API's stock, purchasing and sales controllers against rows each test
 * writes straight into the company database through StandInDatabase. Results are read back with
 * the fixture's Scalar queries or with the controllers' own list calls. Three helpers build the
 * common data: an item stocked in warehouse MWA-W1 together with a partner, an open one-line
 * document in any header/line table pair, and a scanner line prepared as a mobile transaction
 * whose head code the posting calls then take. Every helper deletes its rows before inserting
 * them, so a test can run again on the same database, and each test uses its own item codes and
 * DocEntry numbers from 98001 upward so it does not read another test's rows. The fixture is
 * shared through one collection that runs without parallelization, because the MWA-W1 warehouse
 * row and other rows are rewritten by many tests.
 */
using System;
using System.Collections.Generic;
using BXMobileLMSWebAPI;
using Xunit;
using BinLocationStockNormal = TelmeLor.BinLocationStockNormal;
using DeliveryPackage = TelmeLor.DeliveryPackage;
using ItemInPackage = TelmeLor.ItemInPackage;
using MobileTransactionParameters = TelmeLor.MobileTransactionParameters;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;
using SalesOrderLine = TelmeLor.SalesOrderLine;
using VVDocumentTypeEnum = TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum;

namespace Backend.Tests
{
    /// <summary>
    /// The mobile Web API tests that share one fixture: its set-up rewrites shared rows of the stand-in database, so the
    /// collection runs alone (not beside other classes building their own fixture).
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class MobileWebAPICollection : ICollectionFixture<MobileWebAPIFixture>
    {
        /// <summary>
        /// This definition and the [Collection] attribute on the test class both refer to this
        /// constant, so they always agree; xUnit then creates one MobileWebAPIFixture for every
        /// class in the collection, and DisableParallelization keeps the collection from running
        /// beside any other test collection.
        /// </summary>
        public const string Name = "MobileWebAPI";
    }

    /// <summary>
    /// Stock queries, purchasing and sales of the mobile Web API (014 -> 023 -> 006 -> DI stand-in), the controllers
    /// wired as the module's Initialize wires them, on rows the tests insert into the stand-in company database.
    /// </summary>
    [Collection(MobileWebAPICollection.Name)]
    public class StockPurchasingSalesTests
    {
        /// <summary>
        /// The collection's single fixture, handed in by xUnit; tests get controllers from it with
        /// Controller&lt;T&gt;() and read single database values with Scalar.
        /// </summary>
        private readonly MobileWebAPIFixture myFixture;

        /// <summary>
        /// There is no per-test set-up: each test creates its own rows through the static helpers
        /// below.
        /// </summary>
        public StockPurchasingSalesTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        /// <summary>An item with stock in warehouse MWA-W1 (no bins), and a business partner.</summary>
        internal static void InsertItemAndPartner(string itemCode, string cardCode, string cardType, decimal onHand)
        {
            // Deleting before each insert makes the helper repeatable, so a second call with the
            // same codes replaces the rows rather than adding to them; the partners MWA-C1, MWA-C2
            // and MWA-V1 are passed again by many tests.
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = ?", itemCode);
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES (?, ?)", itemCode, "Item " + itemCode);
            StandInDatabase.Execute("DELETE FROM \"OITW\" WHERE \"ItemCode\" = ?", itemCode);
            // The item's whole stock sits in this one warehouse row, so onHand is what the
            // warehouse-level stock query returns (7 in the first stock test).
            StandInDatabase.Execute("INSERT INTO \"OITW\" (\"ItemCode\", \"WhsCode\", \"OnHand\") VALUES (?, 'MWA-W1', ?)", itemCode, onHand);
            StandInDatabase.Execute("DELETE FROM \"OWHS\" WHERE \"WhsCode\" = 'MWA-W1'");
            // The warehouse row is deleted and rewritten on every call, whatever item is inserted;
            // its bin flags BinActivat, RecBinEnab, DftBinEnfd and RecvEmpBin are all 'N'.
            StandInDatabase.Execute("INSERT INTO \"OWHS\" (\"WhsCode\", \"WhsName\", \"BinActivat\", \"RecBinEnab\", \"Inactive\", \"DftBinEnfd\", \"RecItemsBy\", \"RecvEmpBin\") " +
                "VALUES ('MWA-W1', 'Scanner warehouse', 'N', 'N', 'N', 'N', 0, 'N')");
            StandInDatabase.Execute("DELETE FROM \"OCRD\" WHERE \"CardCode\" = ?", cardCode);
            // cardType is passed through unchanged: the purchasing tests pass "S" for their vendor
            // and the sales tests pass "C".
            StandInDatabase.Execute("INSERT INTO \"OCRD\" (\"CardCode\", \"CardName\", \"CardType\", \"frozenFor\") VALUES (?, ?, ?, 'N')", cardCode, "Partner " + cardCode, cardType);
        }

        /// <summary>An open document (header table, line table) of one line of the item, 10 ordered and open.</summary>
        internal static void InsertOpenDocument(string head, string lines, int docEntry, string cardCode, string itemCode)
        {
            // The lines are removed before their header, the reverse of the inserts below. head
            // and lines are table names spliced into the SQL, so callers pass a literal pair such
            // as OPOR/POR1 or ODRF/DRF1.
            StandInDatabase.Execute("DELETE FROM \"" + lines + "\" WHERE \"DocEntry\" = ?", docEntry);
            StandInDatabase.Execute("DELETE FROM \"" + head + "\" WHERE \"DocEntry\" = ?", docEntry);
            // DocNum is set equal to DocEntry, so the document's number and key are the same value
            // (98001 for the purchase order); status 'O' and CANCELED 'N' give an open,
            // uncancelled document dated today.
            StandInDatabase.Execute("INSERT INTO \"" + head + "\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (?, ?, ?, ?, ?, 'O', 'N')", docEntry, docEntry, DateTime.Today, DateTime.Today, cardCode);
            // The single line is LineNum 0, with 10 ordered and 10 open at price 2 in MWA-W1 and
            // one item per unit (NumPerMsr 1); tests that need more lines or another unit size
            // insert or update rows of their own afterwards.
            StandInDatabase.Execute("INSERT INTO \"" + lines + "\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"Price\", \"NumPerMsr\") " +
                "VALUES (?, 0, 0, ?, 10, 10, 'O', 'MWA-W1', 2, 1)", docEntry, itemCode);
        }

        /// <summary>The scanner's lines of one document, prepared as mobile transactions; returns the head code.</summary>
        internal static string PrepareLine(MobileWebAPIFixture fixture, VVDocumentTypeEnum docType, VVDocumentTypeEnum baseDocType, int baseDocEntry, string cardCode, string itemCode, decimal quantity, bool isDraft = false, int baseDocLine = 0)
        {
            // One scanned line: the base document, base line and base card tell what is received,
            // delivered or returned against, with employee 1 and one item per unit; IsDraft and
            // baseDocLine keep their defaults (false, 0) unless a caller passes them.
            MobileTransactionParameters line = new MobileTransactionParameters()
            {
                DocType = docType, BaseDocType = baseDocType, BaseDocEntry = baseDocEntry, BaseDocLine = baseDocLine, BaseDocCardCode = cardCode, IsDraft = isDraft,
                CardCode = cardCode, EmployeeID = 1, DocDate = DateTime.Today, PostingDate = DateTime.Today, ItemCode = itemCode,
                Quantity = quantity, ItemsPerUnit = 1, WarehouseCode = "MWA-W1", BinInternalNumber = -1, ToBinInternalNumber = -1
            };
            // Value of the controller's result is the head code of the prepared lines; the posting
            // tests hand it on in PostDocumentsParams.HeadCodes, and the draft-list test discards
            // it because only the stored line matters there.
            return fixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value;
        }

        /// <summary>
        /// The item's 7 in MWA-W1 come back as one row when no bin code is given.
        /// </summary>
        [Fact]
        public void GetBinLocationStocksNormal_BehindTheLicenceCheck_ListsTheWarehouseStockOfTheItem()
        {
            InsertItemAndPartner("MWA-STK1", "MWA-C1", "C", 7);

            List<BinLocationStockNormal> stocks = myFixture.Controller<BXMobileLMSStocksController>()
                .GetBinLocationStocksNormal("MWA-W1", "", "MWA-STK1", 0);

            BinLocationStockNormal stock = Assert.Single(stocks);
            Assert.Equal("MWA-STK1", stock.ItemCode);
            Assert.Equal(7m, stock.OnHandQuantity);
        }

        /// <summary>
        /// The item has 7 in the warehouse row but only 5 in bin MWA-W1-B1 (OBIN and OIBQ both
        /// keyed 98011); asking for that bin must give one row with 5, so 7 or a second row would
        /// mean the warehouse stock was mixed in.
        /// </summary>
        [Fact]
        public void GetBinLocationStocksNormal_ForABin_ListsTheBinStockWithoutTheWarehouseStock()
        {
            InsertItemAndPartner("MWA-STK2", "MWA-C1", "C", 7);
            StandInDatabase.Execute("DELETE FROM \"OBIN\" WHERE \"AbsEntry\" = 98011");
            StandInDatabase.Execute("INSERT INTO \"OBIN\" (\"AbsEntry\", \"BinCode\", \"Disabled\") VALUES (98011, 'MWA-W1-B1', 'N')");
            StandInDatabase.Execute("DELETE FROM \"OIBQ\" WHERE \"AbsEntry\" = 98011");
            StandInDatabase.Execute("INSERT INTO \"OIBQ\" (\"AbsEntry\", \"ItemCode\", \"BinAbs\", \"OnHandQty\", \"WhsCode\") VALUES (98011, 'MWA-STK2', 98011, 5, 'MWA-W1')");

            List<BinLocationStockNormal> stocks = myFixture.Controller<BXMobileLMSStocksController>()
                .GetBinLocationStocksNormal("MWA-W1", "MWA-W1-B1", "MWA-STK2", 0);

            BinLocationStockNormal stock = Assert.Single(stocks);
            Assert.Equal("MWA-W1-B1", stock.BinLocationCode);
            Assert.Equal(5m, stock.OnHandQuantity);
        }

        [Fact]
        public void PostGoodsReceipts_AgainstAPurchaseOrder_StoresTheReceiptOfThePreparedLines()
        {
            InsertItemAndPartner("MWA-PUR1", "MWA-V1", "S", 0);
            InsertOpenDocument("OPOR", "POR1", 98001, "MWA-V1", "MWA-PUR1");
            string headCode = PrepareLine(myFixture, VVDocumentTypeEnum.PurchaseDeliveryNotes, VVDocumentTypeEnum.PurchaseOrders, 98001, "MWA-V1", "MWA-PUR1", 4);

            List<int> docEntries = myFixture.Controller<BXMobileLMSGoodsReceiptPOsController>().PostGoodsReceipts(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.PurchaseOrders, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            Assert.Equal("MWA-V1|MWA-PUR1|4|22|98001|0", myFixture.Scalar(
                "SELECT h.\"CardCode\" || '|' || l.\"ItemCode\" || '|' || trunc(l.\"Quantity\") || '|' || l.\"BaseType\" || '|' || l.\"BaseEntry\" || '|' || l.\"BaseLine\" " +
                "FROM \"OPDN\" h JOIN \"PDN1\" l ON l.\"DocEntry\" = h.\"DocEntry\" WHERE h.\"DocEntry\" = ?", docEntries[0]));
            // the head knows the number of the receipt it was posted to
            Assert.Equal(Convert.ToInt32(myFixture.Scalar("SELECT \"DocNum\" FROM \"OPDN\" WHERE \"DocEntry\" = ?", docEntries[0])),
                Assert.Single(myFixture.Controller<BXMobileLMSMobileTransactionsController>().GetDocNumbers(new List<string>() { headCode })));
        }

        /// <summary>
        /// In draft mode no line is prepared: the head code passed is the draft's DocEntry as text
        /// ("98003"), and the posting turns that stored draft into the receipt.
        /// </summary>
        [Fact]
        public void PostGoodsReceipts_AsDraft_SavesTheStoredDraftAsTheReceipt()
        {
            InsertItemAndPartner("MWA-PUR2", "MWA-V1", "S", 0);
            // the add-on's employee field, which the ERP gives every document's header, drafts too
            StandInDatabase.Execute("ALTER TABLE \"ODRF\" ADD COLUMN IF NOT EXISTS \"U_BXPEmpID\" integer");
            // The draft is built with the same helper as any open document, in ODRF/DRF1, with
            // DocEntry 98003 and one line of 10.
            InsertOpenDocument("ODRF", "DRF1", 98003, "MWA-V1", "MWA-PUR2");
            // Header and line both get object type '20'; the assertions then expect the draft's
            // data in the receipt tables OPDN/PDN1.
            StandInDatabase.Execute("UPDATE \"ODRF\" SET \"ObjType\" = '20' WHERE \"DocEntry\" = 98003");
            StandInDatabase.Execute("UPDATE \"DRF1\" SET \"ObjType\" = '20' WHERE \"DocEntry\" = 98003");

            List<int> docEntries = myFixture.Controller<BXMobileLMSGoodsReceiptPOsController>().PostGoodsReceipts(new PostDocumentsParams()
            {
                HeadCodes = new List<string>() { "98003" }, EmpID = 1, IsDraft = true
            });

            Assert.Single(docEntries);
            // The whole draft line of 10 arrives in the receipt, since nothing was scanned to
            // reduce it.
            Assert.Equal("MWA-V1|MWA-PUR2|10", myFixture.Scalar(
                "SELECT h.\"CardCode\" || '|' || l.\"ItemCode\" || '|' || trunc(l.\"Quantity\") " +
                "FROM \"OPDN\" h JOIN \"PDN1\" l ON l.\"DocEntry\" = h.\"DocEntry\" WHERE h.\"DocEntry\" = ?", docEntries[0]));
            // Afterwards the draft itself is closed ('C'), so it no longer counts as open.
            Assert.Equal("C", myFixture.Scalar("SELECT \"DocStatus\" FROM \"ODRF\" WHERE \"DocEntry\" = 98003"));
            // the employee is written on the draft before it becomes the receipt
            Assert.Equal("1", Convert.ToString(myFixture.Scalar("SELECT \"U_BXPEmpID\" FROM \"OPDN\" WHERE \"DocEntry\" = ?", docEntries[0])));
        }

        /// <summary>
        /// The open purchase list here comes from a custom query registered in OUQR that returns
        /// only draft 98004, so the test fixes which document is listed and checks its two
        /// counters.
        /// </summary>
        [Fact]
        public void GetOpenAPReserveInvoicesOrPurchaseOrders_ListsTheDraftReceiptWithItsOpenAndReceivedLineCounts()
        {
            InsertItemAndPartner("MWA-PUR3", "MWA-V1", "S", 0);
            // the add-on's user fields on the drafts, as its database setup adds them
            StandInDatabase.EnsureTable(new AlbeVio.TelmeLorSet.DocumentDraftDataTable());
            InsertOpenDocument("ODRF", "DRF1", 98004, "MWA-V1", "MWA-PUR3");
            // A second draft line, LineNum 1 with 5 open, gives the draft the two open lines
            // expected below.
            StandInDatabase.Execute("INSERT INTO \"DRF1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"Price\", \"NumPerMsr\") " +
                "VALUES (98004, 1, 1, 'MWA-PUR3', 5, 5, 'O', 'MWA-W1', 2, 1)");
            // U_BXPTType 'N' is written on the header, one of the user fields the EnsureTable call
            // above provides; object type '20' is set on header and lines as in the draft posting
            // test.
            StandInDatabase.Execute("UPDATE \"ODRF\" SET \"ObjType\" = '20', \"U_BXPTType\" = 'N' WHERE \"DocEntry\" = 98004");
            StandInDatabase.Execute("UPDATE \"DRF1\" SET \"ObjType\" = '20' WHERE \"DocEntry\" = 98004");
            // Any query left under this name by an earlier run is removed first, as the insert
            // below always adds a new row.
            StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bx_mobile_wh9_goodsreceiptpo_query_custom'");
            // The key is one above the highest existing IntrnalKey (1 on an empty table), computed
            // inside the insert itself; the query text returns one row with DocType 20 and
            // DocEntry 98004.
            StandInDatabase.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") SELECT COALESCE(MAX(\"IntrnalKey\"), 0) + 1, -1, ?, ? FROM \"OUQR\"",
                "bx_mobile_wh9_goodsreceiptpo_query_custom", "SELECT 20 AS \"DocType\", 98004 AS \"DocEntry\"");
            // a line of the draft already prepared on the scanner, under a draft head
            PrepareLine(myFixture, VVDocumentTypeEnum.PurchaseDeliveryNotes, VVDocumentTypeEnum.PurchaseDeliveryNotes, 98004, "MWA-V1", "MWA-PUR3", 2, true, 1);
            // The custom query must not outlive the test, so finally deletes it even when an
            // assertion fails, and later reads of that query name do not find it.
            try
            {
                TelmeLor.PagingResult result = myFixture.Controller<BXMobileLMSPurchaseOrdersController>().GetOpenAPReserveInvoicesOrPurchaseOrders(
                    int.MinValue, "", "", DateTime.MinValue, "", 1, 0, 0, false);

                TelmeLor.PurchaseDocumentBase draft = Assert.Single(result.PurchaseDocuments);
                Assert.Equal(98004, draft.DocEntry);
                Assert.Equal(2, draft.LineCountOpen);
                Assert.Equal(1, draft.Received);
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bx_mobile_wh9_goodsreceiptpo_query_custom'");
            }
        }

        /// <summary>
        /// A sales order of 10 with 20 in stock, of which 6 are scanned for delivery.
        /// </summary>
        [Fact]
        public void PostDeliveries_AgainstASalesOrder_StoresTheDeliveryOfThePreparedLines()
        {
            InsertItemAndPartner("MWA-SAL1", "MWA-C2", "C", 20);
            InsertOpenDocument("ORDR", "RDR1", 98002, "MWA-C2", "MWA-SAL1");
            string headCode = PrepareLine(myFixture, VVDocumentTypeEnum.DeliveryNotes, VVDocumentTypeEnum.Orders, 98002, "MWA-C2", "MWA-SAL1", 6);

            List<int> docEntries = myFixture.Controller<BXMobileLMSDeliveriesController>().PostDeliveries(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.Orders, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            Assert.Equal("MWA-C2|MWA-SAL1|6|17|98002|0", myFixture.Scalar(
                "SELECT h.\"CardCode\" || '|' || l.\"ItemCode\" || '|' || trunc(l.\"Quantity\") || '|' || l.\"BaseType\" || '|' || l.\"BaseEntry\" || '|' || l.\"BaseLine\" " +
                "FROM \"ODLN\" h JOIN \"DLN1\" l ON l.\"DocEntry\" = h.\"DocEntry\" WHERE h.\"DocEntry\" = ?", docEntries[0]));
        }

        [Fact]
        public void GetOpenDeliveries_ByItemCode_ListsTheDeliveryWithAnOpenLineOfTheItem()
        {
            // The delivery is open with one open line of the item, inserted with the same helper
            // as the orders.
            InsertItemAndPartner("MWA-DLV1", "MWA-C2", "C", 0);
            InsertOpenDocument("ODLN", "DLN1", 98031, "MWA-C2", "MWA-DLV1");

            // The call filters on DocEntry 98031 and item MWA-DLV1; exactly one delivery must
            // match, and it must be the inserted one.
            TelmeLor.PagingResult result = myFixture.Controller<BXMobileLMSDeliveriesController>()
                .GetOpenDeliveries(98031, "", DateTime.MinValue, "MWA-DLV1", false, 1, 0, 0);

            Assert.NotNull(result);
            Assert.Equal(98031, Assert.Single(result.Deliveries).DocEntry);
        }

        [Fact]
        public void PostSalesReturn_OfADelivery_StoresTheReturnAndLinksTheProcessedHeadToIt()
        {
            // An open delivery of 10 (DocEntry 98006) is the base document of the return.
            InsertItemAndPartner("MWA-RET1", "MWA-C2", "C", 0);
            InsertOpenDocument("ODLN", "DLN1", 98006, "MWA-C2", "MWA-RET1");
            // the add-on's user fields on the sales returns, as its database setup adds them
            StandInDatabase.EnsureTable(new AlbeVio.TelmeLorSet.ReturnsDataTable());
            // 2 of the delivery's line are prepared for return; the head code ties the prepared
            // head to the return in the assertion below.
            string headCode = PrepareLine(myFixture, VVDocumentTypeEnum.Returns, VVDocumentTypeEnum.DeliveryNotes, 98006, "MWA-C2", "MWA-RET1", 2);

            // Only head codes and employee are passed, without a base document type. In the
            // assertion Assert.Single both checks that one return was created and supplies its
            // DocEntry as the first query parameter; the join on @BXPLMSMOBTHD finds a row only
            // when the head with this code has U_BXPDocEn set to that return.
            List<int> docEntries = myFixture.Controller<BXMobileLMSSalesReturnsController>().PostSalesReturn(new PostDocumentsParams()
            {
                HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            // the return of the delivery's line, and the prepared head processed (60) and linked to it
            Assert.Equal("MWA-C2|MWA-RET1|2|15|98006|0|60", myFixture.Scalar(
                "SELECT h.\"CardCode\" || '|' || l.\"ItemCode\" || '|' || trunc(l.\"Quantity\") || '|' || l.\"BaseType\" || '|' || l.\"BaseEntry\" || '|' || l.\"BaseLine\" || '|' || m.\"U_BXPTrxSt\" " +
                "FROM \"ORDN\" h JOIN \"RDN1\" l ON l.\"DocEntry\" = h.\"DocEntry\" JOIN \"@BXPLMSMOBTHD\" m ON m.\"U_BXPDocEn\" = h.\"DocEntry\" " +
                "WHERE h.\"DocEntry\" = ? AND m.\"Code\" = ?", Assert.Single(docEntries), headCode));
        }

        /// <summary>A batch of the item, numbered like the order, allocated to the order's first line.</summary>
        private static void AllocateBatchToTheFirstLine(int docEntry, string itemCode, string batch, int quantity)
        {
            // One number keys all the rows: the order's DocEntry also becomes the batch's
            // AbsEntry, the log's LogEntry and the ITL1 MdAbsEntry, so each test's batch and log
            // rows stay apart from another test's.
            StandInDatabase.Execute("DELETE FROM \"OBTN\" WHERE \"AbsEntry\" = ?", docEntry);
            StandInDatabase.Execute("INSERT INTO \"OBTN\" (\"AbsEntry\", \"ItemCode\", \"SysNumber\", \"DistNumber\") VALUES (?, ?, 1, ?)", docEntry, itemCode, batch);
            // The ITL1 detail row is removed before its OITL log header, the reverse of the
            // inserts.
            StandInDatabase.Execute("DELETE FROM \"ITL1\" WHERE \"LogEntry\" = ?", docEntry);
            StandInDatabase.Execute("DELETE FROM \"OITL\" WHERE \"LogEntry\" = ?", docEntry);
            // The log points at the document through ApplyEntry (docEntry) and ApplyLine 0, the
            // first line, with ApplyType fixed at 17; the return request test writes its own rows
            // because it needs a different ApplyType.
            StandInDatabase.Execute("INSERT INTO \"OITL\" (\"LogEntry\", \"ItemCode\", \"ManagedBy\", \"LocCode\", \"ApplyEntry\", \"ApplyLine\", \"ApplyType\") " +
                "VALUES (?, ?, 10000044, 'MWA-W1', ?, 0, 17)", docEntry, itemCode, docEntry);
            // Quantity 0 with AllocQty equal to quantity records an allocation and no moved stock:
            // 4 of the line's 10 in the first batch test.
            StandInDatabase.Execute("INSERT INTO \"ITL1\" (\"LogEntry\", \"ItemCode\", \"SysNumber\", \"MdAbsEntry\", \"Quantity\", \"AllocQty\") VALUES (?, ?, 1, ?, 0, ?)",
                docEntry, itemCode, docEntry, quantity);
        }

        /// <summary>
        /// A batch-managed item (ManBtchNum 'Y') on an order of 10, of which batch B-7 holds 4 by
        /// allocation.
        /// </summary>
        [Fact]
        public void GetSalesOrderLines_OfABatchItemWithAnAllocation_SplitsTheLineByTheAllocatedBatch()
        {
            InsertItemAndPartner("MWA-BAT1", "MWA-C2", "C", 20);
            StandInDatabase.Execute("UPDATE \"OITM\" SET \"ManBtchNum\" = 'Y' WHERE \"ItemCode\" = 'MWA-BAT1'");
            InsertOpenDocument("ORDR", "RDR1", 98007, "MWA-C2", "MWA-BAT1");
            // batch B-7 allocated to the order's line: 4 of its 10
            AllocateBatchToTheFirstLine(98007, "MWA-BAT1", "B-7", 4);

            List<SalesOrderLine> lines = myFixture.Controller<BXMobileLMSSalesOrdersController>().GetSalesOrderLines(98007, false, false, false, 0, 1, null);

            // The single order line comes back split in two: 4 under B-7, then the rest, 10 - 4 =
            // 6, with an empty batch number shown as "|6"; Assert.Equal compares in order, so the
            // sequence matters too.
            Assert.Equal(new[] { "B-7|4", "|6" }, lines.ConvertAll(l => l.DistNumber + "|" + l.RemainingOpenQuantity.ToString("0")));
        }

        [Fact]
        public void GetSalesOrderLines_CreationTypeOneWithAnOverdrawnAllocation_ShowsTheOpenQuantityOfTheLineInItsUnits()
        {
            // Another batch item on an order of 10 open; NumPerMsr 2 below makes each unit hold 2
            // items.
            InsertItemAndPartner("MWA-BAT3", "MWA-C2", "C", 40);
            StandInDatabase.Execute("UPDATE \"OITM\" SET \"ManBtchNum\" = 'Y' WHERE \"ItemCode\" = 'MWA-BAT3'");
            InsertOpenDocument("ORDR", "RDR1", 98009, "MWA-C2", "MWA-BAT3");
            StandInDatabase.Execute("UPDATE \"RDR1\" SET \"NumPerMsr\" = 2 WHERE \"DocEntry\" = 98009");
            // batch B-9 allocated to the order's line: 4 items, then 6 items of it delivered by an ended scan
            AllocateBatchToTheFirstLine(98009, "MWA-BAT3", "B-9", 4);
            // Earlier scan entries and lines based on order 98009 are removed before a new line is
            // prepared, the entries first because they are found through the line codes, so only
            // this run's scan remains.
            StandInDatabase.Execute("DELETE FROM \"@BXPLMSMOBTEN\" WHERE \"U_BXPLnCod\" IN (SELECT \"Code\" FROM \"@BXPLMSMOBTLN\" WHERE \"U_BXPBsDcE\" = ?)", 98009);
            StandInDatabase.Execute("DELETE FROM \"@BXPLMSMOBTLN\" WHERE \"U_BXPBsDcE\" = ?", 98009);
            // 6 items are prepared for delivery against the order; the head code is kept to mark
            // its entry and to pass to GetSalesOrderLines.
            string headCode = PrepareLine(myFixture, VVDocumentTypeEnum.DeliveryNotes, VVDocumentTypeEnum.Orders, 98009, "MWA-C2", "MWA-BAT3", 6);
            // The prepared entry gets batch B-9 and status 60, the processed status the return
            // test reads, which makes it the ended scan described above.
            StandInDatabase.Execute("UPDATE \"@BXPLMSMOBTEN\" SET \"U_BXPBatNm\" = 'B-9', \"U_BXPTrxSt\" = 60 WHERE \"U_BXPHdCd\" = ?", headCode);
            StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bx_mobile_wh9_document_creation_type'");
            // Registered like the custom purchase query, with the key one above the highest; it
            // returns BXDOCTYP 1, the creation type one of the test's name.
            StandInDatabase.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") SELECT COALESCE(MAX(\"IntrnalKey\"), 0) + 1, -1, ?, ? FROM \"OUQR\"",
                "bx_mobile_wh9_document_creation_type", "SELECT 1 AS \"BXDOCTYP\"");
            try
            {
                // With an allocation of 4 and an ended scan of 6 of the same batch, the result
                // must still be a single B-9 line showing the line's whole open quantity of 10,
                // not a split.
                List<SalesOrderLine> lines = myFixture.Controller<BXMobileLMSSalesOrdersController>().GetSalesOrderLines(98009, false, false, false, 0, 1, headCode);

                // the whole open quantity of the line, 10 units of 2
                Assert.Equal(new[] { "B-9|10" }, lines.ConvertAll(l => l.DistNumber + "|" + l.RemainingOpenQuantity.ToString("0")));
            }
            finally
            {
                // Removed in finally like the purchase query, so the creation type does not remain
                // set after the test.
                StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bx_mobile_wh9_document_creation_type'");
            }
        }

        [Fact]
        public void GetSalesOrderLines_ForBatchTransfer_TakesAnEndedScanWithoutBatchOffTheLineOfItsItemOnly()
        {
            InsertItemAndPartner("MWA-BAT5", "MWA-C2", "C", 20);
            InsertItemAndPartner("MWA-BAT4", "MWA-C2", "C", 20);
            StandInDatabase.Execute("UPDATE \"OITM\" SET \"ManBtchNum\" = 'Y' WHERE \"ItemCode\" IN ('MWA-BAT4', 'MWA-BAT5')");
            InsertOpenDocument("ORDR", "RDR1", 98010, "MWA-C2", "MWA-BAT4");
            StandInDatabase.Execute("INSERT INTO \"RDR1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"Price\", \"NumPerMsr\") " +
                "VALUES (98010, 1, 1, 'MWA-BAT5', 10, 10, 'O', 'MWA-W1', 2, 1)");
            // an ended transfer scan of 4 of the first line's item, without a batch, on the order's batch transfer line
            StandInDatabase.Execute("DELETE FROM \"@BXPLMSMOBTEN\" WHERE \"U_BXPLnCod\" IN (SELECT \"Code\" FROM \"@BXPLMSMOBTLN\" WHERE \"U_BXPBsDcE\" = ?)", 98010);
            // Entries were removed before lines, as in the previous test, so only this run's scan
            // is on the order.
            StandInDatabase.Execute("DELETE FROM \"@BXPLMSMOBTLN\" WHERE \"U_BXPBsDcE\" = ?", 98010);
            // The scan is prepared as a stock transfer request of 4 MWA-BAT4 based on the order,
            // with no batch given.
            string headCode = PrepareLine(myFixture, VVDocumentTypeEnum.StockTransferRequest, VVDocumentTypeEnum.Orders, 98010, "MWA-C2", "MWA-BAT4", 4);
            StandInDatabase.Execute("UPDATE \"@BXPLMSMOBTLN\" SET \"U_BXPBsDcL\" = -999 WHERE \"U_BXPHdCd\" = ?", headCode);
            // Status 60 marks the entry as ended.
            StandInDatabase.Execute("UPDATE \"@BXPLMSMOBTEN\" SET \"U_BXPTrxSt\" = 60 WHERE \"U_BXPHdCd\" = ?", headCode);

            // The call with both leading flags true is the batch transfer case of the test's name;
            // no head code is given.
            List<SalesOrderLine> lines = myFixture.Controller<BXMobileLMSSalesOrdersController>().GetSalesOrderLines(98010, true, true, false, 0, 1, null);

            // The 4 come off MWA-BAT4's line only (10 - 4 = 6), while MWA-BAT5's line keeps its
            // 10.
            Assert.Equal(new[] { "MWA-BAT4|6", "MWA-BAT5|10" }, lines.ConvertAll(l => l.ItemCode + "|" + l.RemainingOpenQuantity.ToString("0")));
        }

        [Fact]
        public void GetAllocationsForDocLine_OfASalesReturnRequestLine_ReturnsTheBatchAllocatedToIt()
        {
            InsertItemAndPartner("MWA-BAT2", "MWA-C2", "C", 20);
            StandInDatabase.Execute("UPDATE \"OITM\" SET \"ManBtchNum\" = 'Y' WHERE \"ItemCode\" = 'MWA-BAT2'");
            // The return request uses ORRR/RRR1 with DocEntry 98008 and one open line of 10.
            InsertOpenDocument("ORRR", "RRR1", 98008, "MWA-C2", "MWA-BAT2");
            // batch B-8 allocated to the return request's line in the serial/batch log: 3 of its 10
            StandInDatabase.Execute("DELETE FROM \"OBTN\" WHERE \"AbsEntry\" = 98008");
            StandInDatabase.Execute("INSERT INTO \"OBTN\" (\"AbsEntry\", \"ItemCode\", \"SysNumber\", \"DistNumber\") VALUES (98008, 'MWA-BAT2', 1, 'B-8')");
            StandInDatabase.Execute("DELETE FROM \"ITL1\" WHERE \"LogEntry\" = 98008");
            StandInDatabase.Execute("DELETE FROM \"OITL\" WHERE \"LogEntry\" = 98008");
            // Written inline instead of through AllocateBatchToTheFirstLine because this log needs
            // a different ApplyType from that helper's fixed 17, still with ApplyEntry 98008 and
            // ApplyLine 0.
            StandInDatabase.Execute("INSERT INTO \"OITL\" (\"LogEntry\", \"ItemCode\", \"ManagedBy\", \"LocCode\", \"ApplyEntry\", \"ApplyLine\", \"ApplyType\") " +
                "VALUES (98008, 'MWA-BAT2', 10000044, 'MWA-W1', 98008, 0, 234000031)");
            StandInDatabase.Execute("INSERT INTO \"ITL1\" (\"LogEntry\", \"ItemCode\", \"SysNumber\", \"MdAbsEntry\", \"Quantity\", \"AllocQty\") VALUES (98008, 'MWA-BAT2', 1, 98008, 0, 3)");

            List<TelmeLor.DocLineAllocation> allocations = myFixture.Controller<BXMobileLMSStocksController>()
                .GetAllocationsForDocLine(null, 98008, 0, (int)VVDocumentTypeEnum.SalesReturnRequest, "MWA-BAT2", "MWA-W1", 0);

            TelmeLor.DocLineAllocation allocation = Assert.Single(allocations);
            Assert.Equal("B-8", allocation.DistNumber);
            Assert.Equal(3m, allocation.Quantity);
        }

        [Fact]
        public void PostDeliveries_Packing_StoresThePackageThatGetDeliveryPackagesReadsAndClearDeliveryPackageRemoves()
        {
            // 20 in stock and an open delivery 98005 that the package is stored on.
            InsertItemAndPartner("MWA-PCK1", "MWA-C2", "C", 20);
            InsertOpenDocument("ODLN", "DLN1", 98005, "MWA-C2", "MWA-PCK1");
            // Rows of DLN8 and DLN7 for this delivery left by an earlier run are removed, so the
            // single-package assertions see only this post.
            StandInDatabase.Execute("DELETE FROM \"DLN8\" WHERE \"DocEntry\" = 98005");
            StandInDatabase.Execute("DELETE FROM \"DLN7\" WHERE \"DocEntry\" = 98005");
            // One controller instance serves the post, the read, the clear and the second read.
            BXMobileLMSDeliveriesController controller = myFixture.Controller<BXMobileLMSDeliveriesController>();

            // A packing post for package 1 of delivery 98005; ItemsInPackages maps the item code
            // to a dictionary of int keys to quantities, here key -1 with 4. The returned list is
            // not checked.
            controller.PostDeliveries(new PostDocumentsParams()
            {
                IsDeliveryPackingPost = true, DeliveryDocEntry = 98005, PackageNumber = 1,
                ItemsInPackages = new Dictionary<string, Dictionary<int, decimal>>() { { "MWA-PCK1", new Dictionary<int, decimal>() { { -1, 4 } } } }
            });

            // GetDeliveryPackages takes the DocEntry as a string; it must return exactly package
            // 1, holding the 4 posted.
            DeliveryPackage package = Assert.Single(controller.GetDeliveryPackages("98005", 0));
            Assert.Equal(1, package.PackageNum);
            ItemInPackage item = Assert.Single(package.ItemsInPackage);
            Assert.Equal("MWA-PCK1", item.ItemCode);
            Assert.Equal(4m, item.QuantityInPackage);
            // ClearDeliveryPackage(1, 98005, 1) must report success, after which no package is
            // left for the delivery.
            Assert.True(controller.ClearDeliveryPackage(1, 98005, 1));
            Assert.Empty(controller.GetDeliveryPackages("98005", 0));
        }
    }
}
