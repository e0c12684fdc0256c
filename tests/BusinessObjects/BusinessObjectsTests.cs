/*
 * Exercises the business-object layer against a live database connection. The constructor ensures
 * the add-on tables and one user field exist, then starts the sequence services. Each test seeds
 * its own rows with raw SQL, calls the business transactions and checks what they return or store.
 * The tests cover item lookup, posting a prepared stock transfer, querying mobile transaction
 * heads by base document number, and running stored user queries with named parameters. xUnit
 * creates a new instance for every test, so this setup runs before each one, and the seeding is
 * written so a test can run again on the same data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using BxDALforADONET;
using BxDALInterfaces;
using BxMobileLMSBOImplementations;
using BxMobileLMSBusinessLogicTransactions;
using AlbeVio;
using TxBOImplementations;
using TxDataSets;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The business objects of 006 and 025 on the stand-in company database (stubs/Database),
    /// through BxMobileLMSBusinessTransactions as the mobile back end's BLL (023) calls it; DI API
    /// postings go through the SAPbobsCOM stand-in.
    /// </summary>
    public class BusinessObjectsTests
    {
        /// <summary>
        /// Passed as the session to every business and transaction call in a test, so all of them
        /// work on the same company database.
        /// </summary>
        private readonly BxDBConnectionParams mySession;
        private readonly BxMobileLMSBusinessTransactions myBLL;

        public BusinessObjectsTests()
        {
            // The connection parameters are built before any table is ensured; building them also
            // sets the process-wide DBTYPE_HANA flag on BxCoreUtility.
            mySession = StandInDatabase.ConnectionParams();
            // the add-on's own tables these jobs use, as its database setup creates them
            StandInDatabase.EnsureTable(new TxDataSet.SequenceDataTable());
            StandInDatabase.EnsureTable(new TxDataSet.AuditDataTable());
            StandInDatabase.EnsureTable(new TxDataSet.ConfigurationDataTable());
            StandInDatabase.EnsureTable(new TxDataSet.LogDataTable());
            // PrepareMobileTransactionLines writes the mobile transaction tables and
            // MobileTransactionHeads_Query reads them. EnsureTable leaves an existing table in
            // place and only adds the U_ columns it lacks.
            StandInDatabase.EnsureTable(new TelmeLorSet.MobileTransactionHeadDataTable());
            StandInDatabase.EnsureTable(new TelmeLorSet.MobileTransactionLineDataTable());
            StandInDatabase.EnsureTable(new TelmeLorSet.MobileTransactionEntryDataTable());
            StandInDatabase.EnsureTable(new TelmeLorSet.MobileAttachmentLineDataTable());
            // the add-on's user field on stock transfers, as its database setup adds it through the DI API
            EnsureUserField(TelmeLorSet.Me.InventoryTransfer, TelmeLorSet.Me.InventoryTransfer.EmployeeIDColumn, "integer");

            // as the BLL does for each configured database
            BxADONETTransaction.AuditSequenceServiceInitialize(mySession);
            // Sequence services are started on both the transaction layer and this BLL instance
            // before any test makes a business call.
            myBLL = new BxMobileLMSBusinessTransactions();
            myBLL.InitializeSequenceServices(mySession, true);
        }

        /// <summary>
        /// Adds one column to the table behind a typed DataTable if it is missing. Unlike
        /// EnsureTable, it records nothing in CUFD and uses the SQL type exactly as given. The
        /// table and column names are pasted into the statement, so they come from the typed
        /// DataTable.
        /// </summary>
        private static void EnsureUserField(DataTable table, DataColumn column, string sqlType)
        {
            StandInDatabase.Execute("ALTER TABLE \"" + BxLibCore.BxCoreUtility.DBTableName(table) + "\" ADD COLUMN IF NOT EXISTS \""
                                    + BxLibCore.BxCoreUtility.DBColumnName(column) + "\" " + sqlType);
        }

        [Fact]
        public void Items_GetByItemCodeOrBarcode_FindsByCodeAndByBarcode_AndNothingForAnUnknownCode()
        {
            // Deleting before inserting keeps the seed repeatable, so a rerun on the same database
            // doesn't hit a duplicate key.
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'BOT-I1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\", \"CodeBars\") VALUES ('BOT-I1', 'Bolt M8', '4009001')");

            // The three calls differ only in the search value (a code, a barcode, an unknown
            // value); the trailing flags stay the same.
            TelmeLorSet.ItemsRow byCode = myBLL.Items_GetByItemCodeOrBarcode(mySession, "BOT-I1", true, false);
            TelmeLorSet.ItemsRow byBarcode = myBLL.Items_GetByItemCodeOrBarcode(mySession, "4009001", true, false);
            TelmeLorSet.ItemsRow unknown = myBLL.Items_GetByItemCodeOrBarcode(mySession, "BOT-NONE", true, false);

            Assert.Equal("BOT-I1", byCode.ItemCodeSBO);
            Assert.Equal("Bolt M8", byCode.ItemNameSBO);
            Assert.Equal("BOT-I1", byBarcode.ItemCodeSBO);
            // An unknown value yields null rather than an exception.
            Assert.Null(unknown);
        }

        [Fact]
        public void StockTransfers_Post_StoresThePreparedTransferAndReturnsItsKey()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'BOT-T1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('BOT-T1', 'Washer M8')");

            // the mobile client's scan of a free transfer: 5 pieces from warehouse 01 to 02
            MobileTransactionParameters scan = new MobileTransactionParameters
            {
                DocType = TelmeLorSet.VVDocumentTypeEnum.StockTransfer,
                BaseDocType = TelmeLorSet.VVDocumentTypeEnum.None,
                ItemCode = "BOT-T1",
                Quantity = 5m,
                ItemPerMsr = 1m,
                WarehouseCode = "01",
                ToWarehouseCode = "02",
                EmployeeID = 1,
                DocDate = DateTime.Today,
                PostingDate = DateTime.Today,
                OriginatorSystem = "TEST"
            };
            // Preparing stores the scan as a mobile transaction and returns the Code of its head,
            // which is what posting takes.
            string headCode = myBLL.MobileTransactions_PrepareMobileTransactionLines(mySession, new List<MobileTransactionParameters> { scan });

            // One head with one line is expected to produce exactly one document, whose DocEntry
            // comes back in the list.
            List<int> docEntries = myBLL.StockTransfers_Post(mySession, new List<string> { headCode }, 1, null, false, null, null, -1, false);

            Assert.Equal(1, docEntries.Count);
            Assert.True(docEntries[0] > 0);
            using (BxADONETTransaction tx = new BxADONETTransaction(mySession, true))
            {
                // The line is read back by the returned DocEntry. Quantity 5 at ItemPerMsr 1 stays
                // 5, and the from and to warehouses land in FromWhsCod and WhsCode.
                using (TxISQLRecordset rs = tx.GetRecordset("SELECT \"ItemCode\", \"Quantity\", \"FromWhsCod\", \"WhsCode\" FROM \"WTR1\" WHERE \"DocEntry\" = " + docEntries[0]))
                {
                    Assert.False(rs.EoF);
                    Assert.Equal("BOT-T1", rs.GetFieldString("ItemCode"));
                    Assert.Equal(5m, rs.GetFieldDecimal("Quantity"));
                    Assert.Equal("01", rs.GetFieldString("FromWhsCod"));
                    Assert.Equal("02", rs.GetFieldString("WhsCode"));
                }
                // The head is read again by its Code to check that posting linked it to the new
                // document and marked it Processed.
                TelmeLorSet.MobileTransactionHeadDataTable heads = tx.QueryDataTable<TelmeLorSet.MobileTransactionHeadDataTable>(
                    BxLibCore.BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, headCode), null);
                // The queried DataTable keeps its rows after Commit, so the head is checked once
                // the transaction has ended.
                tx.Commit();
                Assert.Equal(docEntries[0], heads[0].DocEntry);
                Assert.Equal(TelmeLorSet.VVTransactionStatusEnum.Processed, heads[0].TransactionStatus);
            }
        }

        [Fact]
        public void MobileTransactionHeads_Query_ByBaseDocumentNumber_FindsOnlyTheTransactionsOfThatDocument()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'BOT-Q1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('BOT-Q1', 'Nut M8')");
            // Orders 93101 and 93102 carry DocNum 5101 and 5102. The four ? markers take the
            // DocDate and DocDueDate of each row in turn.
            StandInDatabase.Execute("DELETE FROM \"ORDR\" WHERE \"DocEntry\" IN (93101, 93102)");
            StandInDatabase.Execute("INSERT INTO \"ORDR\" (\"DocEntry\", \"DocNum\", \"DocDate\", \"DocDueDate\", \"CardCode\", \"DocStatus\", \"CANCELED\") " +
                "VALUES (93101, 5101, ?, ?, 'BOT-C1', 'O', 'N'), (93102, 5102, ?, ?, 'BOT-C2', 'O', 'N')", DateTime.Today, DateTime.Today, DateTime.Today, DateTime.Today);

            // a delivery scanned against each of the two sales orders
            string[] headCodes = new string[2];
            // Iteration i bases its delivery on order 93101 + i, so head 0 belongs to DocNum 5101
            // and head 1 to DocNum 5102.
            for (int i = 0; i < 2; i++)
            {
                headCodes[i] = myBLL.MobileTransactions_PrepareMobileTransactionLines(mySession, new List<MobileTransactionParameters> { new MobileTransactionParameters
                {
                    DocType = TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes,
                    BaseDocType = TelmeLorSet.VVDocumentTypeEnum.Orders,
                    BaseDocEntry = 93101 + i,
                    BaseDocLine = 0,
                    CardCode = "BOT-C" + (i + 1),
                    ItemCode = "BOT-Q1",
                    Quantity = 1m,
                    ItemPerMsr = 1m,
                    WarehouseCode = "01",
                    EmployeeID = 1,
                    DocDate = DateTime.Today,
                    PostingDate = DateTime.Today,
                    OriginatorSystem = "TEST"
                } });
            }

            // The filter is on the document number, not the DocEntry, and includes every status,
            // so a head matches whatever state preparation left it in.
            MobileTransactionsQueryParameters p = new MobileTransactionsQueryParameters
            {
                BaseDocType = TelmeLorSet.VVDocumentTypeEnum.Orders, BaseDocNumber = 5101,
                IncludeUnderPreparation = true, IncludePending = true, IncludeProcessed = true, IncludeCancelled = true
            };
            List<string> found = new List<string>();
            foreach (TelmeLorSet.MobileTransactionHeadRow head in myBLL.MobileTransactionHeads_Query(mySession, p.GetHeadWhereClause(), p.GetLinesEntriesWhereClause(), false, false))
                found.Add(head.Code);

            // Distinct head codes give the membership checks their meaning: only the head based on
            // DocNum 5101 may be returned.
            Assert.NotEqual(headCodes[0], headCodes[1]);
            Assert.Contains(headCodes[0], found);
            Assert.DoesNotContain(headCodes[1], found);
        }

        [Fact]
        public void UserQueries_ExecuteGeneral_RunsTheStoredQueryWithItsParameters()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" IN ('BOT-Q1', 'BOT-Q2')");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('BOT-Q1', 'Hinge'), ('BOT-Q2', 'Handle')");
            StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bot_items_by_code'");
            // The next IntrnalKey is computed as MAX + 1 in the same statement, giving 1 on an
            // empty table. The query text uses the $[code] placeholder, which the dictionary key
            // "code" fills.
            StandInDatabase.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") SELECT COALESCE(MAX(\"IntrnalKey\"), 0) + 1, -1, ?, ? FROM \"OUQR\"",
                "bot_items_by_code", "SELECT \"ItemName\" FROM \"OITM\" WHERE \"ItemCode\" = $[code]");

            // Runs through a fresh TxBOTransactions rather than the BLL instance and finds the
            // stored query by its QName.
            TxBOImplementations.BoUserQueries.ExecuteResultTable result = new TxBOTransactions().UserQueries_ExecuteGeneral(mySession, "bot_items_by_code",
                new Dictionary<string, object> { { "code", "BOT-Q2" } });

            Assert.Equal(1, result.Rows.Count);
            // The column is located by name through FieldNames, so the check doesn't depend on
            // column order.
            Assert.Equal("Handle", Convert.ToString(result.Rows[0][result.FieldNames.IndexOf("ItemName")]));
        }

        [Fact]
        public void UserQueries_ExecuteGeneral_LeavesAPlaceholderInsideAParameterValueAsText()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'BOT-Q3'");
            // The item name itself contains the text $[code], so a match needs the name parameter
            // compared as that exact text.
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('BOT-Q3', 'Label $[code]')");
            StandInDatabase.Execute("DELETE FROM \"OUQR\" WHERE \"QName\" = 'bot_items_by_name_and_code'");
            StandInDatabase.Execute("INSERT INTO \"OUQR\" (\"IntrnalKey\", \"QCategory\", \"QName\", \"QString\") SELECT COALESCE(MAX(\"IntrnalKey\"), 0) + 1, -1, ?, ? FROM \"OUQR\"",
                "bot_items_by_name_and_code", "SELECT \"ItemCode\" FROM \"OITM\" WHERE \"ItemName\" = $[name] AND \"ItemCode\" = $[code]");

            // Name comes first. If its value had its own placeholder filled afterwards, it would
            // read 'Label BOT-Q3' and no row would match.
            TxBOImplementations.BoUserQueries.ExecuteResultTable result = new TxBOTransactions().UserQueries_ExecuteGeneral(mySession, "bot_items_by_name_and_code",
                new Dictionary<string, object> { { "name", "Label $[code]" }, { "code", "BOT-Q3" } });

            // Exactly one row means the name compared equal to the stored 'Label $[code]'.
            Assert.Equal(1, result.Rows.Count);
            Assert.Equal("BOT-Q3", Convert.ToString(result.Rows[0][result.FieldNames.IndexOf("ItemCode")]));
        }
    }
}
