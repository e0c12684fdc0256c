using System;
using System.Collections.Generic;
using BXMobileLMSWebAPI;
using Xunit;
using MobilePickingParameters = TelmeLor.MobilePickingParameters;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;

namespace Backend.Tests
{
    /// <summary>
    /// Mobile pickings of the mobile Web API (014 -> 023 -> 006 -> DI stand-in), on a pick list of a sales order line that
    /// the test inserts into the stand-in company database.
    /// </summary>
    [Collection(MobileWebAPICollection.Name)]
    public class MobilePickingsTests
    {
        private readonly MobileWebAPIFixture myFixture;

        public MobilePickingsTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public void SetAndPostMobilePickings_OfAReleasedLine_UpdatesThePickedQuantityOfThePickList()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'MWA-PCK1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('MWA-PCK1', 'Item MWA-PCK1')");
            StandInDatabase.Execute("DELETE FROM \"RDR1\" WHERE \"DocEntry\" = 93001");
            StandInDatabase.Execute("DELETE FROM \"ORDR\" WHERE \"DocEntry\" = 93001");
            StandInDatabase.Execute("INSERT INTO \"ORDR\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (93001, 93001, ?, ?, 'MWA-C1', 'O', 'N')", DateTime.Today, DateTime.Today);
            StandInDatabase.Execute("INSERT INTO \"RDR1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"NumPerMsr\") " +
                "VALUES (93001, 0, 0, 'MWA-PCK1', 5, 5, 'O', 'MWA-W1', 1)");
            StandInDatabase.Execute("DELETE FROM \"PKL1\" WHERE \"AbsEntry\" = 93001");
            StandInDatabase.Execute("DELETE FROM \"OPKL\" WHERE \"AbsEntry\" = 93001");
            StandInDatabase.Execute("INSERT INTO \"OPKL\" (\"AbsEntry\", \"Status\") VALUES (93001, 'R')");
            StandInDatabase.Execute("INSERT INTO \"PKL1\" (\"AbsEntry\", \"PickEntry\", \"BaseObject\", \"OrderEntry\", \"OrderLine\", \"RelQtty\", \"PickQtty\", \"PickStatus\") " +
                "VALUES (93001, 0, 17, 93001, 0, 5, 0, 'R')");

            bool posted = myFixture.Controller<BXMobileLMSMobilePickingsController>().SetAndPostMobilePickings(new PostDocumentsParams()
            {
                PickListAbsEntry = 93001, PickListLineNumber = 0, EmpID = 1,
                MobilePickingParams = new List<MobilePickingParameters>() { new MobilePickingParameters()
                {
                    PickListAbsEntry = 93001, PickListLineNumber = 0, ItemCode = "MWA-PCK1", WarehouseCode = "MWA-W1",
                    SalesOrderDocEntry = 93001, SalesOrderLineNumber = 0, PickedQuantity = 3, ItemsPerUnit = 1, BinInternalNumber = 0
                } }
            });

            Assert.True(posted);
            Assert.Equal(3m, myFixture.Scalar("SELECT \"PickQtty\" FROM \"PKL1\" WHERE \"AbsEntry\" = 93001 AND \"PickEntry\" = 0"));
        }
    }
}
