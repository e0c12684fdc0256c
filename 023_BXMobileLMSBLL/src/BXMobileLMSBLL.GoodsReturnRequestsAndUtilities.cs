/*
 * Service endpoints that look up the caller's database session and business-transactions object,
 * then pass the work on to them. Almost every method reads both from the shared Sessions and
 * FensanixScanBLLs maps, keyed by the request's AuthenticationContext; the audio file endpoints
 * key them by a company database name instead. The endpoints cover document numbers, user queries,
 * printing, screen customization, test lookups, diagnostic logs, bin locations, feedback, audio
 * file transfer and goods return requests. Results from the business layer are turned into client
 * types by myDataConverter. Open goods return requests are listed either in the order a custom
 * user query gives, or by a paged default query sorted by DocEntry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using BLServicesBaseInterfaces;
using TelmeLor;
using static TelmeLor.Enums;
using BXMobileLMSServices;
using BxLibCore;
using BxLibCore.Feedback.Model;
using BxDALInterfaces;
using BxDALforADONET;
using BxMobileLMSBusinessLogicTransactions;
using AlbeVio;
using TxBOImplementations;
using static TxBOImplementations.BoUserQueries;
using TxDataSets;
using System.Globalization;
using BxServiceBroker;
using VelvaRia.Data;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
        public string GetDocNumber(BLRequestContext request, int docEntry, int docType)
        {
            // The session and the business object both come from maps keyed by the same
            // AuthenticationContext, so they belong to the same logged-in company; the sibling
            // endpoints below repeat this lookup pair before delegating.
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.MobileTransactions_GetDocNumber(session, docEntry, docType);
        }

        public List<int> GetDocNumbers(BLRequestContext request, List<string> headCodes)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.MobileTransactions_GetDocNumbers(session, headCodes); ;
        }

        /// <summary>
        /// Runs a named user query and turns every result cell into a string, so the client gets a
        /// type-neutral table whose column names and types come from the query's own field
        /// metadata.
        /// </summary>
        public VelvaRia.Data.UserQueryResults ExecuteUserQuery(BLRequestContext request, VelvaRia.Data.UserQueryRequest userQueryRequest)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];

            // Builds the parameter map from the request's named parameters; ToDictionary throws if
            // two parameters share a name, so names must be unique.
            Dictionary<string, Object> queryParams = userQueryRequest.NamedParameters.ToDictionary(
                np => np.Name, np => UserQueryNamedParameterUtil.DeserializeValue(np));
            
            TxBOTransactions wsTrans = new TxBOTransactions();
            var results = wsTrans.UserQueries_ExecuteGeneral(session, 
                name: userQueryRequest.UserQueryID, parameters: queryParams);

            VelvaRia.Data.UserQueryResults ret = new VelvaRia.Data.UserQueryResults()
            {
               Header = new UQResultRowHeader()
               {
                   ColumnNames = results.FieldNames,
                   ColumnTypes = results.FieldTypes
               },
                Rows = new List<UQResultRow>(),
            };

            // Each result row becomes one UQResultRow whose Values keep the same column positions
            // as Header.ColumnNames.
            foreach (List<object> itemRow in results.Rows)
            {
                var row = new UQResultRow() { Values = new List<string>() };
                foreach (var itemField in itemRow)
                {
                    // A null cell stays null rather than becoming an empty string, and it is still
                    // added, so column alignment with the header holds.
                    string dataValue = null;
                    if (itemField != null)
                    {
                        // IFormattable values such as numbers and dates are formatted with the
                        // invariant culture, so a decimal 1234.5 is sent as "1234.5" even when the
                        // server culture uses a comma decimal separator.
                        if (itemField is IFormattable)
                            dataValue = ((IFormattable)itemField).ToString(null, CultureInfo.InvariantCulture);
                        else
                            dataValue = itemField.ToString();
                    }
                    row.Values.Add(dataValue);
                }
                ret.Rows.Add(row);
            }
            return ret;
        }

        public CustomizationData GetCustomizationData(BLServicesBaseInterfaces.BLRequestContext request, DateTime sinceDate, bool expandFileData)
        {
            var resp = new CustomizationData();
            // The fixed program ID picks the custom fields for this module, and with an underscore
            // appended it also becomes the prefix for the user queries sent back below.
            resp.MobileProgramID = "BXMobileWH9";
            resp.ScreenFields = new List<CustomScreenField>();
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];

            // A null field list leaves ScreenFields empty instead of null, so callers can
            // enumerate it directly.
            var customFields = new TxBOTransactions().MobileCustomization_GetFieldsForModule(session, resp.MobileProgramID);
            if (customFields != null)
            {
                foreach (var field in customFields)
                {
                    resp.ScreenFields.Add(new CustomScreenField()
                    {
                        Screen = field.Screen,
                        Label = field.Label,
                        DefaultValue = field.DefaultValue,
                        FieldName = field.FieldName,
                        FieldType = field.FieldType.ToString(), // if you need more precision, pass more meaningful strings
                        FieldDisplayType = field.FieldDisplayType.ToString(),
                        FolderName = field.FolderName,
                        IsOnExternalForm = field.OnExternalForm,
                        Visible = field.Visible,
                        ReadOnly = field.ReadOnly,
                        DataRepeater = field.DataRepeater,
                        PositionData = field.PositionData,
                        EditSize = 100, // NOT USED ANYMORE
                        IsProtected = field.Protected,
                        ValidValues = field.ValidValues
                    });
                }
            }

            // Only user queries whose names start with "BXMobileWH9_" are returned with the
            // customization data.
            resp.UserQueries = new TxBOTransactions().MobileCustomization_QueryWithPrefix(session, resp.MobileProgramID + "_");

            return resp;
        }

        public bool GetCustomFieldsExistForScreen(BLRequestContext request, string screenName)
        {
            // Builds the full customization data on every call and then checks it, so the cost of
            // this check equals one GetCustomizationData call.
            var customizationData = this.GetCustomizationData(request, BxCoreUtility.NULL_Date, true);
            if (customizationData == null || customizationData.ScreenFields == null)
                return false;

            // Screen names are compared with ordinal, case-sensitive string equality; an empty
            // field list gives false.
            return customizationData.ScreenFields.Any(f => f.Screen == screenName);
        }

        public VelvaRia.Data.UserPrintingResults UserPrinting(BLRequestContext request, VelvaRia.Data.UserPrintingRequest printingRequest)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];

            // Print parameters are decoded with the same helper as user query parameters;
            // duplicate names throw from ToDictionary.
            var printQueryParams = printingRequest.PrintParameters.ToDictionary(
                                        param => param.Name, param => UserQueryNamedParameterUtil.DeserializeValue(param));

            // Sends the layout, printer, copy count, parameters and the company's advanced printer
            // configuration to the print call in one request.
            new TxBOTransactions().MobileCustomization_Print(session, printingRequest.LayoutName,
                                 printingRequest.PrinterName, printingRequest.Copies, printQueryParams,
                                 bizLogic.GetAdvancedPrinterConfiguration(session));

            // The print request returns no result object; callers always get null here.
            return null;
        }

        /// <summary>
        /// A test endpoint to send any item from the underlying company
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public string TestGetItemCode(BLRequestContext request)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.Items_TestGetAny(session);
        }

        /// <summary>
        /// A test endpoint to send any warehouse from the underlying company
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public string TestGetWarehouseCode(BLRequestContext request)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.Warehouses_TestGetAny(session);
        }

        public Item TestGetItem(BLRequestContext request, string itemCode)
        {
            return GetItem(request, itemCode);
        }

        /// <summary>
        /// A test endpoint to send any open sales orders (provide doc number)
        /// </summary>
        /// <param name="request"></param>
        public string TestSalesOrders(BLRequestContext request, int branchId)
        {
            // A negative document number from the helper means no open sales order was found, and
            // the method stops with an exception.
            int iTestSalesOrderDocNumber = GetLastSalesOrderDocNumberForTest(request);
            if (iTestSalesOrderDocNumber < 0)
                throw new Exception("No open Sales Orders exist");

            // Looks up open sales orders for that document number with the given branch and page
            // 0; the boolean flags and -1 are passed exactly as in the call.
            PagingResult pr = GetOpenSalesOrdersOrARReserveInvoices(request,
                iTestSalesOrderDocNumber,
                null,
                BxCoreUtility.NULL_Date,
                null,
                true, false, false, false, -1, branchId, 0);

            if (pr == null || pr.SalesDocuments == null || pr.SalesDocuments.Count < 1)
                throw new Exception("No open Sales Orders exist");
            
            SalesDocumentBase first = pr.SalesDocuments[0];
            // Loads the lines of the first matching document, using its DocEntry rather than its
            // DocNum.
            List<SalesOrderLine> items = GetSalesOrderLines(request, first.DocEntry, false, false, false, branchId, -1, null);

            // The result is the first document's DocNum as text, not its DocEntry.
            return first.DocNum.ToString();
        }

        #region Fensanix Scan Services

        public bool WriteDiagnosticLog(BLRequestContext request, VelvaRia.Data.DiagnosticLogRequest diagnosticLog)
        {
            // The log folder must be set before any write; otherwise the call throws before
            // touching the session.
            if (DiagnosticLogPath == null)
                throw new Exception("DiagnosticLogPath is null");

            BxDBConnectionParams session = Sessions[request.AuthenticationContext];

            // A negative EmployeeID picks a shared per-company daily file, for example
            // "BXMobileWH9_client_DEMO-yyyy-MM-dd_diagnostics.log"; an ID of 12 gives
            // "BXMobileWH9_client_DEMO-yyyy-MM-dd-12.log". DateTime.Now uses local time, so files
            // change at local midnight.
            string sFilename = diagnosticLog.EmployeeID < 0 ? 
                $"BXMobileWH9_client_{session.CompanyDB}-{DateTime.Now:yyyy-MM-dd}_diagnostics.log" :
                $"BXMobileWH9_client_{session.CompanyDB}-{DateTime.Now:yyyy-MM-dd}-{diagnosticLog.EmployeeID}.log";

            sFilename = Path.Combine(DiagnosticLogPath, sFilename);
            // AppendAllText creates the file if needed and appends the contents as given, with no
            // added newline, so repeated calls on the same day add to one file.
            File.AppendAllText(sFilename, diagnosticLog.LogContents);
            return true;
        }

        public bool SetBinLocationLock(BLRequestContext request, string binCode, bool enable)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.SetBinLocationLock(session, binCode, enable);
        }

        public bool SetBinLocation(BLRequestContext request, string binCode, Dictionary<string, object> userFields)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            return bizLogic.SetBinLocation(session, binCode, userFields);
        }

        public List<DocLineAllocation> GetBatchNumbersForSalesOrder(BLRequestContext request, int docNum, int docLine)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            // The batch allocations come back as raw business data and are converted to
            // DocLineAllocation objects by myDataConverter.
            return myDataConverter.GetDocLineAllocationList(bizLogic.SalesOrder_GetBatchNumbers(session, docNum, docLine));
        }

        public bool Quit(BLRequestContext request)
        {
            // Returns false without any work or session lookup.
            return false;
        }

        public bool CheckIfAddonIsInstalled(BxDBConnectionParams session,
                                            BxMobileLMSBusinessTransactions wh9BLL)
        {
            return wh9BLL.CheckIfAddonIsInstalled(session);
        }

        public bool SaveFeedbackDataToDatabase(BLRequestContext request, TelmeLor.ClientFeedbackData clientFeedbackData)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            String sdCardId = request.AccessToken;
            String user = request.ContextUser;
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            // Feedback is stored only when the usability improvement setting reads true; true is
            // passed as the third argument of the config read.
            if (wh9BLL.GetConfigValueBool(session, TxLocalization.F.CFG_UsabilityImprovementProgram, true))
            {
                FeedbackData feedback = myDataConverter.GetFeedbackData(clientFeedbackData);
                // The access token is stored as the device identifier, next to the context user
                // and fixed module labels.
                wh9BLL.SaveFeedbackDataToDatabase(session, sdCardId, user, "PMX_SCAN_ADDON", "Fensanix Scan", feedback, "0", true, false);
            }

            // Returns true whether or not the feedback was stored.
            return true;
        }

        #region File transfer to the client that are needed for barcode scanning only

        public List<FileEntry> GetFileList(BLRequestContext request, string companyDb)
        {
            List<FileEntry> ret = new List<FileEntry>();
            if (!string.IsNullOrEmpty(companyDb))
            {
                // Here the session maps are indexed by the company database name sent by the
                // client, not by the request's AuthenticationContext.
                BxDBConnectionParams session = Sessions[companyDb];
                BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[companyDb];
                Configuration config = this.GetConfiguration(wh9BLL, session);
                // With no audio directory configured, the list stays empty; EnumerateFiles lists
                // only the top level of the folder, not subfolders.
                if (!string.IsNullOrEmpty(config.AudioDirectoryForScanning))
                {
                    foreach (string s in Directory.EnumerateFiles(config.AudioDirectoryForScanning))
                    {
                        FileInfo fi = new FileInfo(s);
                        // Only the bare file name is sent, with size and last-write time, so the
                        // client can ask for each file by name through GetFileContent.
                        ret.Add(new FileEntry() { FileName = Path.GetFileName(s), FileLength = fi.Length, FileDateTime = fi.LastWriteTime });
                    }
                }
            }

            return ret;
        }

        public List<byte> GetFileContent(BLRequestContext request, string companyDb, string pathName)
        {
            // Each failing check here returns an empty list instead of throwing: no company, no
            // audio directory, a path outside the folder or a missing file.
            if (string.IsNullOrEmpty(companyDb))
                return new List<byte>();

            BxDBConnectionParams session = Sessions[companyDb];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[companyDb];
            Configuration config = this.GetConfiguration(wh9BLL, session);
            if (string.IsNullOrEmpty(config.AudioDirectoryForScanning))
                return new List<byte>();
            // If pathName is rooted, Path.Combine returns pathName unchanged, so the containment
            // check below is what keeps the read inside the audio folder.
            string fullPathName = Path.Combine(config.AudioDirectoryForScanning, pathName);
            // Names such as "..\x.wav" resolve outside the folder and are refused here.
            if (!IsInsideFolder(config.AudioDirectoryForScanning, fullPathName))
                return new List<byte>();
            // The whole file is read into memory and copied into a List<byte> for the response.
            return File.Exists(fullPathName) ? new List<byte>(File.ReadAllBytes(fullPathName)) : new List<byte>();
        }

        private static bool IsInsideFolder(string baseFolder, string pathName)
        {
            // An empty base folder is treated as the current directory, and both paths are
            // resolved to absolute form so ".." segments are removed before comparing.
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            // Adding the trailing separator stops sibling folders from matching by prefix: with
            // root "C:\audio\", the path "C:\audio2\a.wav" no longer passes, while
            // "C:\audio\a.wav" does.
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            // The comparison ignores case, so "C:\Audio\a.wav" counts as inside "C:\audio\".
            return Path.GetFullPath(pathName).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        #endregion File transfer

        public static void KillRunawayThreads(string company)
        {
            BxMobileLMSBusinessTransactions.KillRunawayThreads(company);
        }

        public List<int> PostPurchaseReturn(BLRequestContext request, List<string> headCodes, int empID, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions bizLogic = FensanixScanBLLs[request.AuthenticationContext];
            // Posts goods returns for the given head codes and returns the list of integers the
            // business layer gives back.
            return bizLogic.GoodsReturns_Post(session, headCodes, empID, userFields, branchId);
        }

        public GoodsReturnRequest GetGoodsReturnRequest(BLRequestContext request, int docNumber, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions olBLL = FensanixScanBLLs[request.AuthenticationContext];
            // Reads one goods return request by document number within the branch and converts it
            // for the client.
            return myDataConverter.GetGoodsReturnRequest(olBLL.GoodsReturnRequest_GetByDocNumber(session, docNumber, branchId));
        }
        
        public PagingResult GetOpenGoodsReturnRequests(BLRequestContext request, int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int employeeId, int branchId, int pageNum)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions olBLL = FensanixScanBLLs[request.AuthenticationContext];

            // When the custom user query exists, its row order decides the result, and
            // warehouseCode, branch paging and pageNum are not used for selecting rows.
            if (new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_goodsreturnrequest_query_custom"))
            {
                // A null result means the query returned no rows, and the caller then gets null
                // instead of an empty PagingResult.
                var userQueryResult = GetOpenGoodsReturnRequests_RunCustomQueryIfNeeded(session, docNumber, supplierCode, dueDate, itemCode, employeeId);
                if (!userQueryResult.HasValue)
                    return null;

                // The dictionary groups document entries by document type for batch loading;
                // docUIDsSeq keeps the query's row order for the final list.
                BxDictionary<int, List<int>> userQueryDocEntries = userQueryResult.Value.Value;
                List<KeyValuePair<int, int>> docUIDsSeq = userQueryResult.Value.Key;
                int iGoodsReturnRequestVVDocType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest);

                List<PurchaseDocumentBase> pagingDocsList = new List<PurchaseDocumentBase>();
                BxDictionary<int, GoodsReturnRequest> grrDocsByDocentries = new BxDictionary<int, GoodsReturnRequest>();

                // query GRR documents
                if (userQueryDocEntries.ContainsKey(iGoodsReturnRequestVVDocType))
                {
                    // Loads every goods return request entry the query returned in one call,
                    // limited to the branch; entries the load does not return are dropped below.
                    List<GoodsReturnRequest> docs = this.myDataConverter.GetGoodsReturnRequestList(olBLL, session, olBLL.GoodsReturnRequest_QueryByDocEntries(session, userQueryDocEntries[iGoodsReturnRequestVVDocType], branchId));
                    if (docs != null && docs.Count > 0)
                    {
                        // Indexes the loaded documents by DocEntry so the ordering loop can look
                        // them up; Add on an existing key would throw, so the load must not return
                        // a DocEntry twice.
                        docs.ForEach(o => { o.IsGoodsReturnRequest = true; grrDocsByDocentries.Add(o.DocEntry, o); });
                    }
                }

                // order documents by user query results
                foreach (KeyValuePair<int, int> pair in docUIDsSeq)
                {
                    // Each pair is (document type, document entry) in the order the user query
                    // returned them.
                    int iDocType = pair.Key;
                    int iDocEntry = pair.Value;

                    // Only goods return request pairs are output; pairs of any other type are
                    // skipped.
                    if (iDocType == iGoodsReturnRequestVVDocType)
                    {
                        if (grrDocsByDocentries.TryGetValue(iDocEntry, out GoodsReturnRequest docFromDB))
                        {
                            pagingDocsList.Add(docFromDB);
                        }
                    }
                }

                // The custom path returns all matches in one list with TotalResultCount left at 0.
                return
                    new PagingResult()
                    {
                        PurchaseDocuments = pagingDocsList,
                        TotalResultCount = 0
                    };
            }
            else
            {
                // Page size comes from the "BXMMNDTD" setting, with 10 passed as the default.
                int iPageSize = olBLL.GetConfigValueInt(session, "BXMMNDTD", 10);

                PagingResult result = new PagingResult()
                {
                    PurchaseDocuments = new List<PurchaseDocumentBase>(),
                    TotalResultCount = 0
                };

                // The default query returns the open document entries that match the filters; it
                // may return null.
                List<int> iLstDocEntries = olBLL.GoodsReturnRequest_QueryOpenDocEntries(session, docNumber, warehouseCode,
                                                                                             supplierCode, dueDate, itemCode, branchId);

                List<Tuple<int, VVDocumentType.VVDocumentTypeEnum>> vLstUnifiedDocEntries = new List<Tuple<int, VVDocumentType.VVDocumentTypeEnum>>();
                // Every entry is tagged as a goods return request, so the type lists built below
                // hold only goods return requests.
                if (iLstDocEntries != null)  // possible if document type group filtering excluded all allowed doc types
                    vLstUnifiedDocEntries.AddRange(iLstDocEntries.Select(e => Tuple.Create(e, VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest)));

                // Sorts by DocEntry ascending, then by type descending, before paging so pages are
                // stable.
                vLstUnifiedDocEntries = vLstUnifiedDocEntries.OrderBy(e => e.Item1).ThenByDescending(e => e.Item2).ToList();
                // TotalResultCount is the full match count before paging, so the client can work
                // out how many pages exist.
                result.TotalResultCount = vLstUnifiedDocEntries.Count;
                // pageNum starts at 0: with page size 10, page 2 skips 20 entries and keeps
                // entries 21 to 30, and a page past the end is empty.
                vLstUnifiedDocEntries = vLstUnifiedDocEntries.Skip(pageNum * iPageSize).Take(iPageSize).ToList();

                // query all document entries split by type
                List<int> grrDocEntries = new List<int>();
                List<int> otherDocEntries = new List<int>();

                // Splits the page entries by type so each type can be loaded in one batch.
                foreach (var tuple in vLstUnifiedDocEntries)
                {
                    if (tuple.Item2 == VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest)
                        grrDocEntries.Add(tuple.Item1);
                    else
                        otherDocEntries.Add(tuple.Item1);
                }

                // Loads the page's documents in one call limited to the branch; a null result
                // leaves the page empty.
                var grrDocuments = olBLL.GoodsReturnRequest_QueryByDocEntries(session, grrDocEntries, branchId);
                if (grrDocuments != null)
                {
                    var grrDocs = this.myDataConverter.GetGoodsReturnRequestList(olBLL, session, grrDocuments);
                    if (grrDocs != null)
                    {
                        grrDocs.ForEach(o => o.IsGoodsReturnRequest = true);
                        result.PurchaseDocuments.AddRange(grrDocs);
                    }
                }       

                // Re-sorts the loaded documents by DocEntry, goods return requests first on ties,
                // so the page order does not depend on the order the load and converter return.
                result.PurchaseDocuments = result.PurchaseDocuments.OrderBy(d => d.DocEntry).ThenByDescending(d => d.IsGoodsReturnRequest).ToList();

                return result;
            }
        }

        /// <summary>
        /// Runs user query designed to return open, authorized (if necessary documents) with order. If the query does not exist or returns no rows, returns null.
        /// </summary>
        /// <returns>Lists of pairs (docType, docEntry) sorted by user query's order clause and dictionary docType:list of docEntries</returns>
        private static KeyValuePair<List<KeyValuePair<int, int>>, BxDictionary<int, List<int>>>? GetOpenGoodsReturnRequests_RunCustomQueryIfNeeded(BxDBConnectionParams session,
                                                                                                       int docNumber, string supplierCode, DateTime dueDate,
                                                                                                       string itemCode, int employeeId)
        {
            List<KeyValuePair<int, int>> docUIDsSeq = new List<KeyValuePair<int, int>>();
            // The existence check is repeated here, so this helper also returns null when called
            // without the caller's check.
            if (!new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_goodsreturnrequest_query_custom"))
                return null;

            // The parameter names are the names the custom query can refer to; warehouse and
            // branch are not passed.
            var userQParams = new Dictionary<string, object>()
            {
                {"DocNum", docNumber},
                {"CardCode", supplierCode},
                {"DueDate", dueDate},
                {"ItemCode", itemCode},
                {"EmployeeNo", employeeId },
            };

            // The custom query is run with these parameters.
            ExecuteResultTable rawUQueryResults = new TxBOTransactions().UserQueries_ExecuteGeneral(
                session,
                "bx_mobile_wh9_goodsreturnrequest_query_custom", 
                userQParams);

            // Finds the DocEntry and DocType column positions; it throws only when rows exist and
            // DocEntry is missing, while a missing DocType gives -1.
            GoodsReturnRequests_GetFieldNameIndexes(rawUQueryResults, out int iDocEntryIdx, out int iDocTypeIdx);
            BxDictionary<int, List<int>> userQueryDocEntries = new BxDictionary<int, List<int>>();   // <iDocType, <iDocEntry>>

            // No rows means null, which the caller turns into a null response.
            if (rawUQueryResults.Rows == null || rawUQueryResults.Rows.Count < 1)
                return null;

            // A row whose first column is null is skipped, whatever column DocEntry is in.
            foreach (var userQueryResult in rawUQueryResults.Rows)
            {
                // if user query result contains a null, presume the query was invalid and continue
                if (userQueryResult.Count <= 0 ||
                    userQueryResult[0] == null
                    )
                    continue;

                // docEntry stays -1 when the DocEntry cell is null or empty; a failed TryParse
                // sets it to 0.
                int docEntry = -1;
                // The body reads only the DocType and DocEntry cells, not the loop's own field
                // value, so each pass over a row gives the same pair, and the Contains check keeps
                // it from being added more than once.
                foreach (object oFieldValue in userQueryResult)
                {
                    int iDocType;
                    // Without a DocType column, every row counts as a goods return request.
                    if (iDocTypeIdx == -1) // DocType missing from result
                        iDocType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest); // treat all documents as GRR
                    else
                    {
                        // A DocType cell that cannot be parsed gives 0 from TryParse; an empty or
                        // null cell falls back to the goods return request type.
                        if (userQueryResult[iDocTypeIdx] != null && !string.IsNullOrEmpty(userQueryResult[iDocTypeIdx].ToString()))
                            int.TryParse(userQueryResult[iDocTypeIdx].ToString(), out iDocType); // try parse the DocType value from result if not empty
                        else
                            iDocType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.GoodsReturnRequest);
                    }

                    // Reads DocEntry from its column by position, whatever the column order is.
                    if (userQueryResult[iDocEntryIdx] != null && !string.IsNullOrEmpty(userQueryResult[iDocEntryIdx].ToString()))
                        int.TryParse(userQueryResult[iDocEntryIdx].ToString(), out docEntry); // try parse the DocEntry value from result if not empty
                     
                    // filter duplicates, create data structures
                    if (userQueryDocEntries.ContainsKey(iDocType))
                    {
                        // The first time a (type, entry) pair appears sets its place in
                        // docUIDsSeq; later duplicates are ignored, so rows with entries 5, 7, 5
                        // give the sequence 5, 7.
                        if (!userQueryDocEntries[iDocType].Contains(docEntry))
                        {
                            userQueryDocEntries[iDocType].Add(docEntry);
                            docUIDsSeq.Add(new KeyValuePair<int, int>(iDocType, docEntry));
                        }
                    }
                    else
                    {
                        userQueryDocEntries.Add(iDocType, new List<int>() { docEntry });
                        docUIDsSeq.Add(new KeyValuePair<int, int>(iDocType, docEntry));
                    }
                }
            }
            // Returns the ordered pair list together with the grouped entries; both hold the same
            // distinct pairs.
            return new KeyValuePair<List<KeyValuePair<int, int>>, BxDictionary<int, List<int>>>(docUIDsSeq, userQueryDocEntries);
        }

        // gets all valid user query field names while checking for missing fields
        private static BxDictionary<string, int> GoodsReturnRequests_GetFieldNameIndexes(ExecuteResultTable userQueryResults, out int docEntryIdx, out int docTypeIdx)
        {
            BxDictionary<string, int> fnIndexMap = new BxDictionary<string, int>();
            // IndexOf gives -1 when the column name is absent; the match is exact, so "docentry"
            // would not be found.
            docEntryIdx = userQueryResults.FieldNames.IndexOf("DocEntry");
            fnIndexMap.Add("DocEntry", docEntryIdx);

            // DocType is optional, and a missing column is reported only as -1.
            docTypeIdx = userQueryResults.FieldNames.IndexOf("DocType");
            fnIndexMap.Add("DocType", docTypeIdx);

            // With no rows, missing columns are not reported, so an empty result never throws
            // here.
            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return fnIndexMap;

            string sMissingFieldNames = string.Empty;
            if (docEntryIdx == -1)
                sMissingFieldNames += "DocEntry ";
            

            // Only DocEntry is checked, so the message names only DocEntry.
            if (sMissingFieldNames.Length > 0)
                throw new Exception(sMissingFieldNames + "column(s) missing from user query result");

            return fnIndexMap;
        }
         
        public List<PurchaseOrderLine> GetGoodsReturnRequestLines(BLRequestContext bLRequestContext, int docEntry)
        {
            // Passes null as the line number to the overload, which gets the lines of the whole
            // document.
            return GetGoodsReturnRequestLines(bLRequestContext, docEntry, null);
        }

        public PurchaseOrderLine GetGoodsReturnRequestLine(BLRequestContext bLRequestContext, int docEntry, int docLineNum)
        {
            // Asks the overload for the single line; the first element of the result is returned.
            List<PurchaseOrderLine> lineList = GetGoodsReturnRequestLines(bLRequestContext, docEntry, docLineNum);
            
            if (lineList == null || lineList.Count == 0)
                return null;
            
            // The returned line's Item is set to null to keep the response small, so callers must
            // not expect item details here.
            lineList[0].Item = null; // we do not need this big value
            return lineList[0];
        }
        #endregion

    }
}
