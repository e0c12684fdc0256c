/*
 * Merges scanned mobile picking records into a pick-list line's quantities and bin rows, and
 * exposes service entry points that prepare, cancel, delete and post mobile transactions, generate
 * numbers and read pick lists, serial masters, pricing and converted stock lists. Each public
 * method looks up the caller's session and scan business-logic object under the request's
 * authentication context and hands the work to that object. Where needed, myDataConverter
 * translates parameters on the way in or results on the way out. The merge method changes the
 * passed line in place and reads configuration flags through the same scan object.
 */
using BLServicesBaseInterfaces;
using AlbeVio;
using BxDALInterfaces;
using BxMobileLMSBOImplementations;
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using static TelmeLor.Enums;
using BXMobileLMSServices;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using static AlbeVio.TelmeLorSet;
using VVDocumentType = TelmeLor.Enums.VVDocumentType;
using VVPickStatus = TelmeLor.Enums.VVPickStatus;
using MobileTransactionParameters = TelmeLor.MobileTransactionParameters;
using InventoryTransactionPricingParameters = TelmeLor.InventoryTransactionPricingParameters;
using MobilePickingParameters = BxMobileLMSBOImplementations.MobilePickingParameters;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
        /// <summary>
        /// Changes line in place and returns nothing. Each non-failed scan is first matched to an
        /// existing bin row; failing that, it is matched while ignoring the recommended bin;
        /// failing that, it is added as a new row. If the scan's bin, batch or serial differs from
        /// the recommended one, planned and released quantity then moves from the recommended row
        /// to the scanned row. Finally, empty rows are dropped and statuses are set.
        /// </summary>
        private static void MergeMobilePickingDataToPickedQuantities(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, int pickListAbsEntry, PickListLine line, List<MobilePickingParameters> mobilePickingData)
        {
            // A null or empty scan list skips merging only; the row filtering and status update at
            // the end still run.
            if (mobilePickingData != null && mobilePickingData.Count > 0)
            {
                foreach (var mpparams in mobilePickingData)
                {
                    // Failed scans leave quantities untouched.
                    if (mpparams.IsFailed)
                    {
                        continue;
                    }
                    // Lines with bin/batch/serial rows take the row-matching path; lines without
                    // rows only update the line totals, in the else branch below.
                    if (line.SerBatBins != null && line.SerBatBins.Count > 0)
                    {
                        PickListLineSerBatBin matchedSbb;
                        bool lineWasSerial = false;
                        // Because of the short-circuit ||, matchedSbb holds whichever alternative
                        // matched first. A negative bin number matches a no-bin row in the same
                        // warehouse. Otherwise the row must be in the scanned bin, and the scan
                        // must have come from its recommended bin. A serial-managed scan also
                        // accepts a row with no serial yet. The pick-list check compares
                        // parameters only, so it does not vary per row.
                        if ((mpparams.BinInternalNumber < 0 && (matchedSbb = line.SerBatBins.FirstOrDefault(sbb => sbb.BinInternalNumber < 0 && sbb.WarehouseCode == mpparams.WarehouseCode && pickListAbsEntry == mpparams.PickListAbsEntry && sbb.LineNumber == mpparams.PickListLineNumber && line.ItemCode == mpparams.ItemCode && (!mpparams.ManageBatchNumbers || mpparams.BatchNumber == sbb.BatchNumber) && (!mpparams.ManageSerialNumbers || mpparams.SerialNumber == sbb.SerialNumber || sbb.SerialNumber == null))) != null) || (matchedSbb = line.SerBatBins.FirstOrDefault(sbb => sbb.BinInternalNumber == mpparams.BinInternalNumber && pickListAbsEntry == mpparams.PickListAbsEntry && mpparams.RecBinInternalNumber == mpparams.BinInternalNumber && sbb.LineNumber == mpparams.PickListLineNumber && line.ItemCode == mpparams.ItemCode && (!mpparams.ManageBatchNumbers || mpparams.BatchNumber == sbb.BatchNumber) && (!mpparams.ManageSerialNumbers || mpparams.SerialNumber == sbb.SerialNumber || sbb.SerialNumber == null))) != null)
                        {
                            // Worked example: a scan of 5 against a row released at 3 gives the
                            // row +5 picked and released 3-5=-2, clamped to 0 below. The line gets
                            // +5 picked and −5 released.
                            matchedSbb.PickedQuantity += mpparams.PickedQuantity;
                            line.PickedQuantity += mpparams.PickedQuantity;
                            matchedSbb.ReleasedQuantity -= mpparams.PickedQuantity;
                            if (matchedSbb.ReleasedQuantity < 0)
                            {
                                matchedSbb.ReleasedQuantity = 0;
                            }
                            // The line's released total is reduced without the zero floor applied
                            // to the row.
                            line.ReleasedQuantity -= mpparams.PickedQuantity;
                        }
                        else
                        {
                            // Second attempt with the same criteria except that the scanned and
                            // recommended bins need not match. This catches a scan into an
                            // existing row's bin taken from a different bin than recommended. Here
                            // the row's planned grows with its picked quantity, and the line
                            // totals are left alone.
                            if ((mpparams.BinInternalNumber < 0 && (matchedSbb = line.SerBatBins.FirstOrDefault(sbb => sbb.BinInternalNumber < 0 && sbb.WarehouseCode == mpparams.WarehouseCode && pickListAbsEntry == mpparams.PickListAbsEntry && sbb.LineNumber == mpparams.PickListLineNumber && line.ItemCode == mpparams.ItemCode && (!mpparams.ManageBatchNumbers || mpparams.BatchNumber == sbb.BatchNumber) && (!mpparams.ManageSerialNumbers || mpparams.SerialNumber == sbb.SerialNumber || sbb.SerialNumber == null))) != null) || (matchedSbb = line.SerBatBins.FirstOrDefault(sbb => sbb.BinInternalNumber == mpparams.BinInternalNumber && pickListAbsEntry == mpparams.PickListAbsEntry && sbb.LineNumber == mpparams.PickListLineNumber && line.ItemCode == mpparams.ItemCode && (!mpparams.ManageBatchNumbers || mpparams.BatchNumber == sbb.BatchNumber) && (!mpparams.ManageSerialNumbers || mpparams.SerialNumber == sbb.SerialNumber || sbb.SerialNumber == null))) != null)
                            {
                                matchedSbb.PickedQuantity += mpparams.PickedQuantity;
                                matchedSbb.PlannedQuantity += mpparams.PickedQuantity;

                                // This flag later decides whether planned and released are shifted
                                // between the recommended and scanned rows.
                                lineWasSerial = true;
                            }
                            else
                            {
                                //however, the scanned qty which is not matched with the pick list should be added to PickQty
                                if (mpparams.PickListAbsEntry == pickListAbsEntry && mpparams.PickListLineNumber == line.LineNumber)
                                {
                                    // An unmatched scan for this exact pick list and line becomes
                                    // its own row, already Picked, with planned equal to picked
                                    // and nothing released. Its StatusForOrdering of "-1" keeps it
                                    // out of the planned/released adjustment further down.
                                    line.SerBatBins.Add(new PickListLineSerBatBin
                                    {
                                        AbsEntry = mpparams.PickListAbsEntry,
                                        BatchNumber = mpparams.BatchNumber,
                                        BinCode = mpparams.BinCode,
                                        BinInternalNumber = mpparams.BinInternalNumber,
                                        ItemCode = mpparams.ItemCode,
                                        ItemName = mpparams.ItemName,
                                        LineNumber = mpparams.PickListLineNumber,
                                        ManagementMethod = mpparams.ManageBatchNumbers ? VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Batch : (mpparams.ManageSerialNumbers ? VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial : VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.None),
                                        PickedQuantity = mpparams.PickedQuantity,
                                        PlannedQuantity = mpparams.PickedQuantity,
                                        ReleasedQuantity = 0,
                                        SerialNumber = mpparams.SerialNumber,
                                        Status = VVPickStatus.VVPickStatusEnum.Picked,
                                        StatusForOrdering = "-1",
                                        WarehouseCode = mpparams.WarehouseCode,
                                    });

                                    // Only when BXMRTP is off, BXMACAP is on and the line is
                                    // serial does an unmatched scan also count toward the line
                                    // totals and consume a not-yet-picked row.
                                    if (!wh9BLL.GetConfigValueBool(session, "BXMRTP", true, false) && wh9BLL.GetConfigValueBool(session, "BXMACAP", false, false) && line.IsSerial)
                                    {
                                        line.PickedQuantity += mpparams.PickedQuantity;
                                        line.ReleasedQuantity -= mpparams.PickedQuantity;
                                        // Prefers an unpicked row in the scanned bin, then any
                                        // unpicked row. The row just added carries the scanned
                                        // quantity as picked, so it is skipped unless that
                                        // quantity is zero.
                                        var newSbb = line.SerBatBins.Where(x => x.PickedQuantity == 0 && x.BinInternalNumber == mpparams.BinInternalNumber).FirstOrDefault();
                                        if (newSbb == null)
                                        {
                                            newSbb = line.SerBatBins.Where(x => x.PickedQuantity == 0).FirstOrDefault();
                                        }
                                        if (newSbb != null)
                                        {
                                            newSbb.PickedQuantity += mpparams.PickedQuantity;
                                            newSbb.ReleasedQuantity -= mpparams.PickedQuantity;
                                            // The consumed row's planned and released drop by the
                                            // scanned amount, so the total stays balanced after
                                            // the new row took over that quantity.
                                            newSbb.PlannedQuantity -= mpparams.PickedQuantity;
                                        }
                                    }
                                }
                            }
                        }
                        // Any difference between the scanned and recommended bin, batch or serial
                        // means quantity planned for the recommended row has to move to the row
                        // actually scanned.
                        if (mpparams.RecBinInternalNumber != mpparams.BinInternalNumber || mpparams.RecBatchNumber != mpparams.BatchNumber || mpparams.RecSerialNumber != mpparams.SerialNumber)
                        {
                            // Finds the recommended row: same line, item and warehouse, in a
                            // no-bin or the recommended bin. Batch rows must carry the recommended
                            // batch. Serial rows must carry the recommended serial, or any serial
                            // if none was recommended. Rows without a batch sort first because
                            // false orders before true, then the lowest bin number wins.
                            var listOfAffectedSbbs = line.SerBatBins.Where(sbb => pickListAbsEntry == mpparams.PickListAbsEntry && sbb.LineNumber == mpparams.PickListLineNumber && sbb.ItemCode == mpparams.ItemCode && (sbb.ManagementMethod != VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Batch || sbb.BatchNumber == mpparams.RecBatchNumber) && (sbb.ManagementMethod != VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial || sbb.SerialNumber == mpparams.RecSerialNumber || mpparams.RecSerialNumber == null) && sbb.WarehouseCode == line.WarehouseCode && (sbb.BinInternalNumber < 0 || sbb.BinInternalNumber == mpparams.RecBinInternalNumber)).OrderBy(sbb => !string.IsNullOrEmpty(sbb.BatchNumber)).ThenBy(sbb => sbb.BinInternalNumber).ToList();
                            // An empty candidate list leaves the recommended side unchanged.
                            var sbbToChange = listOfAffectedSbbs.Count < 1 ? null : listOfAffectedSbbs[0];
                            if (sbbToChange != null)
                            {
                                // Planned is only taken from the recommended row when BXMRTP is
                                // on; released is handled separately below.
                                if (wh9BLL.GetConfigValueBool(session, "BXMRTP", true, false))
                                {
                                    sbbToChange.PlannedQuantity -= mpparams.PickedQuantity;
                                }
                                // For serial-managed lines, released is only reduced when the
                                // second matching attempt succeeded.
                                if (!line.ManageSerialNumbers || lineWasSerial) sbbToChange.ReleasedQuantity -= mpparams.PickedQuantity; //Released quantity shouldn't be changed for serial items, it should always be -1
                            }

                            // Finds the scanned row. Because rows must have a non-empty batch
                            // number here, only batch rows qualify, and the first ordering key is
                            // the same for all of them. Rows with a bin number of 1 or more then
                            // come before no-bin rows, and the lowest bin wins.
                            var listOfAppropriateSbbs = line.SerBatBins.Where(sbb => pickListAbsEntry == mpparams.PickListAbsEntry && sbb.LineNumber == mpparams.PickListLineNumber && sbb.ItemCode == mpparams.ItemCode && (sbb.ManagementMethod != VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Batch || sbb.BatchNumber == mpparams.BatchNumber) && (sbb.ManagementMethod != VVPickListBinManagementMethod.VVPickListBinManagementMethodEnum.Serial || sbb.SerialNumber == mpparams.SerialNumber) && sbb.WarehouseCode == line.WarehouseCode && (sbb.BinInternalNumber < 0 || sbb.BinInternalNumber == mpparams.BinInternalNumber) && !string.IsNullOrEmpty(sbb.BatchNumber)).OrderBy(sbb => string.IsNullOrEmpty(sbb.BatchNumber)).ThenBy(sbb => sbb.BinInternalNumber < 1).ThenBy(sbb => sbb.BinInternalNumber).ToList();
                            sbbToChange = listOfAppropriateSbbs.Count < 1 ? null : listOfAppropriateSbbs[0];
                            // Rows created from unmatched scans, marked "-1", are excluded so
                            // their planned quantity is not counted twice.
                            if (sbbToChange != null && sbbToChange.StatusForOrdering != "-1")
                            {
                                if (!lineWasSerial) sbbToChange.PlannedQuantity += mpparams.PickedQuantity; //Planned quantity shouldn't be changed for serial items, it should always be -1
                                if (!line.ManageSerialNumbers || lineWasSerial) sbbToChange.ReleasedQuantity += mpparams.PickedQuantity; //Released quantity shouldn't be changed for serial items, it should always be -1
                            }
                        }
                    }
                    else
                    {
                        // Without bin rows, only plain items count: not batch or serial managed,
                        // for this list, line, item and warehouse, and with no bin.
                        if (mpparams.PickListAbsEntry == pickListAbsEntry && mpparams.PickListLineNumber == line.LineNumber && mpparams.ItemCode == line.ItemCode && !mpparams.ManageBatchNumbers && !mpparams.ManageSerialNumbers && mpparams.WarehouseCode == line.WarehouseCode && mpparams.BinInternalNumber < 0)
                        {
                            line.PickedQuantity += mpparams.PickedQuantity;
                            line.ReleasedQuantity -= mpparams.PickedQuantity;
                        }
                    }
                }
            }
            // Runs even when no scans were given, so existing rows are always filtered after a
            // call.
            if (line.SerBatBins != null && line.SerBatBins.Count > 0)
            {
                // Keeps only rows with something picked or still released. For example, a row with
                // picked 0 and released 0, such as a fully reassigned recommended row, is removed.
                line.SerBatBins = line.SerBatBins.Where(sbb => sbb.PickedQuantity > 0 || sbb.ReleasedQuantity > 0).ToList();
                foreach (var sbb in line.SerBatBins) //All pick line bins should have VVPickStatusEnum_Added status after mobile picking, except the ones that had planned quantity (normal) 100% released
                {
                    // Rows whose released quantity reached exactly zero become Picked; rows with
                    // quantity still released keep their current status.
                    if (sbb.ReleasedQuantity == 0)
                        sbb.Status = VVPickStatus.VVPickStatusEnum.Picked;
                }
            }
        }

        
        /// <summary>
        /// Converts the mobile parameters into the add-on form and returns the string produced by
        /// the scan object for the prepared head.
        /// </summary>
        public string PrepareMobileTransactionHead(BLRequestContext request, MobileTransactionParameters transactionParams)
        {
            // The session and the scan object are both keyed by the request's authentication
            // context, so they always come from the same caller.
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            var paramsForPreparation = myDataConverter.ToAddOnTransactionParams(transactionParams);
            return wh9BLL.MobileTransactions_PrepareMobileTransactionHead(session, paramsForPreparation);
        }

        /// <summary>
        /// Converts the whole list in one call and returns the scan object's string result for the
        /// prepared lines.
        /// </summary>
        public string PrepareMobileTransactionLines(BLRequestContext request, List<MobileTransactionParameters> transactionParams)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            var paramsForPreparation = myDataConverter.ToAddOnTransactionParamsList(transactionParams);
            return wh9BLL.MobileTransactions_PrepareMobileTransactionLines(session, paramsForPreparation);
        }

        /// <summary>
        /// Sets the head identified by headCode and its children to Canceled, returning the scan
        /// object's success flag.
        /// </summary>
        public bool CancelPreparedHead(BLRequestContext request, string headCode)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.MobileTransactions_SetHeadAndChildrenToStatus(session, headCode, TelmeLorSet.VVTransactionStatusEnum.Canceled);
        }

        public bool DeletePreparedTransactions(BLRequestContext request, int baseDocEntry, int baseDocLine, int baseDocType, int docType)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            // If ContextUser is not an integer, TryParse leaves empID at 0, and the delete still
            // runs with that value.
            int.TryParse(request.ContextUser, out int empID);
            return wh9BLL.MobileTransactions_DeletePreparedTransactions(session, baseDocEntry, baseDocLine, baseDocType, docType, empID);
        }

        /// <summary>
        /// The enum document type is turned into its integer form before the batch number is
        /// requested.
        /// </summary>
        public string GenerateBatchNumber(BLRequestContext request, int empId, string terminalId, VVDocumentType.VVDocumentTypeEnum docType, int baseDocEntry, int docLine, string itemCode)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.UserQueries_GetNewBatchNumber(session, empId, terminalId, VVDocumentType.ToInt(docType), baseDocEntry, docLine, itemCode);
        }

        public string GenerateSerialNumber(BLRequestContext request, int empId, string terminalId, VVDocumentType.VVDocumentTypeEnum docType, int baseDocEntry, int docLine, string itemCode)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.UserQueries_GetNewSerialNumber(session, empId, terminalId, VVDocumentType.ToInt(docType), baseDocEntry, docLine, itemCode);
        }

        /// <summary>
        /// The new package number comes straight from the scan object's user query for this
        /// employee and document.
        /// </summary>
        public string GenerateDeliveryPackageNumber(BLRequestContext request, int empID, int docEntry)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.UserQueries_GetNewDeliveryPackageNumber(session, empID, docEntry);
        }

        /// <summary>
        /// Fetches raw pricing for the warehouse, item and issue/receipt direction, then converts
        /// it for the mobile layer.
        /// </summary>
        public InventoryTransactionPricingParameters GetInventoryTransactionPricing(BLRequestContext request, int empID, string warehouseCode, string itemCode, bool isIssue)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return myDataConverter.GetInventoryTransactionPricing(wh9BLL.UserQueries_GetInventoryTransactionPricing(session, empID, warehouseCode, itemCode, isIssue));
        }

        /// <summary>
        /// Looks up the serial by item code and serial number and converts the result into a
        /// SerialNumberMaster.
        /// </summary>
        public SerialNumberMaster GetSerialNumber(BLRequestContext request, string itemCode, string serialNumber)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return myDataConverter.GetSerialNumberMaster(wh9BLL.SerialNumbers_GetByItemCodeAndSerialNumber(session, itemCode, serialNumber));
        }

        /// <summary>
        /// A null or empty input returns an empty dictionary. Otherwise each field is rebuilt as a
        /// named query parameter, and its value is deserialized according to its Type.
        /// Dictionary.Add throws on a repeated or null field name, so names must be unique and set.
        /// </summary>
        public Dictionary<string, object> ConvertToDictFromNamedParameters(List<UserFieldNamedParameter> userFields)
        {
            var dict = new Dictionary<string, object>();
            if (userFields == null || userFields.Count == 0)
                return dict;
            foreach (var userField in userFields)
            {
                var parameter = new VelvaRia.Data.UserQueryNamedParameter()
                {
                    Name = userField.Name,
                    Type = userField.Type,
                    Value = userField.Value
                };
                dict.Add(parameter.Name, VelvaRia.Data.UserQueryNamedParameterUtil.DeserializeValue(parameter));
            }
            return dict;
        }
        
        /// <summary>
        /// Posts the prepared heads as goods receipts and returns the scan object's list of
        /// integers unchanged.
        /// </summary>
        public List<int> PostGoodsReceipts(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.GoodsReceipts_Post(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Same delegation as receipts, but posts the heads as goods issues.
        /// </summary>
        public List<int> PostGoodsIssues(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.GoodsIssues_Post(session, headCodes, empId, userFields, branchId);
        }
        
        /// <summary>
        /// Unlike the other posting methods, this one reads the BXCUVTD flag first and passes it,
        /// together with the free-GRPO switch, to the posting call.
        /// </summary>
        public List<int> PostGoodsReceiptPOs(BLRequestContext request, List<string> headCodes, int empId, bool freeGRPO, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            var addStopToVVSerNrDef = wh9BLL.GetConfigValueBool(session, "BXCUVTD", false, false);
            return wh9BLL.GoodsReceiptPOs_Post(session, headCodes, empId, freeGRPO, userFields, branchId, addStopToVVSerNrDef);
        }

        public List<int> PostGoodsReceiptPODraft(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            // Passes null in the slot that the non-draft posting fills with the free-GRPO value.
            return wh9BLL.GoodsReceiptPODraft_Post(session, headCodes, empId, null, userFields, branchId);
        }

        /// <summary>
        /// Posts the heads as issues for production through the head-code posting call.
        /// </summary>
        public List<int> PostIssueForProduction(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.IssueForProduction_PostForHeadCodes(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Posts the heads as returned components through the head-code posting call.
        /// </summary>
        public List<int> PostReturnComponents(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.ReturnComponents_PostForHeadCodes(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Posts the heads as receipts from production through the head-code posting call.
        /// </summary>
        public List<int> PostReceiptFromProduction(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.ReceiptFromProductions_PostForHeadCodes(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Posts the heads as sales returns through the head-code posting call.
        /// </summary>
        public List<int> PostSalesReturn(BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.SalesReturns_PostForHeadCodes(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Credit notes are posted without a user-field dictionary.
        /// </summary>
        public List<int> PostCreditNote(BLRequestContext request, List<string> headCodes, int empId, int branchId)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.CreditNotes_PostForHeadCodes(session, headCodes, empId, branchId);
        }

        /// <summary>
        /// Reads the pick list by its AbsEntry and converts it to the mobile PickList shape.
        /// </summary>
        public PickList GetPickList(BLRequestContext request, int absEntry)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return myDataConverter.GetPickList(wh9BLL.PickLists_GetByAbsEntry(session, absEntry));
        }

        public List<BinLocationStock> GetMobileTransactionsConvertedToStocks(BLRequestContext request, string headCode)
        {
            var session = this.Sessions[request.AuthenticationContext];
            var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            // Entries are read per document head; a null or empty result yields null rather than
            // an empty list, so callers must check for null.
            var mTEs = wh9BLL.MobileTransactionEntries_GetForDocHead(session, headCode);
            if (mTEs != null && mTEs.Count > 0)
                return myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockList(mTEs);
            else
                return null;
        }

        /// <summary>
        /// This method and the serial and batch variants below differ only in two flags and the
        /// converter used. The flags are false/false here, false/true for serial and true/false for
        /// batch, and the third flag is true in all three.
        /// </summary>
        public List<BinLocationStockNormal> GetMobileTransactionsConvertedToNormalStocks(BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            // As with deletion, a non-numeric ContextUser becomes employee 0.
            int.TryParse(request.ContextUser, out int empID);
            var mTEs = wh9BLL.MobileTransactionEntries_GetForDocLine(session, baseDocEntry, baseLineNumber, baseDocType, docType, false, false, true, empID);
            if (mTEs != null && mTEs.Count > 0)
                return myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockNormalList(mTEs);
            else
                return null;
        }

        /// <summary>
        /// Requests entries with the second flag set and converts them into serial stock rows, or
        /// returns null when there are none.
        /// </summary>
        public List<BinLocationStockSerial> GetMobileTransactionsConvertedToSerialStocks(BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            int.TryParse(request.ContextUser, out int empID);
            var mTEs = wh9BLL.MobileTransactionEntries_GetForDocLine(session, baseDocEntry, baseLineNumber, baseDocType, docType, false, true, true, empID);
            if (mTEs != null && mTEs.Count > 0)
                return myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockSerialList(mTEs);
            else
                return null;
        }

        /// <summary>
        /// Requests entries with the first flag set and converts them into batch stock rows, or
        /// returns null when there are none.
        /// </summary>
        public List<BinLocationStockBatch> GetMobileTransactionsConvertedToBatchStocks(BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            var session = this.Sessions[request.AuthenticationContext];
        	var wh9BLL = this.FensanixScanBLLs[request.AuthenticationContext];
            int.TryParse(request.ContextUser, out int empID);
            var mTEs = wh9BLL.MobileTransactionEntries_GetForDocLine(session, baseDocEntry, baseLineNumber, baseDocType, docType, true, false, true, empID);
            if (mTEs != null && mTEs.Count > 0)
                return myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockBatchList(mTEs);
            else
                return null;
        }
    }
}
