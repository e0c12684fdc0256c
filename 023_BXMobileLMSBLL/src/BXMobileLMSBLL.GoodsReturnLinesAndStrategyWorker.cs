/*
 * Loads the open lines of a goods return request and fills each one with the quantity already
 * received from mobile transaction entries. It also exposes a head-code lookup and two employee
 * updates, and defines a background worker that runs two refill strategies on timers. Each method
 * on the main class first takes the session and the business-logic object from two collections
 * keyed by the request's authentication context, then delegates to that object. The worker keeps
 * one business-logic object and one session for its whole life and reads its settings once. It
 * loops until RequestStop is set.
 */
namespace BXMobileLMSBLL
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using AlbeVio;
    using BLServicesBaseInterfaces;
    using BxMobileLMSBusinessLogicTransactions;
    using TelmeLor;
    using BxLibCore;
    using static TelmeLor.Enums;
    using BXMobileLMSServices;
    using BxDALInterfaces;

    public partial class BXMobileLMSBLL : ILMSServices
    {
        /// <summary>
        /// Returns null when the line query or the converter gives null. When onlyLineNum is set,
        /// the list is narrowed to that line before received quantities are loaded, so only the
        /// kept lines cost a transaction lookup.
        /// </summary>
        protected List<PurchaseOrderLine> GetGoodsReturnRequestLines(BLRequestContext request, int docEntry, int? onlyLineNum)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var bll = this.FensanixScanBLLs[request.AuthenticationContext];

            var rows = bll.GoodsReturnRequestLines_QueryOpenForOrder(session, docEntry);
            if (rows == null)
            {
                return null;
            }

            // Collects distinct item codes so item data, bar codes and units are fetched once per
            // item, even when several lines share an item.
            List<string> itemCodes = new List<string>();
            foreach (var row in rows)
            {
                if (!itemCodes.Contains(row.ItemCodeSBO))
                {
                    itemCodes.Add(row.ItemCodeSBO);
                }
            }

            Dictionary<string, List<BarCode>> dItemCodeToBarCodeList;
            List<UoM> lstUoms;
            // Besides the item table, FillItemData fills the bar-code map and unit list through
            // out parameters, and the converter needs all three.
            var dtItems = this.myDataConverter.FillItemData(bll, session, itemCodes, out dItemCodeToBarCodeList, out lstUoms);
            var model = this.myDataConverter.GetGoodsReturnRequestLineList(rows, dtItems, dItemCodeToBarCodeList, lstUoms);
            if (model == null)
            {
                return null;
            }

            if (onlyLineNum.HasValue)
            {
                model = model.Where(x => x.LineNumber == onlyLineNum.Value).ToList();
            }

            foreach (var lnModel in model)
            {
                // Starts from zero so Received holds only the sum of the entries loaded below.
                lnModel.Received = decimal.Zero;

                /* must load received quantity... */
                var dtTransLine = bll.MobileTransactionEntries_GetForDocLine(session, docEntry,
                    lnModel.LineNumber, VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest),
                    VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.None), lnModel.ManageBatchNumbers,
                    lnModel.ManageSerialNumbers, true, 0);

                // Head and line codes come from the first entry alone, and the break stops after
                // it. Quantities are then summed over all entries.
                if (dtTransLine != null)
                {
                    foreach (var tr in dtTransLine)
                    {
                        lnModel.TransactionHeadCode = tr.HeadCode;
                        lnModel.TransactionLineCode = tr.LineCode;
                        break;
                    }

                    foreach (var tranLnRow in dtTransLine)
                    {
                        lnModel.Received += tranLnRow.Quantity;
                    }
                }

                // The summed quantity is divided by ItemsPerUnit to express it in the line's unit.
                // For example, 24 received with ItemsPerUnit 12 gives 2. A zero ItemsPerUnit makes
                // decimal division throw DivideByZeroException.
                lnModel.Received /= lnModel.ItemsPerUnit;
            }

            return model;
        }


        public string GetHeadCodeForPurchaseReturn(BLRequestContext request, int baseDocEntry)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var bll = this.FensanixScanBLLs[request.AuthenticationContext];

            // Returns the business object's result unchanged.
            return bll.MobileTransactionHead_GetHeadCodeForPurchaseReturn(session, baseDocEntry, true, false);
        }

        #region Favourites

        /// <summary>
        /// Always returns true, so a failure reaches the caller only as an exception from the
        /// delete call.
        /// </summary>
        public bool RemoveFavourites(BLRequestContext request, int empID, List<string> menuCodes)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var bll = this.FensanixScanBLLs[request.AuthenticationContext];

            bll.Employees_DeleteUserPreferenceForMenu(session, empID, menuCodes);
            return true;
        }

        /// <summary>
        /// Like RemoveFavourites, this returns true whenever the call does not throw.
        /// </summary>
        public bool MarkSurveyCompletedForEmployee(BLRequestContext request, int empID)
        {
            var session = Sessions[request.AuthenticationContext];
            var bll = FensanixScanBLLs[request.AuthenticationContext];

            bll.Employees_MarkSurveyCompletedForEmployee(session, empID);

            return true;
        }

        #endregion

        private static readonly List<int> PendingPickEntries = new List<int>();

        /// <summary>
        /// Run is written to occupy a thread until stopped. Another thread stops it by setting
        /// RequestStop.
        /// </summary>
        public class StrategyWorkerClass
        {
            protected BxMobileLMSBusinessTransactions ScanBLL;

            protected BxDBConnectionParams Session;
            protected int IncomingSeconds;
            protected int ReplenishmentSeconds;

            /// <summary>
            /// Volatile so a write from another thread is seen at the next loop check. A stop
            /// requested during Thread.Sleep takes effect only after the sleep ends.
            /// </summary>
            public volatile bool RequestStop;

            public StrategyWorkerClass(BxMobileLMSBusinessTransactions bll, BxDBConnectionParams session)
            {
                ScanBLL = bll;
                Session = session;
                // Both intervals are in seconds, default to 300 and are read only here. A changed
                // setting needs a new worker.
                IncomingSeconds = this.ScanBLL.GetConfigValueInt(this.Session, "BXMISFRQ", 300);
                ReplenishmentSeconds = this.ScanBLL.GetConfigValueInt(this.Session, "BXMRSFRQ", 300);
            }

            public void Run()
            {
                try
                {
                    // One numbering series is read once and passed to both strategy runs.
                    int seriesForWH9IncomingStrategy = ScanBLL.GetNumberingSeriesForDocType(Session, TelmeLorSet.VVDocumentTypeEnum.StockTransfer);
                    string doTheseIncoming =
                        ScanBLL.GetConfigValue(
                            Session,
                            "BXMISUQN",
                            "bx_mobile_wh9_strategy_incoming");

                    string doTheseReplenishment =
                        ScanBLL.GetConfigValue(
                            Session,
                            "BXMRSUQN",
                            "bx_mobile_wh9_strategy_replenishment");

                    // The first runs fall one interval after start, not at once.
                    DateTime nextStrategyIncomingRun =
                        DateTime.Now.AddSeconds(IncomingSeconds);
                    DateTime nextStrategyReplenishmentRun =
                        DateTime.Now.AddSeconds(ReplenishmentSeconds);

                    while (!RequestStop)
                    {
                        bool strategyIncomingTime = false;
                        bool strategyReplenishmentTime = false;

                        try
                        {
                            // With both intervals below one second there is nothing to schedule.
                            // Setting RequestStop and continuing ends the while loop at its next
                            // check.
                            if (IncomingSeconds < 1 &&
                                ReplenishmentSeconds < 1)
                            {
                                RequestStop = true;
                                continue;
                            }

                            /* RUN ONLY ONE EVERY SO MANY MINUTES */
                            if (DateTime.Now >= nextStrategyIncomingRun &&
                                IncomingSeconds > 0)
                            {
                                // The flag is set before the call, so the finally block
                                // reschedules this strategy even if the call throws.
                                strategyIncomingTime = true;
                                ScanBLL.StockTransfers_RunRefillStrategyIfNeeded(Session,
                                    doTheseIncoming, false, -1, seriesForWH9IncomingStrategy);
                            }

                            if (DateTime.Now >= nextStrategyReplenishmentRun &&
                                ReplenishmentSeconds > 0)
                            {
                                strategyReplenishmentTime = true;
                                ScanBLL.StockTransfers_RunRefillStrategyIfNeeded(Session,
                                    doTheseReplenishment, true, -1, seriesForWH9IncomingStrategy);

                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure ends only this iteration. If the incoming run throws,
                            // replenishment is skipped; its flag stays false, so it remains due
                            // and, since the sleep below comes out non-positive, it runs on the
                            // next pass at once.
                            ScanBLL.LogToDB(Session,
                                    EventLogEntryType.Error,
                                    ex.Message, null, null, null, null, null,
                                    "WH9Strategies");

                            BxCoreUtility.DebugWriteLine(ex.Message);
                        }
                        finally
                        {
                            // Rescheduling counts from when the run ended. A run starting at
                            // 10:00:00 that takes 40 seconds, with a 300-second interval, next
                            // runs at 10:05:40.
                            if (strategyIncomingTime)
                            {
                                nextStrategyIncomingRun =
                                    DateTime.Now.AddSeconds(IncomingSeconds);
                                strategyIncomingTime = false;
                            }

                            if (strategyReplenishmentTime)
                            {
                                nextStrategyReplenishmentRun =
                                    DateTime.Now.AddSeconds(ReplenishmentSeconds);
                                strategyReplenishmentTime = false;
                            }
                        }

                        // The worker sleeps until the earlier of the two due times.
                        DateTime nextJobTime =
                            nextStrategyReplenishmentRun < nextStrategyIncomingRun
                                ? nextStrategyReplenishmentRun
                                : nextStrategyIncomingRun;

                        // Rounded to whole seconds, so 299.6 becomes 300. A zero or negative
                        // result skips the sleep so an overdue strategy runs straight away.
                        int toSleepSec = (int)Math.Round((nextJobTime - DateTime.Now).TotalSeconds);

                        if (toSleepSec > 0)
                        {
                            Thread.Sleep(toSleepSec * 1000);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures outside the loop, such as reading the series or the strategy names,
                    // are logged here and end Run. The worker does not restart itself.
                    ScanBLL.LogToDB(Session,
                        EventLogEntryType.Error,
                        ex.Message, null, null, null, null, null,
                        "WH9Strategies");

                    BxCoreUtility.DebugWriteLine(ex.Message);
                }
            }
        }
    }
}
