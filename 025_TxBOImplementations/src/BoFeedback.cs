/*
 * Gathers usage and installation feedback into a Controller, serializes it to XML and stores it as
 * a row in a feedback table. A later call sends each stored row and then deletes it. A static map
 * keyed by session id holds one Controller per session. Each save fetches or creates that
 * controller, fills its cache from the company info table and connection parameters, and for
 * general data adds a module filled from SQL counts, process figures and config values. It then
 * writes one row coded from the sequence service and drops the session's controller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using TxDataSets;

using BxLibCore;
using BxDALInterfaces;

using BxLibCore.Feedback;
using BxLibCore.Feedback.External;
using BxLibCore.Feedback.Model;
using BxLibCore.Feedback.Control;

using Microsoft.VisualBasic.Devices;

namespace TxBOImplementations
{
    public class BoFeedback
    {
        BxIDALTransaction myTransaction;
        /// <summary>
        /// Static, so entries outlive a single BoFeedback and are seen by every instance. Both save
        /// methods remove their session entry once the row is written.
        /// </summary>
        private static BxDictionary<string, Controller> sessionControllers = new BxDictionary<string, Controller>();

        public BoFeedback(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Fills the controller's cache from the first row of the company info table, when that
        /// table has rows, and from the transaction's connection parameters, then passes
        /// feedbackData to CacheData. When the table is empty, the installation, localization,
        /// version, cockpit and company fields keep whatever the cache already held.
        /// </summary>
        public void FillDataCache(Controller controller, FeedbackData feedbackData, bool connectedToUI,
            string productIdentifier, string addonHumanName, string userId)
        {
            var cache = controller.FeedbackDataCache;

            string strQuery = "SELECT CompnyName, InstallNo, Version, PrsWkCntEb, LawsSet FROM CINF WITH (NOLOCK)";
            using (TxISQLRecordset rs = myTransaction.GetRecordset(strQuery))
            {
                if (!rs.EoF)
                {
                    cache.InstallationId = rs.GetFieldString("InstallNo");
                    cache.Localization = rs.GetFieldString("LawsSet");
                    cache.SapVersionRaw = rs.GetFieldInt("Version");
                    // The cockpit flag is true only for the exact text "Y"; any other value gives
                    // false.
                    cache.HasCockpitEnabled = rs.GetFieldString("PrsWkCntEb") == "Y";
                    cache.CompanyName = rs.GetFieldString("CompnyName");
                }
            }

            cache.AddonVersion = feedbackData.AddonVersion;
            cache.CurrentDatabaseType = myTransaction.DBConnectionParams.DbServerType.ToString();
            cache.DatabaseName = myTransaction.DBConnectionParams.CompanyDB;
            cache.ConnectedToUi = connectedToUI;
            cache.ProductIdentifier = productIdentifier;
            cache.AddonHumanName = addonHumanName;
            cache.Username = userId;

            // An unset raw version is passed on as 0 through GetValueOrDefault.
            cache.SapVersionMajor = SboVersionMajor.GetSboMajorVersion(cache.SapVersionRaw.GetValueOrDefault());

            cache.CurrentRunningLanguage = this.myTransaction.DBConnectionParams.Language;
            cache.ConnectedToDi = true;
            cache.IsSuperUser = false;

            controller.CacheData(feedbackData);
        }

        /// <summary>
        /// Returns the controller stored for sessionId, or creates, stores and returns a new one.
        /// Calls with the same id therefore share state until the entry is removed.
        /// </summary>
        private static Controller InitControllerBySessionId(string sessionId)
        {
            Controller tempController = null;

            if (!sessionControllers.TryGetValue(sessionId, out tempController))
            {
                tempController = new Controller();
                sessionControllers.Add(sessionId, tempController);
            }

            return tempController;
        }

        /// <summary>
        /// Adds every configuration pair as a Default entry. An exception while building or adding
        /// one entry is caught and that entry is skipped, so the remaining entries are still added.
        /// </summary>
        public void CollectGeneralScanSettings(FeedbackModule generalModule, Dictionary<string, Object> configDictionary)
        {
            foreach (var entry in configDictionary)
            {
                try
                {
                    ModuleEntry configurationEntry = new ModuleEntry(entry.Key, entry.Value, Operation.Default);
                    generalModule.AddEntry(configurationEntry);
                }
                catch
                {
                }
            }
        }

        public void CollectGeneralSystemData(FeedbackModule generalModule)
        {
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, giving 64 or 32.
            ModuleEntry entry = new ModuleEntry("32/64 bit type application", (IntPtr.Size == 8 ? 64 : 32), Operation.Default);
            generalModule.AddEntry(entry);

            // Passing true makes the GC try to collect before measuring. The bytes are divided by
            // 1024 twice and rounded to two places, so 52,428,800 bytes gives 50.
            long memory = GC.GetTotalMemory(true);
            entry = new ModuleEntry("Memory used by the app (MB)", Math.Round((memory / 1024.0) / 1024.0, 2), Operation.Default);
            generalModule.AddEntry(entry);

            // Physical memory in bytes is divided by 1024 cubed and rounded to two places; for
            // example, 17,179,869,184 bytes gives 16.
            var GB = Math.Round(Convert.ToDouble(new ComputerInfo().TotalPhysicalMemory / Math.Pow(1024, 3)), 2);
            entry = new ModuleEntry("Memory size of the machine (GB)", GB, Operation.Default);
            generalModule.AddEntry(entry);
        }

        /// <summary>
        /// Runs the text-valued query first and the integer-valued query second, turning each row's
        /// EntryKey, Value and Operation into a module entry. Operation 1 maps to Default and any
        /// other number to Counter; every query built in this class returns 1.
        /// </summary>
        public void CollectGeneralSAPData(FeedbackModule generalModule)
        {
            string queryResult = GetFeedbackGeneralDataWithStringTypeValue();
            using (TxISQLRecordset rs = myTransaction.GetRecordset(queryResult))
            {
                while (!rs.EoF)
                {
                    var entryKey = rs.GetFieldString("EntryKey");
                    var value = rs.GetFieldString("Value");
                    var operation = rs.GetFieldInt("Operation") == 1 ? Operation.Default : Operation.Counter;

                    ModuleEntry entry = new ModuleEntry(entryKey, value, operation);
                    generalModule.AddEntry(entry);

                    rs.MoveNext();
                }
            }

            queryResult = GetFeedbackGeneralDataWithIntTypeValue();
            using (TxISQLRecordset rs = myTransaction.GetRecordset(queryResult))
            {
                while (!rs.EoF)
                {
                    var entryKey = rs.GetFieldString("EntryKey");
                    // Value is read as an integer here, so this result set must hold numeric
                    // values only; its averages come from SQL AVG over integer counts.
                    var value = rs.GetFieldInt("Value");
                    var operation = rs.GetFieldInt("Operation") == 1 ? Operation.Default : Operation.Counter;

                    ModuleEntry entry = new ModuleEntry(entryKey, value, operation);
                    generalModule.AddEntry(entry);
                    rs.MoveNext();
                }
            }
        }

        /// <summary>
        /// Joins the five integer-valued subqueries with UNION ALL. Each yields the same three
        /// columns, EntryKey, Value and Operation, in that order, which UNION ALL needs in order to
        /// line up the rows.
        /// </summary>
        public string GetFeedbackGeneralDataWithIntTypeValue()
        {
            string queries = GetFeedbackWarehouseInfo();
            queries += " UNION ALL ";
            queries += GetFeedbackAvgLinesPerDoc();
            queries += " UNION ALL ";
            queries += GetFeedbackNumberOfDocsByDay();
            queries += " UNION ALL ";
            queries += GetFeedbackItemInfos();
            queries += " UNION ALL ";
            queries += GetFeedbackDecimalDigitsInfo();

            return queries;
        }

        /// <summary>
        /// Counts warehouses, then counts bins per warehouse in a subquery and takes the maximum
        /// and the average of those counts. Warehouses without bins do not appear in the subquery,
        /// so they do not lower the average. Example: warehouses with 10 and 20 bins plus one with
        /// none give a maximum of 20 and an average of 15.
        /// </summary>
        public string GetFeedbackWarehouseInfo()
        {
            string warehouseInfos = "SELECT 'Number Of Whs' AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\" FROM OWHS WITH (NOLOCK)";
            warehouseInfos += " UNION ALL ";
            warehouseInfos += "SELECT 'Max Number Of Bins Per Whs' AS \"EntryKey\", MAX(BinTmp.\"Bins\") AS \"Value\", 1 AS \"Operation\" FROM ( SELECT OBIN.WhsCode, COUNT(*) AS \"Bins\" FROM OBIN WITH (NOLOCK) GROUP BY OBIN.\"WhsCode\") BinTmp";
            warehouseInfos += " UNION ALL ";
            warehouseInfos += "SELECT 'Avg Number Of Bins Per Whs' AS \"EntryKey\", AVG(BinTmp.\"Bins\") AS \"Value\", 1 AS \"Operation\" FROM ( SELECT OBIN.WhsCode, COUNT(*) AS \"Bins\" FROM OBIN WITH (NOLOCK) GROUP BY OBIN.\"WhsCode\") BinTmp";

            return warehouseInfos;
        }

        /// <summary>
        /// Each subquery counts detail lines per document key and averages those counts for one
        /// document type; picklists group by AbsEntry instead of DocEntry. Example: sales orders
        /// with 2 and 4 lines give an average of 3.
        /// </summary>
        public string GetFeedbackAvgLinesPerDoc()
        {
            string avgLinesPerDoc = "SELECT 'Sales Order - Avg Number Of Lines Per Doc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from RDR1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Sales Delivery - Avg Number Of Lines Per Doc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from DLN1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Purchase Order - Avg Number Of Lines Per Doc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from POR1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Goods Receipt PO - Avg Number Of Lines Per Doc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from PDN1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Inventory Transfer - AvgNumberOfLinesPerDoc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from WTR1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Sales Return - AvgNumberOfLinesPerDoc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.DocEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from RDN1 as doc WITH (NOLOCK) GROUP BY doc.\"DocEntry\") DocTemp";
            avgLinesPerDoc += " UNION ALL ";
            avgLinesPerDoc += "SELECT 'Picklist - AvgNumberOfLinesPerDoc' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.AbsEntry, COUNT(*) AS \"NumberOfLinesPerDoc\" from PKL1 as doc WITH (NOLOCK) GROUP BY doc.\"AbsEntry\") DocTemp";

            return avgLinesPerDoc;
        }

        /// <summary>
        /// Groups document headers by CreateDate and averages the per-day counts, so only days with
        /// at least one document are included. The inner column is named NumberOfLinesPerDoc but
        /// holds documents per day. Example: 5 deliveries on one day and 1 on another give 3.
        /// </summary>
        public string GetFeedbackNumberOfDocsByDay()
        {
            string numberOfDocsByDay = "SELECT 'Picklist - Number Of Documents Created By Day' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.CreateDate, COUNT(*) AS \"NumberOfLinesPerDoc\" from OPKL as doc WITH (NOLOCK) GROUP BY doc.\"CreateDate\") DocTemp";
            numberOfDocsByDay += " UNION ALL ";
            numberOfDocsByDay += "SELECT 'Sales Return - Number Of Documents Created By Day' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.CreateDate, COUNT(*) AS \"NumberOfLinesPerDoc\" from ORDN as doc WITH (NOLOCK) GROUP BY doc.CreateDate) DocTemp";
            numberOfDocsByDay += " UNION ALL ";
            numberOfDocsByDay += "SELECT 'Sales Delivery - Number Of Documents Created By Day' AS \"EntryKey\", AVG(DocTemp.\"NumberOfLinesPerDoc\") AS \"Value\", 1 as \"Operation\" FROM ( SELECT doc.CreateDate, COUNT(*) AS \"NumberOfLinesPerDoc\" from ODLN as doc WITH (NOLOCK) GROUP BY doc.CreateDate) DocTemp";

            return numberOfDocsByDay;
        }

        public string GetFeedbackItemInfos()
        {
            // Yields one row per BOM tree type. Each key is the prefix joined to the type through
            // the database's concatenation operator, so the number of BOM rows depends on the
            // data.
            string itemInfos = "SELECT 'BOM - '" + BxCoreUtility.CONCAT_OPERATOR + "OITT.\"TreeType\" AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\"  FROM OITT WITH (NOLOCK) GROUP BY OITT.\"TreeType\"";
            itemInfos += " UNION ALL ";
            // Counts only items that are both non-inventory and sellable.
            itemInfos += "SELECT 'Number of NON Inventory Items' AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\" FROM OITM WITH (NOLOCK) WHERE OITM.\"InvntItem\" = 'N' and \"SellItem\" = 'Y'";
            itemInfos += " UNION ALL ";
            itemInfos += "SELECT 'Number of Batch Managed Items' AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\" FROM OITM WITH (NOLOCK)  WHERE OITM.\"ManBtchNum\" = 'Y'";
            itemInfos += " UNION ALL ";
            itemInfos += "SELECT 'Number of SAP Serial Managed Items' AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\" FROM OITM WITH (NOLOCK)  WHERE OITM.\"ManSerNum\" = 'Y'";
            itemInfos += " UNION ALL ";
            itemInfos += "SELECT 'Number of UOMs' AS \"EntryKey\", COUNT(*) as \"Value\", 1 AS \"Operation\" FROM OUOM WITH (NOLOCK)";
            itemInfos += " UNION ALL ";
            itemInfos += "SELECT 'Number of UOM groups' AS \"EntryKey\", COUNT(*) AS \"Value\", 1 AS \"Operation\" FROM OUGP WITH (NOLOCK)";

            return itemInfos;
        }

        /// <summary>
        /// Reads five decimal-digit settings from the administration table, producing one row per
        /// setting for each row that table holds.
        /// </summary>
        public string GetFeedbackDecimalDigitsInfo()
        {
            string decimalDigits = "SELECT 'Decimal digits of quantity' AS \"EntryKey\", OADM.\"QtyDec\" AS \"Value\", 1 AS \"Operation\" FROM OADM";
            decimalDigits += " UNION ALL ";
            decimalDigits += "SELECT 'Decimal digits of sum' AS \"EntryKey\", OADM.\"SumDec\" AS \"Value\", 1 AS \"Operation\" FROM OADM";
            decimalDigits += " UNION ALL ";
            decimalDigits += "SELECT 'Decimal digits of rate' AS \"EntryKey\", OADM.\"RateDec\" AS \"Value\", 1 AS \"Operation\" FROM OADM";
            decimalDigits += " UNION ALL ";
            decimalDigits += "SELECT 'Decimal digits of percent' AS \"EntryKey\", OADM.\"PercentDec\" AS \"Value\", 1 AS \"Operation\" FROM OADM";
            decimalDigits += " UNION ALL ";
            decimalDigits += "SELECT 'Decimal digits of measure' AS \"EntryKey\", OADM.\"MeasureDec\" AS \"Value\", 1 AS \"Operation\" FROM OADM";

            return decimalDigits;
        }

        /// <summary>
        /// The text-valued set consists only of the separator settings.
        /// </summary>
        public string GetFeedbackGeneralDataWithStringTypeValue()
        {
            string queries = GetFeedbackGeneralSAPSettings();

            return queries;
        }

        public string GetFeedbackGeneralSAPSettings()
        {
            string generalSapSettings = "SELECT 'Decimal separator' AS \"EntryKey\", OADM.\"DecSep\" AS \"Value\", 1 AS \"Operation\" FROM OADM";
            generalSapSettings += " UNION ALL ";
            generalSapSettings += "SELECT 'Thousand separator' AS \"EntryKey\", OADM.\"ThousSep\" AS \"Value\", 1 AS \"Operation\" FROM OADM";

            return generalSapSettings;
        }

        /// <summary>
        /// The steps run in this order. The controller is fetched or created, and its cache is
        /// filled with fixed product values and user "0". The general module is added and filled
        /// from SAP data, process data and the config pairs. The controller's XML, including the
        /// startup duration, is then stored under a fresh sequence number used as both code and
        /// name. Removing the session entry last keeps a later call for this session from reusing
        /// the filled module.
        /// </summary>
        public void SaveGeneralFeedbackDataIntoDatabase(string sessionId, Dictionary<string, Object> configDictionary, string lastStartupDurationSecs, BxISequenceService seq)
        {
            Controller tempController = InitControllerBySessionId(sessionId);

            FillDataCache(tempController, new FeedbackData(), false,
                "TORDENIA_SCAN_ADDON", "Fensanix Scan", "0");

            FeedbackModule generalModule = tempController.AddFeedbackModule("SCAN_GENERAL", "SCAN General Data");

            CollectGeneralSAPData(generalModule);
            CollectGeneralSystemData(generalModule);
            CollectGeneralScanSettings(generalModule, configDictionary);

            var feedbackTable = TxDataSet.Me.NewFeedbackDataTable();
            string code = seq.GetNextNumber().ToString();
            feedbackTable.AddFeedbackRow(code, code, tempController.GetXmlFromCurrentFeedbackData(lastStartupDurationSecs));

            this.myTransaction.UpdateUserTable<TxDataSet.FeedbackDataTable>(feedbackTable);

            sessionControllers.Remove(sessionId);
        }

        /// <summary>
        /// Stores nothing when the feedback system is off or only errors are to be sent. Otherwise
        /// it removes any controller left for the session, so a fresh one is filled with the
        /// caller's product, user and feedbackData, saved as one XML row and removed again.
        /// </summary>
        public void SaveFeedbackDataToDatabase(string sessionId, string userId, string productId, string productName, FeedbackData feedbackData, string lastStartupDurationSecs, BxISequenceService seq, bool useFeedbackSystem, bool sendErrorsOnly)
        {
            if (!useFeedbackSystem || sendErrorsOnly)
            {
                return;
            }

            sessionControllers.Remove(sessionId);
            Controller tempController = InitControllerBySessionId(sessionId);

            FillDataCache(tempController, feedbackData, false, productId, productName, userId);

            var feedbackTable = TxDataSet.Me.NewFeedbackDataTable();
            string code = seq.GetNextNumber().ToString();
            feedbackTable.AddFeedbackRow(code, code, tempController.GetXmlFromCurrentFeedbackData(lastStartupDurationSecs));

            this.myTransaction.UpdateUserTable<TxDataSet.FeedbackDataTable>(feedbackTable);

            sessionControllers.Remove(sessionId);
        }

        /// <summary>
        /// Loads every stored feedback row, passing null as the filter, and for each row sends its
        /// XML and then removes the row. A row is therefore deleted only after SendData returns
        /// without throwing; an exception stops the loop and leaves that row and all later ones
        /// stored.
        /// </summary>
        public void SendFeedbackDataFromDatabaseAndDeleteRecords()
        {
            TxDataSet.FeedbackDataTable data = this.myTransaction.QueryDataTable<TxDataSet.FeedbackDataTable>(null, null);

            foreach (TxDataSet.FeedbackRow row in data.Rows)
            {
                Controller.SendData(row.XmlData);
                this.myTransaction.RemoveDataRow(row);
            }
        }
    }
}
