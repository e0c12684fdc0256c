namespace VelmeDor
{
    /// <summary>
    /// Flat list of compile-time constants: setting keys (CFG_), their defaults (DFLT_), menu and
    /// permission ids, stored query names and columns, and fixed messages. Because these are const,
    /// their values are copied into every assembly that references them, so changing a value here
    /// has no effect on callers until they are rebuilt.
    /// </summary>
    public static class WarehouseConstants
    {
        /// <summary>
        /// Chart of accounts header prefix value
        /// </summary>
        public const string BxMobileWH9 = "BXMBL";
    
        //Sequence names
        public const string SEQUENCE_NAME = "BXMOBLMS";

        /// <summary>
        /// Keeps the version of the database
        /// </summary>
        public const string CFG_DBVersion = "BXMLMDBV";

        /// <summary>
        /// Keeps the version of the database default value
        /// </summary>
        public const string DFLT_DBVersion = "";

        //configuration names

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForGoodsReceiptPO = "BXMLGRQ";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForPurchaseReturn = "BXMLPRQ";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForTransferRequest = "BXMPQSTR";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForIssueForProduction = "BXMLIPPQ";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForPicking = "BXMLPKPQ";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForReceiptFromProduction = "BXMLRPPQ";

        /// <summary>
        /// if this parameter is set then when scanning a bar code the mobile app pre-fills with a quantity of one (if the item or serial is found on the list) (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillQtyForReturnComponents = "BXMLRCPQ";

        /// <summary>
        /// if this parameter is set then when creating batches the mobile app uses CodeIDType field to store a new batch or serial number codes. If this parameter is not set then it uses DistNumber field for that purpose. (BOOLEAN)
        /// </summary>
        public const string CFG_CodeIDType = "BXMCIDT";

        /// <summary>
        /// if this parameter is set then the mobile app pre-fills with unique list of batches for issue to production. Unique means only one batch is added per one item (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillUniqueBatchesForIssues = "BXMLPFBI";

        /// <summary>
        /// default value of the BXMLPFBI
        /// </summary>
        public const bool DFLT_PrefillUniqueBatchesForIssues = false;

        /// <summary>
        /// if this parameter is set then the mobile app pre-fills with unique list of batches for stock counting. Unique means only one batch is added per one item (BOOLEAN)
        /// </summary>
        public const string CFG_PrefillUniqueBatchesForStockCounting = "BXMLPFBS";

        /// <summary>
        /// default value of the BXMLPFBS
        /// </summary>
        public const bool DFLT_PrefillUniqueBatchesForStockCounting = false;

        /// <summary>
        /// if this parameter is set then it is possible to add different items in different bins into a stock transfer document (BOOLEAN)
        /// </summary>
        public const string CFG_EnableMultiItemStockTransfers = "BXMLMIST";

        /// <summary>
        /// default value of the BXMLMIST
        /// </summary>
        public const bool DFLT_EnableMultiItemStockTransfers = false;

        /// <summary>
        /// if this parameter is set then when creating a stock transfer from a stock request then the destination bin locations are prefilled from the stock request lines (instead of default destination bins) (BOOLEAN)
        /// </summary>
        public const string CFG_StickyDestinationLocationForSTRequests = "BXMSDSTR";

        /// <summary>
        /// default value of the BXMSDSTR
        /// </summary>
        public const bool DFLT_StickyDestinationLocationForSTRequests = false;

        /// <summary>
        /// if this parameter is set then the quantity is being posted when scanning a bar code (BOOLEAN)
        /// </summary>
        public const string CFG_PostQuantityWhenScanningBarCode = "BXMLPQSB";

        /// <summary>
        /// default value of the BXMLPQSB
        /// </summary>
        public const bool DFLT_PostQuantityWhenScanningBarCode = false;

        /// <summary>
        /// Real-time picking is on by default. It is one of the few boolean settings whose default
        /// is true.
        /// </summary>
        public const string CFG_RealTimePicking = "BXMRTP";

        public const bool DFLT_RealTimePicking = true;

        /// <summary>
        /// Real-time stock counting is on by default, like real-time picking.
        /// </summary>
        public const string CFG_RealTimeStockCounting = "BXMRTSC";

        public const bool DFLT_RealTimeStockCounting = true;

        /// <summary>
        /// if this parameter is set then then the scanner does not display documents and book of documents for which stock counting has been already started (BOOLEAN)
        /// </summary>
        public const string CFG_ShowStockCountingDataOnScanners = "BXMSCDOS";

        /// <summary>
        /// default value of the BXMSCDOS
        /// </summary>
        public const bool DFLT_ShowStockCountingDataOnScanners = true;

        /// <summary>
        /// if this parameter is set then the front-end finds sales orders for allocation based on warehouse and bin (allowing not completed ones as well) (BOOLEAN)
        /// </summary>
        public const string CFG_AllowChangingAllocationsForPicking = "BXMACAP";

        /// <summary>
        /// default value of the BXMACAP
        /// </summary>
        public const bool DFLT_AllowChangingAllocationsForPicking = false;

        /// <summary>
        /// Setting key for keeping base document line order on delivery. It is off by default.
        /// </summary>
        public const string CFG_KeepBaseDocLineOrderForDelivery = "BXMKBOFD";

        /// <summary>
        /// default value of the BXMKBOFD
        /// </summary>
        public const bool DFLT_KeepBaseDocLineOrderForDelivery = false;

        /// <summary>
        /// Ignore ditem if it is special line (BOOLEAN false)
        /// </summary>
        public const string CFG_IgnoreSpecialLinesForDocuments = "BXDNCTLD";

        /// <summary>
        /// default value of the CFG_IgnoreSpecialLinesForDocuments
        /// </summary>
        public const bool DFLT_IgnoreSpecialLinesForDocuments = false;

        /// <summary>
        /// If set, mobile app user must scan the barcode of the item when quantity is entered for a sales order document (BOOLEAN)
        /// </summary>
        public const string CFG_MustScanItemForSalesOrder = "BXMSISO";

        /// <summary>
        /// default value of the BXMSISO
        /// </summary>
        public const bool DFLT_MustScanItemForSalesOrder = false;

        /// <summary>
        /// If set mobile app user must scan the barcode of the item when quantity is picked or quantity is picked (BOOLEAN)
        /// </summary>
        public const string CFG_MustScanItemDuringPicking = "BXMSIDP";

        /// <summary>
        /// default value of the BXMSIDP
        /// </summary>
        public const bool DFLT_MustScanItemDuringPicking = false;

        /// <summary>
        /// If set mobile app keeps focus for the prepared line if only one bin line exists (BOOLEAN)
        /// </summary>
        public const string CFG_KeepFocusOnPreparedLine = "BXKFPLAP";

        /// <summary>
        /// default value of the BXKFPLAP
        /// </summary>
        public const bool DFLT_KeepFocusOnPreparedLine = false;

        /// <summary>
        /// If set then users can work on picklists taken by other users/resources (BOOLEAN)
        /// </summary>
        public const string CFG_AllowWorkingOnTakenPickLists = "BXAWTKPL";

        /// <summary>
        /// default value of the BXAWTKPL
        /// </summary>
        public const bool DFLT_AllowWorkingOnTakenPickLists = false;

        /// <summary>
        /// if this parameter is set then system starts streamlined picking process which raches pickining and packing automatically when scanning bin codes (BOOLEAN)
        /// </summary>
        public const string CFG_StreamlinedPickingEnabled = "BXMSLPE";

        /// <summary>
        /// default value of the BXMSLPE
        /// </summary>
        public const bool DFLT_StreamlinedPickingEnabled = false;

        /// <summary>
        /// if this parameter is set then system starts speed picking process which raches pickining and packing automatically using speed pick methodology (BOOLEAN)
        /// </summary>
        public const string CFG_SpeedPickingEnabled = "BXMSPDPK";

        /// <summary>
        /// default value of the BXMSPDPK
        /// </summary>
        public const bool DFLT_SpeedPickingEnabled = false;

        /// <summary>
        /// if this parameter is set then system starts sequential picking process which raches pickining and packing automatically using sequential methodology (BOOLEAN)
        /// </summary>
        public const string CFG_SequentialPickingEnabled = "BXMSEQPK";

        /// <summary>
        /// default value of the BXMSEQPK
        /// </summary>
        public const bool DFLT_SequentialPickingEnabled = false;

        /// <summary>
        /// if this parameter is set then mobile user can change location during destination finding for redistribution (BOOLEAN)
        /// </summary>
        public const string CFG_AllowSelectingFindStocksLocation = "BXMSFSLP";

        /// <summary>
        /// default value of the BXMSFSLP
        /// </summary>
        public const bool DFLT_AllowSelectingFindStocksLocation = false;
        
        /// <summary>
        /// if this parameter is set then mobile user can change used batch during destination finding for redistribution (BOOLEAN)
        /// </summary>
        public const string CFG_AllowSelectingFindStocksBatch = "BXMASFSB";

        /// <summary>
        /// default value of the BXMASFSB
        /// </summary>
        public const bool DFLT_AllowSelectingFindStocksBatch = false;
        
        /// <summary>
        /// if this parameter is set then mobile users for Sales return are not allowed to post considering documents with different locations 
        /// </summary>
        public const string CFG_SalesReturnDocLocationMustBeTheSame = "BXMRLMBS";

        /// <summary>
        /// default value of the BXMRLMBS
        /// </summary>
        public const bool DFLT_SalesReturnDocLocationMustBeTheSame = false;
        
        /// <summary>
        /// if this parameter is set then mobile users for Credit notes are not allowed to post considering documents with different locations 
        /// </summary>
        public const string CFG_CreditNoteDocLocationMustBeTheSame = "BXMCLMBS";

        /// <summary>
        /// default value of the BXMCLMBS
        /// </summary>
        public const bool DFLT_CreditNoteDocLocationMustBeTheSame = false;
        
        /// <summary>
        /// if set then stock counting sheet bins are displayed even if they have quantity differences (BOOLEAN)
        /// </summary>
        public const string CFG_DisplayAllSheetBinsForQuickCounting = "BXMDBFQC";

        /// <summary>
        /// default value of the BXMDBFQC
        /// </summary>
        public const bool DFLT_DisplayAllSheetBinsForQuickCounting = false;

        /// <summary>
        /// Setting key for guided quick counting. BXMRZHQC, which restricts counting to given
        /// locations, only applies to this guided mode.
        /// </summary>
        public const string CFG_GuidedQuickCounting = "BXMGQCNT";

        /// <summary>
        /// default value of the BXMGQCNT
        /// </summary>
        public const bool DFLT_GuidedQuickCounting = false;

        /// <summary>
        /// if set then guided quick counting functionality only counts at or under given locations (BOOLEAN)
        /// </summary>
        public const string CFG_RestrictedZoneHandlingInQuickCounting = "BXMRZHQC";

        /// <summary>
        /// default value of the BXMRZHQC
        /// </summary>
        public const bool DFLT_RestrictedZoneHandlingInQuickCounting = false;
        
        /// <summary>
        /// if set then quantity of stock takings are posted as unit when added by barcode reading (BOOLEAN)
        /// </summary>
        public const string CFG_InventoryCountingAutoBookUnit = "BXMICABU";

        /// <summary>
        /// default value of the BXMICABU
        /// </summary>
        public const bool DFLT_InventoryCountingAutoBookUnit = false;
        
        
        /// <summary>
        /// Barcode Prefix (TEXT)
        /// </summary>
        public const string CFG_BarCodePrefix = "BXMBCPF";

        /// <summary>
        /// default value of the BXMBCPF
        /// </summary>
        public const string DFLT_BarCodePrefix = "";

        /// <summary>
        /// Barcode Suffix (TEXT)
        /// </summary>
        public const string CFG_BarCodeSuffix = "BXMBCSF";

        /// <summary>
        /// default value of the CFG_BarCodeSuffix
        /// </summary>
        public const string DFLT_BarCodeSuffix = "";
        
        /// <summary>
        /// GS1-128 Barcode Separator (TEXT)
        /// </summary>
        public const string CFG_GS1128Separator = "BXMGSSP";

        /// <summary>
        /// default value of the CFG_GS1128Separator
        /// </summary>
        public const string DFLT_GS1128Separator = "";

        /// <summary>
        /// If set then buttons are created instead of the menu (BOOLEAN)
        /// </summary>
        public const string CFG_UseButtonsOnMainMenu = "BXMBUTMN";

        /// <summary>
        /// default value of the BXMBUTMN
        /// </summary>
        public const bool DFLT_UseButtonsOnMainMenu = false;

        /// <summary>
        /// if this parameter has been set then the max number of documents on front-end is displayed based on the value of this parameter, otherwise there is no restriction (INTEGER)
        /// </summary>
        public const string CFG_MaxNumberOfDocumentsToDisplay = "BXMMNDTD";

        /// <summary>
        /// default value of the BXMMNDTD
        /// </summary>
        public const int DFLT_MaxNumberOfDocumentsToDisplay = 10;
     
        /// <summary>
        /// If defined then in case of internal and external serial and batch quantity count exceeds the limit defined then serial and batch assignment is re-written and handles as Create New serial/batch. Default value is 100 lines (INTEGER)
        /// </summary>
        public const string CFG_MaxNumberOfSerialsBatchesToDisplay = "BXMNSBTD";

        /// <summary>
        /// default value of the BXMNSBTD
        /// </summary>
        public const int DFLT_MaxNumberOfSerialsBatchesToDisplay = 100;
        
        /// <summary>
        /// if parameter has been set then mobile app should display message about the document which has completed quantity but not close it (BOOLEAN)
        /// </summary>
        public const string CFG_DontCloseScreensWithCompletedQty = "BXMDCSCQ";

        /// <summary>
        /// default value of the BXMDCSCQ
        /// </summary>
        public const bool DFLT_DontCloseScreensWithCompletedQty = false;
        
        /// <summary>
        /// if parameter has been set then mobile app should stay on the picklist after fully it has been picked
        /// </summary>
        public const string CFG_DontCloseScreenAfterPickingDelivery = "BXMDCSPD";

        /// <summary>
        /// default value of the BXMDCSPD
        /// </summary>
        public const bool DFLT_DontCloseScreenAfterPickingDelivery = false;
        
        /// <summary>
        /// if this parameter has been set then the max number of lines for stock queries on front-end is displayed based on the value of this parameter, otherwise there is no restriction (INTEGER)
        /// </summary>
        public const string CFG_MaxNumberOfLinesForStockQueriesToDisplay = "BXMNLSQD";

        /// <summary>
        /// default value of the BXMNLSQD
        /// </summary>
        public const int DFLT_MaxNumberOfLinesForStockQueriesToDisplay = 100;

        /// <summary>
        /// if this parameter has been set then user is able to scan for completed items for production order (BOOLEAN)
        /// </summary>
        public const string CFG_AllowIssuingMoreItemsForProductionThanPlanned = "BXMAIMIP";

        /// <summary>
        /// default value of the BXMAIMIP
        /// </summary>
        public const bool DFLT_AllowIssuingMoreItemsForProductionThanPlanned = false;

        /// <summary>
        /// if this parameter has been set then user is able to scan for completed products for production receipt (BOOLEAN)
        /// </summary>
        public const string CFG_AllowReceptionOfMoreProductsThanPlanned = "BXMARMPP";

        /// <summary>
        /// default value of the BXMARMPP
        /// </summary>
        public const bool DFLT_AllowReceptionOfMoreProductsThanPlanned = false;
        

        /// <summary>
        /// Name of the user query that handles incoming strategies (TEXT)
        /// </summary>
        public const string CFG_StrategyIncomingUQName = "BXMISUQN";

        /// <summary>
        /// Default stored query name used when CFG_StrategyIncomingUQName holds no value. It has to
        /// match the name of the query as it is saved in the database.
        /// </summary>
        public const string DFLT_UQ_NAME_StrategyIncoming = "bx_mobile_wh9_strategy_incoming";

        /// <summary>
        /// Interval in seconds for running the incoming strategies (INTEGER)
        /// </summary>
        public const string CFG_StrategyIncomingFrequency = "BXMISFRQ";

        /// <summary>
        /// default value of the BXMISFRQ
        /// </summary>
        public const int DFLT_StrategyIncomingFrequency = 300;  // default is 5 minutes

        /// <summary>
        /// Name of the user query that handles replenishment strategies (TEXT)
        /// </summary>
        public const string CFG_StrategyReplenishmentUQName = "BXMRSUQN";

        /// <summary>
        /// Default stored query name used when CFG_StrategyReplenishmentUQName holds no value. It
        /// has to match the saved query name exactly.
        /// </summary>
        public const string DFLT_UQ_NAME_StrategyReplenishment = "bx_mobile_wh9_strategy_replenishment";

        /// <summary>
        /// Interval in seconds for running the replenishment strategies (INTEGER)
        /// </summary>
        public const string CFG_StrategyReplenishmentFrequency = "BXMRSFRQ";

        /// <summary>
        /// default value of the BXMRSFRQ
        /// </summary>
        public const int DFLT_StrategyReplenishmentFrequency = 300;  // default is 5 minutes

        /// <summary>
        /// if this parameter has been set then detailed log is written into the mobile log table (BOOLEAN)
        /// </summary>
        public const string CFG_DetailedMobileLog = "BXMDETML";

        /// <summary>
        /// default value of the BXMDETML
        /// </summary>
        public const bool DFLT_DetailedMobileLog = true;

        /// <summary>
        /// DI API logging enabled (BOOLEAN)
        /// </summary>
        public const string CFG_DiApiLoggingEnabled = "BXMDILOG";

        /// <summary>
        /// default value of the BXMDILOG
        /// </summary>
        public const bool DFLT_DiApiLoggingEnabled = false;

        /// <summary>
        /// if this parameter has a name then the named column is used for scanning items. This issue allows scanning the supplier catalog number (a.k.a. vendor part number) or special codes. (TEXT)
        /// </summary>
        public const string CFG_AlternativeItemNameField = "BXMAITNF";

        /// <summary>
        /// Default BXMAITNF value
        /// </summary>
        public const string DFLT_AlternativeItemNameField = "";

        /// <summary>
        /// if this parameter has been set then bins are deleted after selecting from cachedSerialBinGrid (BOOLEAN)
        /// </summary>
        public const string CFG_OptimizedSerialBinHandling = "BXMGROSH";

        /// <summary>
        /// default value of the BXMGROSH
        /// </summary>
        public const bool DFLT_OptimizedSerialBinHandling = false;

        /// <summary>
        /// if this parameter has been set the wait interval between second attempt is measured in seconds otherwise in miliseconds (INTEGER)
        /// </summary>
        public const string CFG_TimeoutInterval = "BXMTOIV";

        /// <summary>
        /// Default BXMTOIV value
        /// </summary>
        public const int DFLT_TimeoutInterval = 0;

        /// <summary>
        /// If set then picklists that don't have enough stock for release will be release partially (BOOLEAN)
        /// </summary>
        public const string CFG_PickListReleaseOnTimeout = "BXMPLRTO";

        /// <summary>
        /// Default BXMPLRTO value
        /// </summary>
        public const bool DFLT_PickListReleaseOnTimeout = false;

        /// <summary>
        /// if this parameter has been set then some date is not retrieved for advanced browser but at row selection of this dialog (BOOLEAN)
        /// </summary>
        public const string CFG_PickListLinesQuickRefreshMode = "BXMQ001";

        /// <summary>
        /// Default for BXMQ001. Quick refresh is off unless the setting is turned on.
        /// </summary>
        public const bool DFLT_PickListLinesQuickRefreshMode = false;

        /// <summary>
        /// If set then quick refresh mode enabled goods receipt PO dialog ((BOOLEAN))
        /// </summary>
        public const string CFG_GoodsReceiptPOQuickRefreshMode = "BXMQ002";

        /// <summary>
        /// Default for BXMQ002. Quick refresh for goods receipt PO is off unless the setting is
        /// turned on.
        /// </summary>
        public const bool DFLT_GoodsReceiptPOQuickRefreshMode = false;

        /// <summary>
        /// if this parameter has been set then all custom serial andd attributes will be updated from the base line BASE_LINE>0 (BOOLEAN)
        /// </summary>
        public const string CFG_UpdateSerBatUserFieldsFromBaseLine = "BXMUSBBL";

        /// <summary>
        /// default value of the BXMUSBBL
        /// </summary>
        public const bool DFLT_UpdateSerBatUserFieldsFromBaseLine = false;

        /// <summary>
        /// if parameter is set then the client will wait until it receives message from server (INTEGER)
        /// </summary>
        public const string CFG_MessageTimeout = "BXMMSGTO";

        /// <summary>
        /// default value of thge BXMMSGTO
        /// </summary>
        public const int DFLT_MessageTimeout = 0;

        /// <summary>
        /// if this parameter has been set and query result option value is "CLIENT" then the configuration result is displayed onthe message box otherwise write the output to temp folder (LOG name location) (TEXT)
        /// </summary>
        public const string CFG_DiagnosticClientLogOption = "BXMQ003";

        /// <summary>
        /// Default CFG_DiagnosticClientLogOption value
        /// </summary>
        public const string DFLT_DiagnosticClientLogOption = "";

        /// <summary>
        /// if this parameter has been set then the front-end sorts stock transfer request lines based on whether these are completed or not (BOOLEAN)
        /// </summary>
        public const string CFG_CompletedStockTransferRequestLinesLast = "BXMCITRL";

        /// <summary>
        /// default value of the BXMCITRL
        /// </summary>
        public const bool DFLT_CompletedStockTransferRequestLinesLast = false;
        
        /// <summary>
        /// If set then sales orders are not counted for allocated quantity in the system (it acts as if the BaseOnAllocation option is disabled)  (BOOLEAN)
        /// </summary>
        public const string CFG_ExcludeSalesOrdersFromAllocatedQuantities = "BXMESOA";

        /// <summary>
        /// Default BXMESOA value
        /// </summary>
        public const bool DFLT_ExcludeSalesOrdersFromAllocatedQuantities = false;

        public const string CFG_PrinterAdvancedOptions = "BXMPRAO";
        /// <summary>
        /// Integer default for the printer options setting. It is typed int, unlike the boolean
        /// flags around it, so any code that reads BXMPRAO has to parse it as a number.
        /// </summary>
        public const int DFLT_PrinterAdvancedOptions = 54;
        
        /// <summary>
        /// Each transaction separation key is followed by its default, false. The three keys must
        /// stay different from each other because each one is looked up by its own string.
        /// </summary>
        public const string CFG_TransactionSeparationForWarehouseScanners = "BXTSFWS"; 
        public const bool DFLT_TransactionSeparationForWarehouseScanners = false;
       
        public const string CFG_TransactionSeparationForProductionIssue = "BXTSFPI"; 
        public const bool DFLT_TransactionSeparationForProductionIssue = false;
        
        public const string CFG_TransactionSeparationForProductionReceipt = "BXTSFPR"; 
        public const bool DFLT_TransactionSeparationForProductionReceipt = false;

        /// <summary>
        /// Setting key and default for allowing a target bin that differs from the stock transfer
        /// draft. It is off by default.
        /// </summary>
        public const string CFG_AllowDifferentTargetBinLocationThanSTDraft = "BXDTBLST";
        public const bool DFLT_AllowDifferentTargetBinLocationThanSTDraft = false;

        /// <summary>
        /// Setting key and default for copying UDF values to the target document. It is off by
        /// default.
        /// </summary>
        public const string CFG_CopyUDFValuesToTargetDocument = "BXCUVTD";
        public const bool DFLT_CopyUDFValuesToTargetDocument = false;
        
        /// <summary>
        /// Each URL setting below is paired with the address used when the setting is not
        /// configured. These defaults are plain strings and are not checked here.
        /// </summary>
        public const string CFG_FeedbackSurveyURL = "BXFEDSUR";
        public const string DFLT_FeedbackSurveyURL = "https://survey.example/feedback"; 

        public const string CFG_NewPmxVersionURL = "BXNEWVER";
        public const string DFLT_NewPmxVersionURL = "http://wiki.example/doku.php?id=implementation:scan:releasenotes";

        public const string CFG_ScanNewsURL = "BXSCANEW";
        public const string DFLT_ScanNewsURL = "https://support.example/hc/en-us/categories/scan-news";

        public const string CFG_ScanRoadmapURL = "BXSCRDMP";
        public const string DFLT_ScanRoadmapURL = "https://roadmap.example/logistics"; 

        /// <summary>
        /// The default name pattern uses angle-bracket placeholders such as &lt;UserName&gt; and
        /// &lt;DocEntry&gt;. The code that builds the file name has to replace these placeholders
        /// exactly as they are spelled here. The pattern ends in .jpg.
        /// </summary>
        public const string CFG_AttachmentFileNameFormat = "BXATFNFO";
        public const string DFLT_AttachmentFileNameFormat = "<UserName>_<DocEntry>_<LineNum>_<BatchOrSerial>_<Timestamp>.jpg";

        public const string CFG_AttachmentMaximumFileSize = "BXATMXFS";
        /// <summary>
        /// The value is in megabytes, so 3 means 3 MB, which is 3 × 1024 × 1024 = 3,145,728 bytes
        /// if binary megabytes are used.
        /// </summary>
        public const int DFLT_AttachmentMaximumFileSize = 3; // MB
        
        /// <summary>
        /// Default upper limit of 20 images attached to one incoming document.
        /// </summary>
        public const string CFG_MaximumNumberOfAttachedImagesPerIncomingDocument = "BXMAIPID";
        public const int DFLT_MaximumNumberOfAttachedImagesPerIncomingDocument = 20;
        
        /// <summary>
        /// Capturing images is off by default, but the preview default is true, so a preview is
        /// shown once capture is turned on.
        /// </summary>
        public const string CFG_CaptureImagesForIncomingDocuments = "BXCIFIDC";
        public const bool DFLT_CaptureImagesForIncomingDocuments = false;
        
        public const string CFG_ShowPreviewWhenCapturingImages = "BXSPWCIM";
        public const bool DFLT_ShowPreviewWhenCapturingImages = true;

        // Configuration folders
        public const string CFGFolder_MobileWH9_General = "BXSWH9"; // Mobile WH9 General
        /// <summary>
        /// Folder ids group the settings in the settings tree. Each id must be unique because
        /// folders are looked up by this string.
        /// </summary>
        public const string CFGFolder_MobileWH9_Scanning = "BXSWH9S"; // Mobile WH9 Scanning
        public const string CFGFolder_MobileWH9_Picking = "BXSWH9P"; // Mobile WH9 Picking
        public const string CFGFolder_MobileWH9_Strategies = "BXSSTR"; // Mobile WH9 Strategies
        public const string CFGFolder_MobileWH9_ScanMedia = "BXSSCM"; // Scanner Media

        // Menu IDs

        /// <summary>
        /// SAP B1 Menu Construction - Setup Main Menu
        /// </summary>
        public const string MNUID_BxMobileWH9Menus = "BXPMWH9ExtMn";

        /// <summary>
        /// Setup Menus
        /// </summary>
        public const string MNUID_BxMobileWH9SetupMenus = "BXPMWH9SetMn";

        /// <summary>
        /// Manage SRF files
        /// </summary>
        public const string MNUID_SRFFilesManagement = "BXPMWH9SRFMn";

        /// <summary>
        /// Load forms from SRF
        /// </summary>
        public const string MNUID_LoadFormsFromSRF = "BXPMWH9SRFLd";

        /// <summary>
        /// Remove SRF files
        /// </summary>
        public const string MNUID_RemoveSRFFiles = "BXPMWH9SRFRm";

        /// <summary>
        /// Transactions Main menu item
        /// </summary>
        public const string MNUID_BxMobileWH9TransactionsMenus = "BXPMWH9MobTxM";

        /// <summary>
        /// Search Mobile transactions
        /// </summary>
        public const string MNUID_MobileWH9TransactionsSearch = "BXPMWH9MobTxS";

        /// <summary>
        /// Mobile transactions
        /// </summary>
        public const string MNUID_MobileWH9Transactions = "BXPMWH9MobTx";

        /// <summary>
        /// Printers and Printing Setup
        /// </summary>
        public const string MNUID_PrintersSetup = "BXPMWH9PrtrSet";

        /// <summary>
        /// Printing Layout Sets
        /// </summary>
        public const string MNUID_PrintingLayoutSets = "BXPMWH9PrtLaySets";

        /// <summary>
        /// Synchronize Mobile Picking Data
        /// </summary>
        public const string MNUID_SynchronizeMobilePickingData = "BXPMbSyncMobPkD";

        /// <summary>
        /// &About
        /// </summary>
        public const string MNUID_About = "BXPMWH9About";

        /// <summary>
        /// Translate UDFs descriptions - functionality placed to MOBILE transactions module
        /// </summary>
        public const string MNUID_TranslateUDFDescriptions = "BXPMWH9TrnslUDFDesc";

        /// <summary>
        /// Test Strategy - Helper Method Triggering Selected Strategy
        /// </summary>
        public const string MNUID_TestCreateHelperForStrategies = "BXPMWH9TstHlpStrat";

        /// <summary>
        /// Test Strategy - Incoming Shipment Strategy
        /// </summary>
        public const string MNUID_TestStrategiesIncoming = "BXPMWH9TstStratInc";

        /// <summary>
        /// Test Strategy - Replenishment Strategy
        /// </summary>
        public const string MNUID_TestStrategiesReplenishment = "BXPMWH9TstStratRepl";

        /// <summary>
        /// Test stuff
        /// </summary>
        public const string MNUID_TestZenlatraStuff = "BXPMWH9TstBA";

        /// <summary>
        /// Test Helpdesk Features
        /// </summary>
        public const string MNUID_TestHelpdesk = "BXPWH9TswtHD";

        /// <summary>
        /// E&xit
        /// </summary>
        public const string MNUID_ExitAddOn = "BXPMWH9Exit";

        /// <summary>
        /// Mobile WH9 Context-Menu
        /// </summary>
        public const string MNUID_BxMobileWH9AddOnMenu = "BXPMWH9AddOnMnu";

        /// <summary>
        /// Settings (configurations)
        /// </summary>
        public const string MNUID_BxMobileWH9Settings = "BXPMWH9Sett";

        /// <summary>
        /// LicAdmX
        /// </summary>
        public const string MNUID_LicAdmX = "BXPMWH9LCADMX";

        /// <summary>
        /// Export button from SAP's Inventory Transaction Journal
        /// </summary>
        public const string MNUID_ITJournal = "BXPMWH9BLJrnl";

        /// <summary>
        /// Inventory transactions report
        /// </summary>
        public const string MNUID_InventoryTransactionReports = "1760";

        // query categories

        public const string USERQUERY_CATEGORY_MobileWH9 = "BXMOBILEWH9";

        // queries

        public const string USERQUERY_NAME_DocumentCreationType = "bx_mobile_wh9_document_creation_type";

        /// <summary>
        /// The names below must match the stored query names exactly, including case and
        /// underscores, because queries are looked up by name.
        /// </summary>
        public const string USERQUERY_NAME_DocumentAdditionalExpenses = "bx_mobile_wh9_document_additionalexpenses";

        public const string USERQUERY_NAME_DocumentLinesAdditionalExpenses = "bx_mobile_wh9_documentlines_additionalexpenses";

        public const string USERQUERY_NAME_GetNewBatchNumber = "bx_mobile_wh9_get_new_batchnumber";

        public const string USERQUERY_NAME_GetNewSerialNumber = "bx_mobile_wh9_get_new_serialnumber";

        public const string USERQUERY_NAME_GetNewDeliveryPackageNumber = "bx_mobile_wh9_get_new_delivery_packagenumber";

        public const string USERQUERY_NAME_GetGoodsReceiptPricing = "bx_mobile_wh9_goodsreceipt_pricing";

        public const string USERQUERY_NAME_GetGoodsIssuePricing = "bx_mobile_wh9_goodsissue_pricing";

        public const string USERQUERY_NAME_PickingPostLine = "bx_mobile_wh9_picking_postline";

        public const string USERQUERY_NAME_PickingAfterTransfer = "bx_mobile_wh9_picking_aftertransfer";

        // queries

        public const string USERQUERY_NAME_GoodsReceiptPOQueryCustom = "bx_mobile_wh9_goodsreceiptpo_query_custom";

        /// <summary>
        /// Names ending in _query_custom are the custom-query counterparts for each screen.
        /// </summary>
        public const string USERQUERY_NAME_GoodsReturnRequestQueryCustom = "bx_mobile_wh9_goodsreturnrequest_query_custom";

        public const string USERQUERY_NAME_PickListsQueryCustom = "bx_mobile_wh9_picklists_query_custom";

        public const string USERQUERY_NAME_PickListLinesQueryCustom = "bx_mobile_wh9_picklistlines_query_custom";

        public const string USERQUERY_NAME_QueryStocksQueryCustom = "bx_mobile_wh9_querystocks_query_custom";

        public const string USERQUERY_NAME_SalesIssueQueryCustom = "bx_mobile_wh9_salesissue_query_custom";

        public const string USERQUERY_NAME_SalesOrderLinesQueryCustom = "bx_mobile_wh9_salesorderlines_query_custom";

        public const string USERQUERY_NAME_StockTransferRequestQueryCustom = "bx_mobile_wh9_stocktransferrequest_query_custom";

        public const string USERQUERY_NAME_StockTransferRequestLinesQueryCustom = "bx_mobile_wh9_stocktransferrequestlines_query_custom";

        // user query columns

        public const string USERQUERY_COL_BatchNumber = "BXBATNUM";

        /// <summary>
        /// Result column names returned by the user queries. A stored query has to alias its output
        /// to exactly these names.
        /// </summary>
        public const string USERQUERY_COL_DocType = "BXDOCTYP";

        public const string USERQUERY_COL_SerialNumber = "BXSERNUM";

        public const string USERQUERY_COL_DeliveryPackageNumber = "BXDLPKNM";

        public const string USERQUERY_COL_InventoryTransactionPrice = "BXITPRC";

        public const string USERQUERY_COL_InventoryTransactionCurrency = "BXITCURR";

        public const string USERQUERY_COL_InventoryTransactionAccountNumber = "BXITACCN";

        public const string USERQUERY_COL_InventoryTransactionDistributionRule = "BXITDSTR";

        // user query results

        public const int USERQUERY_RESULT_DocumentCreationType_Document = 0;

        /// <summary>
        /// Result value a creation-type query returns to ask for a draft instead of a document. It
        /// must stay different from USERQUERY_RESULT_DocumentCreationType_Document, which is 0.
        /// Queries already stored in the database return these exact numbers, so changing either
        /// one changes how their results are read.
        /// </summary>
        public const int USERQUERY_RESULT_DocumentCreationType_Draft = 1;

        

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to configure user preferences for mobile apps
        /// </summary>
        public const string RIGHTMNUID_MobileUserPreferences = "BXPMbUsPrf";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to configure user printers for mobile printing
        /// </summary>
        public const string RIGHTMNUID_MobileUserPrinters = "BXPMbUsPrt";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to export mobile inventory takings data into Excel
        /// </summary>
        public const string RIGHTMNUID_ExportMobileInventoryCountingDataToExcel = "BXPMbExp";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to synchronize mobile inventory counting data
        /// </summary>
        public const string RIGHTMNUID_SynchronizeMobileInventoryCountingData = "BXPMbSyncInvCnt";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to synchronize mobile picking data
        /// </summary>
        public const string RIGHTMNUID_SynchronizeMobilePickingData = "BXPMbSyncMobPk";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item Printers Layout Set selection
        /// </summary>
        public const string RIGHTMNUID_PrintersLayoutSetSelection = "BXPPrtLaySetSel";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to cancel mobile transactions
        /// </summary>
        public const string RIGHTMNUID_MobileTransactionCancel = "BXPMbTxC";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to process mobile transactions
        /// </summary>
        public const string RIGHTMNUID_MobileTransactionProcess = "BXPMbTxP";

        /// <summary>
        /// Right Menu ID to check if the user can see menu item to reopen mobile transactions
        /// </summary>
        public const string RIGHTMNUID_MobileTransactionReopen = "BXPMbTxO";

        // clause in constants

        /// <summary>
        /// Max items that are allowed to be passed to retrieve data sets
        /// </summary>
        public const int CLAUSEIN_MAXITEMS = 1000;

        /// <summary>
        /// Max batches that are allowed to be passed to retrieve data sets
        /// </summary>
        public const int CLAUSEIN_MAXBATCHES = 1000;

        /// <summary>
        /// Max serials that are allowed to be passed to retrieve data sets
        /// </summary>
        public const int CLAUSEIN_MAXSERIALS = 1000;

        // For authentication & authorisation

        public const string PERM_BXMobileWH9 = "BXMWH9P";

        // exception messages

        public const string EX_MoreThanOneRowFound = "More than one row found";

        /// <summary>
        /// Fixed message whose text names InitializeSequenceService. If that method is renamed,
        /// this text should change with it.
        /// </summary>
        public const string EX_SequenceServiceNotInitializedCallInitializeSequenceServiceFirst = "Sequence Service Not Initialized. Call InitializeSequenceService first.";

        /// <summary>
        /// Strategy identifier string.
        /// </summary>
        public const string OptionalID_Strategies = "WH9Strategies";

        /// <summary>
        /// User field name. It has to match the field as it is defined in the database.
        /// </summary>
        public const string UserFieldCloseBaseDoc = "XBO_CloseBaseDoc";

        /// <summary>
        /// Name used for inventory transaction entries.
        /// </summary>
        public const string VNAME_InventoryTransaction = "BXPInvTrans";

        /// <summary>
        /// Negative line number, so it cannot coincide with a real document line number, which is
        /// zero or greater. It must stay distinct from BatchDeliveryLineNum, because code that
        /// compares against one of them would otherwise match the other.
        /// </summary>
        public const int SOBatchTransferBaseLineNum = -999;

        /// <summary>
        /// Also negative and one below SOBatchTransferBaseLineNum. The two markers have to keep
        /// different values so the two cases can be told apart.
        /// </summary>
        public const int BatchDeliveryLineNum = -1000;

        /// <summary>
        /// Audio directory setting. The default is an empty string.
        /// </summary>
        public const string CFG_AudioDirectory = "BXAuDir";

        public const string DFLT_AudioDirectory = "";
    }
}
