using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Http;
using AlbeVio;
using BxLibCore;
using BXMobileLMSWebAPI;
using Newtonsoft.Json.Linq;
using Xunit;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;
using PurchaseOrderLine = TelmeLor.PurchaseOrderLine;
using VVDocumentTypeEnum = TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum;

namespace Backend.Tests
{
    /// <summary>
    /// Mobile Web API jobs on the ERP's tables and columns that the stand-in company database holds, and on rows the
    /// ERP adds after the add-on's setup.
    /// </summary>
    [Collection(MobileWebAPICollection.Name)]
    public class StandInDatabaseTablesTests
    {
        /// <summary>
        /// Supplied by xUnit through the collection that this class belongs to.
        /// </summary>
        private readonly MobileWebAPIFixture myFixture;

        public StandInDatabaseTablesTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public void PostPurchaseReturn_OfAGoodsReturnRequest_StoresTheReturnWithItsBaseDocument()
        {
            StockPurchasingSalesTests.InsertItemAndPartner("MWA-GRR1", "MWA-V1", "S", 10);
            StockPurchasingSalesTests.InsertOpenDocument("OPRR", "PRR1", 99001, "MWA-V1", "MWA-GRR1");
            // the add-on's employee field, which the ERP gives every document's header
            StandInDatabase.Execute("ALTER TABLE \"ORPD\" ADD COLUMN IF NOT EXISTS \"U_BXPEmpID\" integer");
            BXMobileLMSPurchaseReturnsController controller = myFixture.Controller<BXMobileLMSPurchaseReturnsController>();

            // Assert.Single both requires exactly one open line for request 99001 and returns that
            // line; its ItemCode goes into the staging line.
            PurchaseOrderLine line = Assert.Single(controller.GetGoodsReturnRequestLines(99001));
            // Stages 3 of the item as a purchase return based on request 99001 for vendor MWA-V1,
            // and returns the head code to post.
            string headCode = StockPurchasingSalesTests.PrepareLine(myFixture, VVDocumentTypeEnum.PurchaseReturns,
                VVDocumentTypeEnum.GoodsReturnRequest, 99001, "MWA-V1", line.ItemCode, 3);
            List<int> docEntries = controller.PostPurchaseReturn(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.GoodsReturnRequest, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            Assert.Equal("MWA-V1|MWA-GRR1|3|234000032|99001|0", myFixture.Scalar(
                "SELECT h.\"CardCode\" || '|' || l.\"ItemCode\" || '|' || trunc(l.\"Quantity\") || '|' || l.\"BaseType\" || '|' || l.\"BaseEntry\" || '|' || l.\"BaseLine\" " +
                "FROM \"ORPD\" h JOIN \"RPD1\" l ON l.\"DocEntry\" = h.\"DocEntry\" WHERE h.\"DocEntry\" = ?", docEntries[0]));
        }

        [Fact]
        public void GetEmployeeDetails_OfAnEmployeeAddedAfterTheAddOnsSetup_FindsTheEmployeeByPin()
        {
            // a company the add-on has not set up yet: its employee fields are not there
            foreach (DataColumn dc in BxCoreUtility.DBColumns(new TelmeLorSet.EmployeesDataTable()))
                if (BxCoreUtility.DBColumnName(dc).StartsWith("U_"))
                    StandInDatabase.Execute("ALTER TABLE \"OHEM\" DROP COLUMN IF EXISTS \"" + BxCoreUtility.DBColumnName(dc) + "\"");
            StandInDatabase.Execute("DELETE FROM \"CUFD\" WHERE \"TableID\" = 'OHEM'");
            StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = 'BXMLMDBV'");
            AddOnTests addOn = new AddOnTests();
            SAPbouiCOM.Application client;
            // The employee insert below names U_BXPPinCd, so it depends on this start having
            // recreated the columns dropped above.
            addOn.StartAddOn(out client);
            addOn.Dispose();
            StandInDatabase.Execute("DELETE FROM \"OHEM\" WHERE \"empID\" = 9301");
            StandInDatabase.Execute("INSERT INTO \"OHEM\" (\"empID\", \"firstName\", \"lastName\", \"Active\", \"U_BXPPinCd\") VALUES (9301, 'Later', 'Worker', 'Y', 'MWA-PIN-3')");

            // The request goes through the broker, so the lookup runs inside the host that the
            // fixture started, and it targets an employee added only after the setup.
            HttpResponseMessage response = myFixture.Get("BXMobileLMSEmployee/GetEmployeeDetails?pinCode=MWA-PIN-3");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(9301, (int)JObject.Parse(response.Content.ReadAsStringAsync().Result)["EmployeeID"]);
        }
    }
}
