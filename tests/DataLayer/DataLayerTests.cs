using System;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using TxDataSets;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// 017's ADO.NET transaction on the stand-in company database (stubs/Database), on the HANA path
    /// (BxCoreUtility.DBTYPE_HANA, ODBC driver HDBODBC).
    /// </summary>
    public class DataLayerTests
    {
        private readonly BxDBConnectionParams myParams;

        public DataLayerTests()
        {
            // ConnectionParams also switches BxCoreUtility.DBTYPE_HANA on, which puts every
            // transaction below on the HANA path.
            myParams = StandInDatabase.ConnectionParams();
            // the add-on's own tables that these jobs use, as its database setup creates them
            StandInDatabase.EnsureTable(new TxDataSet.SequenceDataTable());
            StandInDatabase.EnsureTable(new TxDataSet.AuditDataTable());
            StandInDatabase.EnsureTable(new TxDataSet.ConfigurationDataTable());
            // writable transactions write their audit rows numbered by the TXAUD sequence
            BxADONETTransaction.AuditSequenceServiceInitialize(myParams);
        }

        [Fact]
        public void QueryItems_WithClauseEQFilter_ReturnsOnlyTheMatchingItem()
        {
            // Deleting first lets the insert succeed on a database that an earlier run left
            // filled.
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" IN ('DLT-A1', 'DLT-A2')");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\", \"CodeBars\", \"OnHand\", \"ManBtchNum\") VALUES "
                                    + "('DLT-A1', 'Screw M4', '4001', 12.5, 'N'), ('DLT-A2', 'Nut M4', '4002', 3, 'Y')");

            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, true))
            {
                // ClauseEQ builds an equality filter on the item code column, so only DLT-A2 comes
                // back and not DLT-A1 inserted beside it.
                TelmeLorSet.ItemsDataTable items = tx.QueryDataTable<TelmeLorSet.ItemsDataTable>(
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, "DLT-A2"), null);
                tx.Commit();

                Assert.Equal(1, items.Count);
                Assert.Equal("DLT-A2", items[0].ItemCodeSBO);
                Assert.Equal("Nut M4", items[0].ItemNameSBO);
                // OnHand 3 reads back as the decimal 3m and ManBtchNum 'Y' as true through the
                // typed row's conversions.
                Assert.Equal(3m, items[0].QuantityOnStockSBO);
                Assert.True(items[0].ManageBatchNumbersSBO);
            }
        }

        [Fact]
        public void Recordset_QueriedAgainWithOtherColumnOrder_ReadsFieldsByTheirNewPosition()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'DLT-R1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('DLT-R1', 'Washer M4')");

            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, true))
            using (TxISQLRecordset rs = tx.GetRecordset("SELECT \"ItemCode\", \"ItemName\" FROM \"OITM\" WHERE \"ItemCode\" = 'DLT-R1'"))
            {
                Assert.Equal("Washer M4", rs.GetFieldString("ItemName"));

                // The second query swaps the columns; if the recordset kept the first query's
                // positions, ItemName would read DLT-R1 and ItemCode would read Washer M4.
                rs.DoQuery("SELECT \"ItemName\", \"ItemCode\" FROM \"OITM\" WHERE \"ItemCode\" = 'DLT-R1'");
                Assert.Equal("Washer M4", rs.GetFieldString("ItemName"));
                Assert.Equal("DLT-R1", rs.GetFieldString("ItemCode"));
                tx.Commit();
            }
        }

        [Fact]
        public void ExecuteSQL_StatementWithAServerNotice_ReturnsTheNotice()
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                // Dropping a missing table with IF EXISTS succeeds but leaves a server notice
                // naming the table, which ExecuteSQL returns among its messages.
                var messages = tx.ExecuteSQL(-1, true, null, "DROP TABLE IF EXISTS \"DLT_NONE\"");
                tx.Commit();

                Assert.Contains("DLT_NONE", string.Join("|", messages));
            }
        }

        [Fact]
        public void UserTableRow_InsertedAndUpdatedThroughTheTransaction_ReadsBackChanged()
        {
            // A random code of 21 characters keeps this row apart from earlier runs, so the filter
            // matches it alone.
            string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 20);
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.Configuration.CodeColumn, code);

            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                TxDataSet.ConfigurationDataTable dt = new TxDataSet.ConfigurationDataTable();
                TxDataSet.ConfigurationRow row = dt.NewConfigurationRow();
                row.Code = code;
                row.Name = code;
                row.Description = "scanner timeout";
                row.Value = "30";
                row.ValueType = TxDataSet.VVConfigurationValueTypesEnum.Integer;
                dt.AddConfigurationRow(row);
                tx.UpdateUserTable(dt);
                tx.Commit();
            }

            // A second transaction reads the committed row and changes it, so UpdateUserTable is
            // checked for an update as well as the insert.
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, false))
            {
                TxDataSet.ConfigurationDataTable dt = tx.QueryDataTable<TxDataSet.ConfigurationDataTable>(filter, null);
                Assert.Equal(1, dt.Count);
                Assert.Equal("30", dt[0].Value);
                dt[0].Value = "45";
                tx.UpdateUserTable(dt);
                tx.Commit();
            }

            // The third transaction confirms that Value moved from 30 to 45 while Description and
            // ValueType stayed as inserted.
            using (BxADONETTransaction tx = new BxADONETTransaction(myParams, true))
            {
                TxDataSet.ConfigurationDataTable dt = tx.QueryDataTable<TxDataSet.ConfigurationDataTable>(filter, null);
                tx.Commit();
                Assert.Equal(1, dt.Count);
                Assert.Equal("45", dt[0].Value);
                Assert.Equal("scanner timeout", dt[0].Description);
                Assert.Equal(TxDataSet.VVConfigurationValueTypesEnum.Integer, dt[0].ValueType);
            }
        }

        [Fact]
        public void SequenceService_HandsOutIncreasingNumbers()
        {
            BxADONETSequenceService seq = new BxADONETSequenceService(myParams, "TESTSEQ");
            seq.SetUpSequence();

            string first = seq.GetNextNumber();
            string second = seq.GetNextNumber();

            // Two draws in a row must decode to consecutive values, and the current number
            // afterwards is the second one drawn.
            Assert.Equal(seq.SequenceToLong(first) + 1, seq.SequenceToLong(second));
            Assert.Equal(second, seq.QueryCurrentNumber());
        }

        [Fact]
        public void SequenceService_NumberPastTheFirstLetter_DecodesBackToItself()
        {
            // 10^8 is "a0000000"; 36^7 further on the leading letter moves to "b"
            long n = 100000000L + 78364164096L;

            // The static conversions need no database; the round trip below checks that decoding
            // undoes encoding.
            string sequence = BxADONETSequenceService.LongToSequenceStatic(n);

            Assert.Equal("b0000000", sequence);
            Assert.Equal(n, BxADONETSequenceService.SequenceToLongStatic(sequence));
        }
    }
}
