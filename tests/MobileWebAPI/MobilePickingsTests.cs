/*
 * Posts mobile pickings through the pickings controller that the collection fixture provides. Each
 * test seeds an item, an open sales order with one line, and a released pick list whose line
 * points back to that order line, then reads PickQtty on the pick list line. The first test picks
 * 3 single pieces of 5 released on an unpicked line. The second picks 6 pieces of a line sold in
 * units of six onto a line that already has 2 units picked. Each test uses its own DocEntry and
 * AbsEntry, so the two never touch each other's rows.
 */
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
            // Order lines are deleted before their order, and PKL1 before OPKL, so child rows go
            // first.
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

            // The pick list entry and line number appear both on the post parameters and on each
            // picking, and are kept equal here.
            bool posted = myFixture.Controller<BXMobileLMSMobilePickingsController>().SetAndPostMobilePickings(new PostDocumentsParams()
            {
                PickListAbsEntry = 93001, PickListLineNumber = 0, EmpID = 1,
                MobilePickingParams = new List<MobilePickingParameters>() { new MobilePickingParameters()
                {
                    // PickedQuantity 3 at ItemsPerUnit 1 is 3 units, within the 5 released.
                    PickListAbsEntry = 93001, PickListLineNumber = 0, ItemCode = "MWA-PCK1", WarehouseCode = "MWA-W1",
                    SalesOrderDocEntry = 93001, SalesOrderLineNumber = 0, PickedQuantity = 3, ItemsPerUnit = 1, BinInternalNumber = 0
                } }
            });

            Assert.True(posted);
            // PickQtty moves from 0 to 3.
            Assert.Equal(3m, myFixture.Scalar("SELECT \"PickQtty\" FROM \"PKL1\" WHERE \"AbsEntry\" = 93001 AND \"PickEntry\" = 0"));
        }

        [Fact]
        public void SetAndPostMobilePickings_OfALineInUnitsOfSix_AddsThePickedItemsToTheUnitsAlreadyPicked()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'MWA-PCK2'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('MWA-PCK2', 'Item MWA-PCK2')");
            StandInDatabase.Execute("DELETE FROM \"RDR1\" WHERE \"DocEntry\" = 93002");
            StandInDatabase.Execute("DELETE FROM \"ORDR\" WHERE \"DocEntry\" = 93002");
            StandInDatabase.Execute("INSERT INTO \"ORDR\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (93002, 93002, ?, ?, 'MWA-C1', 'O', 'N')", DateTime.Today, DateTime.Today);
            // NumPerMsr 6 gives the order line its unit of six pieces.
            StandInDatabase.Execute("INSERT INTO \"RDR1\" (\"DocEntry\", \"LineNum\", \"VisOrder\", \"ItemCode\", \"Quantity\", \"OpenQty\", \"LineStatus\", \"WhsCode\", \"NumPerMsr\") " +
                "VALUES (93002, 0, 0, 'MWA-PCK2', 12, 12, 'O', 'MWA-W1', 6)");
            StandInDatabase.Execute("DELETE FROM \"PKL1\" WHERE \"AbsEntry\" = 93002");
            StandInDatabase.Execute("DELETE FROM \"OPKL\" WHERE \"AbsEntry\" = 93002");
            StandInDatabase.Execute("INSERT INTO \"OPKL\" (\"AbsEntry\", \"Status\") VALUES (93002, 'R')");
            // 2 units (boxes of 6) of the line are picked already, 10 are still released
            StandInDatabase.Execute("INSERT INTO \"PKL1\" (\"AbsEntry\", \"PickEntry\", \"BaseObject\", \"OrderEntry\", \"OrderLine\", \"RelQtty\", \"PickQtty\", \"PickStatus\") " +
                "VALUES (93002, 0, 17, 93002, 0, 10, 2, 'R')");

            // Posted the same way as the first test; only the quantities and the per-unit factor
            // differ.
            bool posted = myFixture.Controller<BXMobileLMSMobilePickingsController>().SetAndPostMobilePickings(new PostDocumentsParams()
            {
                PickListAbsEntry = 93002, PickListLineNumber = 0, EmpID = 1,
                MobilePickingParams = new List<MobilePickingParameters>() { new MobilePickingParameters()
                {
                    // PickedQuantity counts pieces and ItemsPerUnit matches the order line's
                    // NumPerMsr, so 6 pieces at 6 per unit is 6 / 6 = 1 unit.
                    PickListAbsEntry = 93002, PickListLineNumber = 0, ItemCode = "MWA-PCK2", WarehouseCode = "MWA-W1",
                    SalesOrderDocEntry = 93002, SalesOrderLineNumber = 0, PickedQuantity = 6, ItemsPerUnit = 6, BinInternalNumber = 0
                } }
            });

            // 6 more pieces are one more unit: 2 + 1
            Assert.True(posted);
            Assert.Equal(3m, myFixture.Scalar("SELECT \"PickQtty\" FROM \"PKL1\" WHERE \"AbsEntry\" = 93002 AND \"PickEntry\" = 0"));
        }
    }
}
