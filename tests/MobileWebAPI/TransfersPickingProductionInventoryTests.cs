using System;
using System.Collections.Generic;
using BXMobileLMSWebAPI;
using VelvaRia.Data;
using Xunit;
using MobileTransactionParameters = TelmeLor.MobileTransactionParameters;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;
using StockTransferLine = TelmeLor.StockTransferLine;
using VVDocumentTypeEnum = TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum;

namespace Backend.Tests
{
    /// <summary>
    /// Mobile transactions staging, inventory transactions, picking, stock transfer requests, printing, user queries
    /// and production of the mobile Web API (014 -> 023 -> 006 -> DI stand-in), the controllers wired as the module's
    /// Initialize wires them, on rows the tests insert into the stand-in company database.
    /// </summary>
    public class TransfersPickingProductionInventoryTests : IClassFixture<MobileWebAPIFixture>
    {
        private readonly MobileWebAPIFixture myFixture;

        public TransfersPickingProductionInventoryTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        /// <summary>
        /// A staging line for employee 1 dated today, with 1 item per unit, out of warehouse 01,
        /// with no target warehouse and no base document; callers change the fields their case
        /// needs.
        /// </summary>
        private static MobileTransactionParameters Line(VVDocumentTypeEnum docType, string itemCode, decimal quantity)
        {
            return new MobileTransactionParameters()
            {
                DocType = docType, BaseDocType = VVDocumentTypeEnum.None, EmployeeID = 1, DocDate = DateTime.Today, PostingDate = DateTime.Today,
                ItemCode = itemCode, Quantity = quantity, ItemsPerUnit = 1, WarehouseCode = "01", BinInternalNumber = -1, ToBinInternalNumber = -1
            };
        }

        /// <summary>An item with stock in warehouse 01 (no bins).</summary>
        internal static void InsertItem(string itemCode, decimal onHand)
        {
            // Each row is deleted before it is inserted, so repeated calls reset the item and its
            // onHand stock in warehouse 01.
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = ?", itemCode);
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES (?, ?)", itemCode, "Item " + itemCode);
            StandInDatabase.Execute("DELETE FROM \"OITW\" WHERE \"ItemCode\" = ?", itemCode);
            StandInDatabase.Execute("INSERT INTO \"OITW\" (\"ItemCode\", \"WhsCode\", \"OnHand\") VALUES (?, '01', ?)", itemCode, onHand);
            // Warehouse 01 is shared by every test that calls this method; resetting it each time
            // puts its bin setting back to 'N', whatever an earlier test left.
            StandInDatabase.Execute("DELETE FROM \"OWHS\" WHERE \"WhsCode\" = '01'");
            StandInDatabase.Execute("INSERT INTO \"OWHS\" (\"WhsCode\", \"WhsName\", \"BinActivat\") VALUES ('01', 'Main warehouse', 'N')");
        }

        [Fact]
        public void CancelPreparedHead_SetsThePreparedHeadAndItsLinesToCanceled()
        {
            BXMobileLMSMobileTransactionsController controller = myFixture.Controller<BXMobileLMSMobileTransactionsController>();
            MobileTransactionParameters line = Line(VVDocumentTypeEnum.InventoryGenExit, "MWA-STG1", 2);
            // Creates the head first and puts its code on the line, so the staging call below adds
            // the line to this head.
            line.HeadCode = controller.PrepareMobileTransactionHead(line, 0).Value;
            // With HeadCode set, the test expects the staging call to return that same head code
            // rather than a new one.
            Assert.Equal(line.HeadCode, controller.PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value);

            Assert.True(controller.CancelPreparedHead(line.HeadCode));

            // The join yields one row for the single line; "80|80" requires both the head and its
            // line to carry status 80 after cancelling.
            Assert.Equal("80|80", myFixture.Scalar("SELECT h.\"U_BXPTrxSt\" || '|' || l.\"U_BXPTrxSt\" FROM \"@BXPLMSMOBTHD\" h " +
                "JOIN \"@BXPLMSMOBTLN\" l ON l.\"U_BXPHdCd\" = h.\"Code\" WHERE h.\"Code\" = ?", line.HeadCode));
        }

        [Fact]
        public void PostGoodsReceipts_AsIssue_StoresTheGoodsIssueOfThePreparedLines()
        {
            InsertItem("MWA-INV1", 9);
            // Stages an issue of 4 of the 9 units on hand in warehouse 01.
            string headCode = myFixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { Line(VVDocumentTypeEnum.InventoryGenExit, "MWA-INV1", 4) }).Value;

            // With IsIssue set to true, the test expects a goods issue, which it reads back from
            // IGE1.
            List<int> docEntries = myFixture.Controller<BXMobileLMSInventoryTransactionsController>().PostGoodsReceipts(new PostDocumentsParams()
            {
                IsIssue = true, BaseDocumentType = VVDocumentTypeEnum.None, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            // Item, warehouse and truncated quantity of the issue line: MWA-INV1 from warehouse
            // 01, 4 units.
            Assert.Equal("MWA-INV1|01|4", myFixture.Scalar(
                "SELECT \"ItemCode\" || '|' || \"WhsCode\" || '|' || trunc(\"Quantity\") FROM \"IGE1\" WHERE \"DocEntry\" = ?", docEntries[0]));
        }

        [Fact]
        public void TakePickList_GivesTheFreePickListToTheEmployee()
        {
            StandInDatabase.Execute("DELETE FROM \"OPKL\" WHERE \"AbsEntry\" = 97001");
            // Pick list 97001 is inserted in status 'R' with no employee, as the list for
            // TakePickList to take.
            StandInDatabase.Execute("INSERT INTO \"OPKL\" (\"AbsEntry\", \"Status\") VALUES (97001, 'R')");

            Assert.True(myFixture.Controller<BXMobileLMSPickListsController>().TakePickList(97001, 1));

            // Scalar returns object, so 1 is compared as an object and must equal the boxed value
            // that the driver returns for U_BXPEmpID.
            Assert.Equal(1, myFixture.Scalar("SELECT \"U_BXPEmpID\" FROM \"OPKL\" WHERE \"AbsEntry\" = 97001"));
        }

        [Fact]
        public void GetOpenStockTransferRequestLines_ListsTheOpenLinesOfTheRequest()
        {
            InsertItem("MWA-STR1", 10);
            StandInDatabase.Execute("DELETE FROM \"WTQ1\" WHERE \"DocEntry\" = 96001");
            StandInDatabase.Execute("DELETE FROM \"OWTQ\" WHERE \"DocEntry\" = 96001");
            StandInDatabase.Execute("INSERT INTO \"OWTQ\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"DocStatus\", \"CANCELED\", \"Filler\", \"ToWhsCode\") " +
                "VALUES (96001, 96001, ?, ?, 'O', 'N', '01', '02')", DateTime.Today, DateTime.Today);
            StandInDatabase.Execute("INSERT INTO \"WTQ1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"FromWhsCod\", \"WhsCode\") " +
                "VALUES (96001, 0, 0, 'MWA-STR1', 5, 3, 'O', '01', '02')");

            List<StockTransferLine> lines = myFixture.Controller<BXMobileLMSStockTransferRequestsController>().GetOpenStockTransferRequestLines(96001, 0);

            StockTransferLine line = Assert.Single(lines);
            Assert.Equal("MWA-STR1", line.ItemCode);
            Assert.Equal(3m, line.OpenQuantity);
        }

        [Fact]
        public void ExecuteUserQuery_RunsTheNamedQueryOfTheCompanyWithItsParameters()
        {
            InsertItem("MWA-UQ1", 1);
            StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"IntrnalKey\" = 95001");
            // The stored query text names its parameter $[code], which the request fills by name.
            StandInDatabase.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") " +
                "VALUES (95001, 1, 'MWA item name', 'SELECT \"ItemName\" FROM \"OITM\" WHERE \"ItemCode\" = $[code]')");

            // The query is found by its QName, 'MWA item name', not by IntrnalKey 95001.
            UserQueryResults results = myFixture.Controller<BXMobileLMSUserQueryController>().ExecuteUserQuery(new UserQueryRequest()
            {
                UserQueryID = "MWA item name",
                NamedParameters = new List<UserQueryNamedParameter>() { new UserQueryNamedParameter() { Name = "code", Type = "String", Value = "MWA-UQ1" } }
            });

            // Exactly one row with one value: InsertItem names the item "Item " followed by its
            // code, which gives "Item MWA-UQ1".
            Assert.Equal("Item MWA-UQ1", Assert.Single(Assert.Single(results.Rows).Values));
        }

        [Fact]
        public void PostIssueForProduction_IssuesThePreparedComponentToTheProductionOrder()
        {
            InsertItem("MWA-PRD1", 8);
            InsertItem("MWA-CMP1", 20);
            StandInDatabase.Execute("DELETE FROM \"WOR1\" WHERE \"DocEntry\" = 94001");
            StandInDatabase.Execute("DELETE FROM \"OWOR\" WHERE \"DocEntry\" = 94001");
            // Production order 94001 for 2 of MWA-PRD1, in warehouse 01.
            StandInDatabase.Execute("INSERT INTO \"OWOR\" (\"DocEntry\", \"DocNum\", \"ItemCode\", \"PlannedQty\", \"Status\", \"Type\", \"Warehouse\", \"PostDate\", \"DueDate\") " +
                "VALUES (94001, 94001, 'MWA-PRD1', 2, 'R', 'S', '01', ?, ?)", DateTime.Today, DateTime.Today);
            StandInDatabase.Execute("INSERT INTO \"WOR1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"BaseQty\", \"PlannedQty\", \"IssuedQty\", \"IssueType\", \"wareHouse\") " +
                "VALUES (94001, 0, 0, 'MWA-CMP1', 3, 6, 0, 'M', '01')");
            MobileTransactionParameters line = Line(VVDocumentTypeEnum.InventoryGenExit, "MWA-CMP1", 6);
            line.BaseDocType = VVDocumentTypeEnum.ProductionOrders;
            line.BaseDocEntry = 94001;
            line.BaseDocLine = 0;
            string headCode = myFixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value;

            List<int> docEntries = myFixture.Controller<BXMobileLMSIssueForProductionsController>().PostIssueForProduction(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.ProductionOrders, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            Assert.Equal("MWA-CMP1|6|202|94001|0", myFixture.Scalar(
                "SELECT \"ItemCode\" || '|' || trunc(\"Quantity\") || '|' || \"BaseType\" || '|' || \"BaseEntry\" || '|' || \"BaseLine\" FROM \"IGE1\" WHERE \"DocEntry\" = ?", docEntries[0]));
        }
    }
}
