#pragma warning disable 1591

namespace VelmeDor {
    
    
    /// <summary>
    ///   Una clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    // StronglyTypedResourceBuilder generó automáticamente esta clase
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.858.5549.19504")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=true)]
    public class LocalizedStrings2 {
        
        public static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;

        private static global::System.Globalization.CultureInfo _resourceCulture;

        public LocalizedStrings2() {
        }

        public static object InternalSyncObject {
            get {
                if ((_internalSyncObject == null)) {
                    System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        /// <summary>
        ///   Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((_resourceManager == null)) {
                    lock (InternalSyncObject) {
                        if ((_resourceManager == null)) {
                            System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("VelmeDor.L", typeof(LocalizedStrings2).Assembly));
                        }
                    }
                }
                return _resourceManager;
            }
        }

        /// <summary>
        ///   Reemplaza la propiedad CurrentUICulture del subproceso actual para todas las
        ///   búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
    
        public static string AlreadyAdded {
            get {
                return ResourceManager.GetString("AlreadyAdded", _resourceCulture);  
            }
        }
        
        public static string AuthorizationTokensInstalled {
            get {
                return ResourceManager.GetString("AuthorizationTokensInstalled", _resourceCulture);  
            }
        }
        
        public static string BatchNum {
            get {
                return ResourceManager.GetString("BatchNum", _resourceCulture);  
            }
        }
        
        public static string BinLocationCode {
            get {
                return ResourceManager.GetString("BinLocationCode", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9 {
            get {
                return ResourceManager.GetString("BxMobileWH9", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9_General {
            get {
                return ResourceManager.GetString("BxMobileWH9_General", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9_Picking {
            get {
                return ResourceManager.GetString("BxMobileWH9_Picking", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9_Scanning {
            get {
                return ResourceManager.GetString("BxMobileWH9_Scanning", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9_ScanMedia {
            get {
                return ResourceManager.GetString("BxMobileWH9_ScanMedia", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9_Strategies {
            get {
                return ResourceManager.GetString("BxMobileWH9_Strategies", _resourceCulture);  
            }
        }
        
        public static string BxMobileWH9Short {
            get {
                return ResourceManager.GetString("BxMobileWH9Short", _resourceCulture);  
            }
        }
        
        public static string BxSettings {
            get {
                return ResourceManager.GetString("BxSettings", _resourceCulture);  
            }
        }
        
        public static string Camera {
            get {
                return ResourceManager.GetString("Camera", _resourceCulture);  
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", _resourceCulture);  
            }
        }
        
        public static string CancellingMobileTransaction {
            get {
                return ResourceManager.GetString("CancellingMobileTransaction", _resourceCulture);  
            }
        }
        
        public static string CardCode {
            get {
                return ResourceManager.GetString("CardCode", _resourceCulture);  
            }
        }
        
        public static string CardName {
            get {
                return ResourceManager.GetString("CardName", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowChangingAllocationsForPicking {
            get {
                return ResourceManager.GetString("CFG_AllowChangingAllocationsForPicking", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowDifferentTargetBinLocationThanSTDraft {
            get {
                return ResourceManager.GetString("CFG_AllowDifferentTargetBinLocationThanSTDraft", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowIssuingMoreItemsForProductionThanPlanned {
            get {
                return ResourceManager.GetString("CFG_AllowIssuingMoreItemsForProductionThanPlanned", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowReceptionOfMoreProductsThanPlanned {
            get {
                return ResourceManager.GetString("CFG_AllowReceptionOfMoreProductsThanPlanned", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowSelectingFindStocksBatch {
            get {
                return ResourceManager.GetString("CFG_AllowSelectingFindStocksBatch", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowSelectingFindStocksLocation {
            get {
                return ResourceManager.GetString("CFG_AllowSelectingFindStocksLocation", _resourceCulture);  
            }
        }
        
        public static string CFG_AllowWorkingOnTakenPickLists {
            get {
                return ResourceManager.GetString("CFG_AllowWorkingOnTakenPickLists", _resourceCulture);  
            }
        }
        
        public static string CFG_AlternativeItemNameField {
            get {
                return ResourceManager.GetString("CFG_AlternativeItemNameField", _resourceCulture);  
            }
        }
        
        public static string CFG_AttachmentFileNameFormat {
            get {
                return ResourceManager.GetString("CFG_AttachmentFileNameFormat", _resourceCulture);  
            }
        }
        
        public static string CFG_AttachmentMaximumFileSize {
            get {
                return ResourceManager.GetString("CFG_AttachmentMaximumFileSize", _resourceCulture);  
            }
        }
        
        public static string CFG_AudioDirectory {
            get {
                return ResourceManager.GetString("CFG_AudioDirectory", _resourceCulture);  
            }
        }
        
        public static string CFG_BarCodePrefix {
            get {
                return ResourceManager.GetString("CFG_BarCodePrefix", _resourceCulture);  
            }
        }
        
        public static string CFG_BarCodeSuffix {
            get {
                return ResourceManager.GetString("CFG_BarCodeSuffix", _resourceCulture);  
            }
        }
        
        public static string CFG_CaptureImagesForIncomingDocuments {
            get {
                return ResourceManager.GetString("CFG_CaptureImagesForIncomingDocuments", _resourceCulture);  
            }
        }
        
        public static string CFG_CodeIDType {
            get {
                return ResourceManager.GetString("CFG_CodeIDType", _resourceCulture);  
            }
        }
        
        public static string CFG_CompletedStockTransferRequestLinesLast {
            get {
                return ResourceManager.GetString("CFG_CompletedStockTransferRequestLinesLast", _resourceCulture);  
            }
        }
        
        public static string CFG_CopyUDFValuesToTargetDocument {
            get {
                return ResourceManager.GetString("CFG_CopyUDFValuesToTargetDocument", _resourceCulture);  
            }
        }
        
        public static string CFG_CreditNoteDocLocationMustBeTheSame {
            get {
                return ResourceManager.GetString("CFG_CreditNoteDocLocationMustBeTheSame", _resourceCulture);  
            }
        }
        
        public static string CFG_DatabaseVersion {
            get {
                return ResourceManager.GetString("CFG_DatabaseVersion", _resourceCulture);  
            }
        }
        
        public static string CFG_DatabaseVersionLong {
            get {
                return ResourceManager.GetString("CFG_DatabaseVersionLong", _resourceCulture);  
            }
        }
        
        public static string CFG_DetailedMobileLog {
            get {
                return ResourceManager.GetString("CFG_DetailedMobileLog", _resourceCulture);  
            }
        }
        
        public static string CFG_DiagnosticClientLogOption {
            get {
                return ResourceManager.GetString("CFG_DiagnosticClientLogOption", _resourceCulture);  
            }
        }
        
        public static string CFG_DiagnosticClientLogOptionDesc {
            get {
                return ResourceManager.GetString("CFG_DiagnosticClientLogOptionDesc", _resourceCulture);  
            }
        }
        
        public static string CFG_DiApiLoggingEnabled {
            get {
                return ResourceManager.GetString("CFG_DiApiLoggingEnabled", _resourceCulture);  
            }
        }
        
        public static string CFG_DisplayAllSheetBinsForQuickCounting {
            get {
                return ResourceManager.GetString("CFG_DisplayAllSheetBinsForQuickCounting", _resourceCulture);  
            }
        }
        
        public static string CFG_DontCloseScreenAfterPickingDelivery {
            get {
                return ResourceManager.GetString("CFG_DontCloseScreenAfterPickingDelivery", _resourceCulture);  
            }
        }
        
        public static string CFG_DontCloseScreensWithCompletedQty {
            get {
                return ResourceManager.GetString("CFG_DontCloseScreensWithCompletedQty", _resourceCulture);  
            }
        }
        
        public static string CFG_EnableMultiItemStockTransfers {
            get {
                return ResourceManager.GetString("CFG_EnableMultiItemStockTransfers", _resourceCulture);  
            }
        }
        
        public static string CFG_ExcludeSalesOrdersFromAllocatedQuantities {
            get {
                return ResourceManager.GetString("CFG_ExcludeSalesOrdersFromAllocatedQuantities", _resourceCulture);  
            }
        }

        public static string CFG_ExcludeSalesOrdersFromAllocatedQuantitiesDesc {
            get {
                return ResourceManager.GetString("CFG_ExcludeSalesOrdersFromAllocatedQuantitiesDesc", _resourceCulture);  
            }
        }
        
        public static string CFG_FeedbackSurveyURL {
            get {
                return ResourceManager.GetString("CFG_FeedbackSurveyURL", _resourceCulture);  
            }
        }
        
        public static string CFG_GoodsReceiptPOQuickRefreshMode {
            get {
                return ResourceManager.GetString("CFG_GoodsReceiptPOQuickRefreshMode", _resourceCulture);  
            }
        }
        
        public static string CFG_GS1128Separator {
            get {
                return ResourceManager.GetString("CFG_GS1128Separator", _resourceCulture);  
            }
        }
        
        public static string CFG_GuidedQuickCounting {
            get {
                return ResourceManager.GetString("CFG_GuidedQuickCounting", _resourceCulture);  
            }
        }
        
        public static string CFG_IgnoreSpecialLinesForDocuments {
            get {
                return ResourceManager.GetString("CFG_IgnoreSpecialLinesForDocuments", _resourceCulture);  
            }
        }
        
        public static string CFG_IncomingStrategiesFrequency {
            get {
                return ResourceManager.GetString("CFG_IncomingStrategiesFrequency", _resourceCulture);  
            }
        }
        
        public static string CFG_IncomingStrategiesUQName {
            get {
                return ResourceManager.GetString("CFG_IncomingStrategiesUQName", _resourceCulture);  
            }
        }
        
        public static string CFG_InventoryCountingAutoBookUnit {
            get {
                return ResourceManager.GetString("CFG_InventoryCountingAutoBookUnit", _resourceCulture);  
            }
        }
        
        public static string CFG_KeepBaseDocLineOrderForDelivery {
            get {
                return ResourceManager.GetString("CFG_KeepBaseDocLineOrderForDelivery", _resourceCulture);  
            }
        }
        
        public static string CFG_KeepFocusOnPreparedLine {
            get {
                return ResourceManager.GetString("CFG_KeepFocusOnPreparedLine", _resourceCulture);  
            }
        }
        
        public static string CFG_MaximumNumberOfAttachedImagesPerIncomingDocument {
            get {
                return ResourceManager.GetString("CFG_MaximumNumberOfAttachedImagesPerIncomingDocument", _resourceCulture);  
            }
        }
        
        public static string CFG_MaxNumberOfDocumentsToDisplay {
            get {
                return ResourceManager.GetString("CFG_MaxNumberOfDocumentsToDisplay", _resourceCulture);  
            }
        }
        
        public static string CFG_MaxNumberOfLinesForStockQueriesToDisplay {
            get {
                return ResourceManager.GetString("CFG_MaxNumberOfLinesForStockQueriesToDisplay", _resourceCulture);  
            }
        }
        
        public static string CFG_MaxNumberOfSerialsBatchesToDisplay {
            get {
                return ResourceManager.GetString("CFG_MaxNumberOfSerialsBatchesToDisplay", _resourceCulture);  
            }
        }
        
        public static string CFG_MessageTimeout {
            get {
                return ResourceManager.GetString("CFG_MessageTimeout", _resourceCulture);  
            }
        }
        
        public static string CFG_MustScanItemDuringPicking {
            get {
                return ResourceManager.GetString("CFG_MustScanItemDuringPicking", _resourceCulture);  
            }
        }
        
        public static string CFG_MustScanItemForSalesOrder {
            get {
                return ResourceManager.GetString("CFG_MustScanItemForSalesOrder", _resourceCulture);  
            }
        }
        
        public static string CFG_NewTordeniaVersionURL {
            get {
                return ResourceManager.GetString("CFG_NewTordeniaVersionURL", _resourceCulture);  
            }
        }
        
        public static string CFG_OptimizedSerialBinHandling {
            get {
                return ResourceManager.GetString("CFG_OptimizedSerialBinHandling", _resourceCulture);  
            }
        }
        
        public static string CFG_PickListLinesQuickRefreshMode {
            get {
                return ResourceManager.GetString("CFG_PickListLinesQuickRefreshMode", _resourceCulture);  
            }
        }
        
        public static string CFG_PickListReleaseOnTimeout {
            get {
                return ResourceManager.GetString("CFG_PickListReleaseOnTimeout", _resourceCulture);  
            }
        }
        
        public static string CFG_PostQuantityWhenScanningBarCode {
            get {
                return ResourceManager.GetString("CFG_PostQuantityWhenScanningBarCode", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForGoodsReceiptPO {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForGoodsReceiptPO", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForIssueForProduction {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForIssueForProduction", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForPicking {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForPicking", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForReceiptFromProduction {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForReceiptFromProduction", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForReturnComponents {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForReturnComponents", _resourceCulture);  
            }
        }
        
        public static string CFG_PrefillQtyForTransferRequest {
            get {
                return ResourceManager.GetString("CFG_PrefillQtyForTransferRequest", _resourceCulture);  
            }
        }
        
        public static string CFG_PreFillUniqueBatchesForIssues {
            get {
                return ResourceManager.GetString("CFG_PreFillUniqueBatchesForIssues", _resourceCulture);  
            }
        }
        
        public static string CFG_PreFillUniqueBatchesForStockCounting {
            get {
                return ResourceManager.GetString("CFG_PreFillUniqueBatchesForStockCounting", _resourceCulture);  
            }
        }
        
        public static string CFG_RealTimePicking {
            get {
                return ResourceManager.GetString("CFG_RealTimePicking", _resourceCulture);  
            }
        }
        
        public static string CFG_RealTimeStockCounting {
            get {
                return ResourceManager.GetString("CFG_RealTimeStockCounting", _resourceCulture);  
            }
        }
        
        public static string CFG_ReplenishmentStrategiesFrequency {
            get {
                return ResourceManager.GetString("CFG_ReplenishmentStrategiesFrequency", _resourceCulture);  
            }
        }
        
        public static string CFG_ReplenishmentStrategiesUQName {
            get {
                return ResourceManager.GetString("CFG_ReplenishmentStrategiesUQName", _resourceCulture);  
            }
        }
        
        public static string CFG_RestrictedZoneHandlingInQuickCounting {
            get {
                return ResourceManager.GetString("CFG_RestrictedZoneHandlingInQuickCounting", _resourceCulture);  
            }
        }
        
        public static string CFG_SalesReturnDocLocationMustBeTheSame {
            get {
                return ResourceManager.GetString("CFG_SalesReturnDocLocationMustBeTheSame", _resourceCulture);  
            }
        }
        
        public static string CFG_ScanNewsURL {
            get {
                return ResourceManager.GetString("CFG_ScanNewsURL", _resourceCulture);  
            }
        }
        
        public static string CFG_ScanRoadmapURL {
            get {
                return ResourceManager.GetString("CFG_ScanRoadmapURL", _resourceCulture);  
            }
        }
        
        public static string CFG_SequentialPickingEnabled {
            get {
                return ResourceManager.GetString("CFG_SequentialPickingEnabled", _resourceCulture);  
            }
        }
        
        public static string CFG_ShowPreviewWhenCapturingImages {
            get {
                return ResourceManager.GetString("CFG_ShowPreviewWhenCapturingImages", _resourceCulture);  
            }
        }
        
        public static string CFG_ShowStockCountingDataOnScanners {
            get {
                return ResourceManager.GetString("CFG_ShowStockCountingDataOnScanners", _resourceCulture);  
            }
        }
        
        public static string CFG_SpeedPickingEnabled {
            get {
                return ResourceManager.GetString("CFG_SpeedPickingEnabled", _resourceCulture);  
            }
        }
        
        public static string CFG_StickyDestinationLocationForSTRequests {
            get {
                return ResourceManager.GetString("CFG_StickyDestinationLocationForSTRequests", _resourceCulture);  
            }
        }
        
        public static string CFG_StreamLinedPickingEnabled {
            get {
                return ResourceManager.GetString("CFG_StreamLinedPickingEnabled", _resourceCulture);  
            }
        }
        
        public static string CFG_TimeoutInterval {
            get {
                return ResourceManager.GetString("CFG_TimeoutInterval", _resourceCulture);  
            }
        }
        
        public static string CFG_TransactionSeparationForProductionIssue {
            get {
                return ResourceManager.GetString("CFG_TransactionSeparationForProductionIssue", _resourceCulture);  
            }
        }
        
        public static string CFG_TransactionSeparationForProductionReceipt {
            get {
                return ResourceManager.GetString("CFG_TransactionSeparationForProductionReceipt", _resourceCulture);  
            }
        }
        
        public static string CFG_TransactionSeparationForWarehouseScanners {
            get {
                return ResourceManager.GetString("CFG_TransactionSeparationForWarehouseScanners", _resourceCulture);  
            }
        }
        
        public static string CFG_UpdateSerBatUserFieldsFromBaseLine {
            get {
                return ResourceManager.GetString("CFG_UpdateSerBatUserFieldsFromBaseLine", _resourceCulture);  
            }
        }
        
        public static string CFG_UseButtonsOnMainMenu {
            get {
                return ResourceManager.GetString("CFG_UseButtonsOnMainMenu", _resourceCulture);  
            }
        }
        
        public static string CheckAllQuantitesForPickListLinesInSAP {
            get {
                return ResourceManager.GetString("CheckAllQuantitesForPickListLinesInSAP", _resourceCulture);  
            }
        }
        
        public static string ContinueChangingPickedQuantities {
            get {
                return ResourceManager.GetString("ContinueChangingPickedQuantities", _resourceCulture);  
            }
        }
        
        public static string DataWillBeDeleted {
            get {
                return ResourceManager.GetString("DataWillBeDeleted", _resourceCulture);  
            }
        }
        
        public static string DateFrom {
            get {
                return ResourceManager.GetString("DateFrom", _resourceCulture);  
            }
        }
        
        public static string DateTo {
            get {
                return ResourceManager.GetString("DateTo", _resourceCulture);  
            }
        }
        
        public static string DistNumber {
            get {
                return ResourceManager.GetString("DistNumber", _resourceCulture);  
            }
        }
        
        public static string DocEntry {
            get {
                return ResourceManager.GetString("DocEntry", _resourceCulture);  
            }
        }
        
        public static string DocLine {
            get {
                return ResourceManager.GetString("DocLine", _resourceCulture);  
            }
        }
        
        public static string DocNum {
            get {
                return ResourceManager.GetString("DocNum", _resourceCulture);  
            }
        }
        
        public static string DocType {
            get {
                return ResourceManager.GetString("DocType", _resourceCulture);  
            }
        }
        
        public static string DocumentTypeNotSupported {
            get {
                return ResourceManager.GetString("DocumentTypeNotSupported", _resourceCulture);  
            }
        }
        
        public static string DuplicationIsSupportedOnlyInOKModeSaveDataFirst {
            get {
                return ResourceManager.GetString("DuplicationIsSupportedOnlyInOKModeSaveDataFirst", _resourceCulture);  
            }
        }
        
        public static string Employee {
            get {
                return ResourceManager.GetString("Employee", _resourceCulture);  
            }
        }
        
        public static string EmployeeName {
            get {
                return ResourceManager.GetString("EmployeeName", _resourceCulture);  
            }
        }
        
        public static string ErrorMessage {
            get {
                return ResourceManager.GetString("ErrorMessage", _resourceCulture);  
            }
        }
        
        public static string ExportMobileInventoryCountingDataToExcel {
            get {
                return ResourceManager.GetString("ExportMobileInventoryCountingDataToExcel", _resourceCulture);  
            }
        }
        
        public static string FirstRecord {
            get {
                return ResourceManager.GetString("FirstRecord", _resourceCulture);  
            }
        }
        
        public static string FixBinAllocationsInSAP {
            get {
                return ResourceManager.GetString("FixBinAllocationsInSAP", _resourceCulture);  
            }
        }
        
        public static string FormMustBeInOkMode {
            get {
                return ResourceManager.GetString("FormMustBeInOkMode", _resourceCulture);  
            }
        }
        
        public static string FormsLoadedSavedFromSRFFilesWhenAvailable {
            get {
                return ResourceManager.GetString("FormsLoadedSavedFromSRFFilesWhenAvailable", _resourceCulture);  
            }
        }
        
        public static string GeneratedUponItemTransferForSalesOrdersByEmployee {
            get {
                return ResourceManager.GetString("GeneratedUponItemTransferForSalesOrdersByEmployee", _resourceCulture);  
            }
        }
        
        public static string HeadCode {
            get {
                return ResourceManager.GetString("HeadCode", _resourceCulture);  
            }
        }
        
        public static string IncludeCancelled {
            get {
                return ResourceManager.GetString("IncludeCancelled", _resourceCulture);  
            }
        }
        
        public static string IncludePending {
            get {
                return ResourceManager.GetString("IncludePending", _resourceCulture);  
            }
        }
        
        public static string IncludeProcessed {
            get {
                return ResourceManager.GetString("IncludeProcessed", _resourceCulture);  
            }
        }
        
        public static string IncludeUnderPreparation {
            get {
                return ResourceManager.GetString("IncludeUnderPreparation", _resourceCulture);  
            }
        }
        
        public static string Item {
            get {
                return ResourceManager.GetString("Item", _resourceCulture);  
            }
        }
        
        public static string ITJournal {
            get {
                return ResourceManager.GetString("ITJournal", _resourceCulture);  
            }
        }
        
        public static string LastRecord {
            get {
                return ResourceManager.GetString("LastRecord", _resourceCulture);  
            }
        }
        
        public static string LayoutSet {
            get {
                return ResourceManager.GetString("LayoutSet", _resourceCulture);  
            }
        }
        
        public static string ListOfMobileTransactions {
            get {
                return ResourceManager.GetString("ListOfMobileTransactions", _resourceCulture);  
            }
        }
        
        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", _resourceCulture);  
            }
        }
        
        public static string LoadingFormsFromSRFActive {
            get {
                return ResourceManager.GetString("LoadingFormsFromSRFActive", _resourceCulture);  
            }
        }
        
        public static string LotNum {
            get {
                return ResourceManager.GetString("LotNum", _resourceCulture);  
            }
        }
        
        public static string MainMenu {
            get {
                return ResourceManager.GetString("MainMenu", _resourceCulture);  
            }
        }
        
        public static string MaxRows {
            get {
                return ResourceManager.GetString("MaxRows", _resourceCulture);  
            }
        }
        
        public static string MissingRequiredPlaceholder {
            get {
                return ResourceManager.GetString("MissingRequiredPlaceholder", _resourceCulture);  
            }
        }
        
        public static string MNU_AboutMelnomexMobileBX {
            get {
                return ResourceManager.GetString("MNU_AboutMelnomexMobileBX", _resourceCulture);  
            }
        }
        
        public static string MNU_BXMobileWH9 {
            get {
                return ResourceManager.GetString("MNU_BXMobileWH9", _resourceCulture);  
            }
        }
        
        public static string MNU_ExitMelnomexBXMobileWH9 {
            get {
                return ResourceManager.GetString("MNU_ExitMelnomexBXMobileWH9", _resourceCulture);  
            }
        }
        
        public static string MNU_MobileTransactions {
            get {
                return ResourceManager.GetString("MNU_MobileTransactions", _resourceCulture);  
            }
        }
        
        public static string MNU_MobileUserPreferences {
            get {
                return ResourceManager.GetString("MNU_MobileUserPreferences", _resourceCulture);  
            }
        }
        
        public static string MNU_MobileUserPrinters {
            get {
                return ResourceManager.GetString("MNU_MobileUserPrinters", _resourceCulture);  
            }
        }
        
        public static string MNU_melnomexBXMobileWH9 {
            get {
                return ResourceManager.GetString("MNU_melnomexBXMobileWH9", _resourceCulture);  
            }
        }
        
        public static string MobileInventoryCountingData {
            get {
                return ResourceManager.GetString("MobileInventoryCountingData", _resourceCulture);  
            }
        }
        
        public static string MobileMenuID {
            get {
                return ResourceManager.GetString("MobileMenuID", _resourceCulture);  
            }
        }
        
        public static string MobileTransactionCouldNotBeProcessed {
            get {
                return ResourceManager.GetString("MobileTransactionCouldNotBeProcessed", _resourceCulture);  
            }
        }
        
        public static string MobileTransactions {
            get {
                return ResourceManager.GetString("MobileTransactions", _resourceCulture);  
            }
        }
        
        public static string MobileTransactionsSelectionCriteria {
            get {
                return ResourceManager.GetString("MobileTransactionsSelectionCriteria", _resourceCulture);  
            }
        }
        
        public static string MobileTransactionSuccessfullyCancelled {
            get {
                return ResourceManager.GetString("MobileTransactionSuccessfullyCancelled", _resourceCulture);  
            }
        }
        
        public static string MobileTransactionSuccessfullyProcessed {
            get {
                return ResourceManager.GetString("MobileTransactionSuccessfullyProcessed", _resourceCulture);  
            }
        }
        
        public static string MobileTransactionSuccessfullyReopened {
            get {
                return ResourceManager.GetString("MobileTransactionSuccessfullyReopened", _resourceCulture);  
            }
        }
        
        public static string MobileUserPreferences {
            get {
                return ResourceManager.GetString("MobileUserPreferences", _resourceCulture);  
            }
        }
        
        public static string MobileUserPrinters {
            get {
                return ResourceManager.GetString("MobileUserPrinters", _resourceCulture);  
            }
        }
        
        public static string NoAPInvoiceLineFound {
            get {
                return ResourceManager.GetString("NoAPInvoiceLineFound", _resourceCulture);  
            }
        }
        
        public static string NoAPInvoiceLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoAPInvoiceLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoAPReserveInvoiceLineFound {
            get {
                return ResourceManager.GetString("NoAPReserveInvoiceLineFound", _resourceCulture);  
            }
        }
        
        public static string NoAPReserveInvoiceLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoAPReserveInvoiceLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoARInvoiceFoundForDocEntry {
            get {
                return ResourceManager.GetString("NoARInvoiceFoundForDocEntry", _resourceCulture);  
            }
        }
        
        public static string NoARInvoiceLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoARInvoiceLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoARReserveInvoiceFoundForDocEntry {
            get {
                return ResourceManager.GetString("NoARReserveInvoiceFoundForDocEntry", _resourceCulture);  
            }
        }
        
        public static string NoARReserveInvoiceLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoARReserveInvoiceLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoBatchFoundForAbsEntry {
            get {
                return ResourceManager.GetString("NoBatchFoundForAbsEntry", _resourceCulture);  
            }
        }
        
        public static string NoInventoryTransferLineRequestFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoInventoryTransferLineRequestFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoItemFoundForBarCode {
            get {
                return ResourceManager.GetString("NoItemFoundForBarCode", _resourceCulture);  
            }
        }
        
        public static string NoItemFoundForItemCode {
            get {
                return ResourceManager.GetString("NoItemFoundForItemCode", _resourceCulture);  
            }
        }
        
        public static string NoPickListLineFoundForAbsEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoPickListLineFoundForAbsEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoProductionOrderLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoProductionOrderLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoRecordsFound {
            get {
                return ResourceManager.GetString("NoRecordsFound", _resourceCulture);  
            }
        }
        
        public static string NoSalesOrderFoundForDocEntry {
            get {
                return ResourceManager.GetString("NoSalesOrderFoundForDocEntry", _resourceCulture);  
            }
        }
        
        public static string NoSalesOrderLineFoundForDocEntryAndLineNumber {
            get {
                return ResourceManager.GetString("NoSalesOrderLineFoundForDocEntryAndLineNumber", _resourceCulture);  
            }
        }
        
        public static string NoSerialFoundForAbsEntry {
            get {
                return ResourceManager.GetString("NoSerialFoundForAbsEntry", _resourceCulture);  
            }
        }
        
        public static string NoTransactionLinesFoundForHeadCode {
            get {
                return ResourceManager.GetString("NoTransactionLinesFoundForHeadCode", _resourceCulture);  
            }
        }
        
        public static string NoUomFoundForEntry {
            get {
                return ResourceManager.GetString("NoUomFoundForEntry", _resourceCulture);  
            }
        }
        
        public static string OrderByDateBackward {
            get {
                return ResourceManager.GetString("OrderByDateBackward", _resourceCulture);  
            }
        }
        
        public static string PickListHasNonSynchronizedLines {
            get {
                return ResourceManager.GetString("PickListHasNonSynchronizedLines", _resourceCulture);  
            }
        }
        
        public static string PleaseAddEmployeeFirst {
            get {
                return ResourceManager.GetString("PleaseAddEmployeeFirst", _resourceCulture);  
            }
        }
        
        public static string Printer {
            get {
                return ResourceManager.GetString("Printer", _resourceCulture);  
            }
        }
        
        public static string PrinterAlreadyAdded {
            get {
                return ResourceManager.GetString("PrinterAlreadyAdded", _resourceCulture);  
            }
        }
        
        public static string PrinterDescription {
            get {
                return ResourceManager.GetString("PrinterDescription", _resourceCulture);  
            }
        }
        
        public static string PrintersSelectLayoutSets {
            get {
                return ResourceManager.GetString("PrintersSelectLayoutSets", _resourceCulture);  
            }
        }
        
        public static string PrintersSetup {
            get {
                return ResourceManager.GetString("PrintersSetup", _resourceCulture);  
            }
        }
        
        public static string PrinterTypeCanNotBeNullForPrinter {
            get {
                return ResourceManager.GetString("PrinterTypeCanNotBeNullForPrinter", _resourceCulture);  
            }
        }
        
        public static string PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter {
            get {
                return ResourceManager.GetString("PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter", _resourceCulture);  
            }
        }
        
        public static string PrintingLayoutSets {
            get {
                return ResourceManager.GetString("PrintingLayoutSets", _resourceCulture);  
            }
        }
        
        public static string Process {
            get {
                return ResourceManager.GetString("Process", _resourceCulture);  
            }
        }
        
        public static string ProcessingDate {
            get {
                return ResourceManager.GetString("ProcessingDate", _resourceCulture);  
            }
        }
        
        public static string ProcessingMobileTransaction {
            get {
                return ResourceManager.GetString("ProcessingMobileTransaction", _resourceCulture);  
            }
        }
        
        public static string RealTimeStockCountingIsEnabled {
            get {
                return ResourceManager.GetString("RealTimeStockCountingIsEnabled", _resourceCulture);  
            }
        }
        
        public static string Reload {
            get {
                return ResourceManager.GetString("Reload", _resourceCulture);  
            }
        }
        
        public static string Remarks {
            get {
                return ResourceManager.GetString("Remarks", _resourceCulture);  
            }
        }
        
        public static string RemovalIsSupportedOnlyInOKModeSaveDataFirst {
            get {
                return ResourceManager.GetString("RemovalIsSupportedOnlyInOKModeSaveDataFirst", _resourceCulture);  
            }
        }
        
        public static string RemoveOperationEndedSuccessfully {
            get {
                return ResourceManager.GetString("RemoveOperationEndedSuccessfully", _resourceCulture);  
            }
        }
        
        public static string RemoveSRFFiles {
            get {
                return ResourceManager.GetString("RemoveSRFFiles", _resourceCulture);  
            }
        }
        
        public static string Reopen {
            get {
                return ResourceManager.GetString("Reopen", _resourceCulture);  
            }
        }
        
        public static string ReopeningMobileTransaction {
            get {
                return ResourceManager.GetString("ReopeningMobileTransaction", _resourceCulture);  
            }
        }
        
        public static string ResultHasBeenTruncatedBecauseItContainsMoreRows {
            get {
                return ResourceManager.GetString("ResultHasBeenTruncatedBecauseItContainsMoreRows", _resourceCulture);  
            }
        }
        
        public static string SaveMobileInventoryCountingData {
            get {
                return ResourceManager.GetString("SaveMobileInventoryCountingData", _resourceCulture);  
            }
        }
        
        public static string SearchMobileTransactions {
            get {
                return ResourceManager.GetString("SearchMobileTransactions", _resourceCulture);  
            }
        }
        
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", _resourceCulture);  
            }
        }
        
        public static string SelectLayouts {
            get {
                return ResourceManager.GetString("SelectLayouts", _resourceCulture);  
            }
        }
        
        public static string SelectPrinterFirst {
            get {
                return ResourceManager.GetString("SelectPrinterFirst", _resourceCulture);  
            }
        }
        
        public static string SRFFilesManagement {
            get {
                return ResourceManager.GetString("SRFFilesManagement", _resourceCulture);  
            }
        }
        
        public static string SRFFilesRemovedFrom {
            get {
                return ResourceManager.GetString("SRFFilesRemovedFrom", _resourceCulture);  
            }
        }
        
        public static string Strategies {
            get {
                return ResourceManager.GetString("Strategies", _resourceCulture);  
            }
        }
        
        public static string SynchronizationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("SynchronizationCompletedSuccessfully", _resourceCulture);  
            }
        }
        
        public static string SynchronizeFirst {
            get {
                return ResourceManager.GetString("SynchronizeFirst", _resourceCulture);  
            }
        }
        
        public static string SynchronizeMobileInventoryCountingData {
            get {
                return ResourceManager.GetString("SynchronizeMobileInventoryCountingData", _resourceCulture);  
            }
        }
        
        public static string SynchronizeMobilePickingData {
            get {
                return ResourceManager.GetString("SynchronizeMobilePickingData", _resourceCulture);  
            }
        }
        
        public static string SynchronizingData {
            get {
                return ResourceManager.GetString("SynchronizingData", _resourceCulture);  
            }
        }
        
        public static string TextFiles {
            get {
                return ResourceManager.GetString("TextFiles", _resourceCulture);  
            }
        }
        
        public static string ThisBXFunctionIsNotLicensedNoLicenseIsAs {
            get {
                return ResourceManager.GetString("ThisBXFunctionIsNotLicensedNoLicenseIsAs", _resourceCulture);  
            }
        }
        
        public static string TranslateUDFDescriptions {
            get {
                return ResourceManager.GetString("TranslateUDFDescriptions", _resourceCulture);  
            }
        }
        
        public static string UseSRFFiles {
            get {
                return ResourceManager.GetString("UseSRFFiles", _resourceCulture);  
            }
        }
        
        public static string Warehouse {
            get {
                return ResourceManager.GetString("Warehouse", _resourceCulture);  
            }
        }
        
        public static string ResourceStringFormatReplace(System.IFormatProvider formatProvider, string text, params object[] parameters) {
            for (int i = 0; i < parameters.Length; i+=2) {
                string parameterName = parameters[i] as string;
                object parameterValue = parameters[i+1];
                text = text.Replace(parameterName, string.Format(formatProvider, "{0}", parameterValue));
            }
            return text;
        }

        public static string AlreadyAddedFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, AlreadyAdded, "{0}", arg0);
        }
        
        public static string CheckAllQuantitesForPickListLinesInSAPFormat(int absEntry) {
            return ResourceStringFormatReplace(_resourceCulture, CheckAllQuantitesForPickListLinesInSAP, "{absEntry:i}", absEntry);
        }

        public static string DocumentTypeNotSupportedFormat(string doctype) {
            return ResourceStringFormatReplace(_resourceCulture, DocumentTypeNotSupported, "{doctype:s}", doctype);
        }
        
        public static string FormsLoadedSavedFromSRFFilesWhenAvailableFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, FormsLoadedSavedFromSRFFilesWhenAvailable, "{0}", arg0);
        }
        
        public static string GeneratedUponItemTransferForSalesOrdersByEmployeeFormat(int soNumber, string empText) {
            return ResourceStringFormatReplace(_resourceCulture, GeneratedUponItemTransferForSalesOrdersByEmployee, "{soNumber:i}", soNumber, "{empText:s}", empText);
        }
        
        public static string MissingRequiredPlaceholderFormat(string arg0, string arg1) {
            return ResourceStringFormatReplace(_resourceCulture, MissingRequiredPlaceholder, "{0}", arg0, "{1}", arg1);
        }
        
        public static string MobileTransactionCouldNotBeProcessedFormat(string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, MobileTransactionCouldNotBeProcessed, "{errorMessage:s}", errorMessage);
        }
        
        public static string NoAPInvoiceLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoAPInvoiceLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoAPReserveInvoiceLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoAPReserveInvoiceLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoARInvoiceFoundForDocEntryFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, NoARInvoiceFoundForDocEntry, "{docEntry:i}", docEntry);
        }
        
        public static string NoARInvoiceLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoARInvoiceLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoARReserveInvoiceFoundForDocEntryFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, NoARReserveInvoiceFoundForDocEntry, "{docEntry:i}", docEntry);
        }
        
        public static string NoARReserveInvoiceLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoARReserveInvoiceLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoBatchFoundForAbsEntryFormat(int absEntry) {
            return ResourceStringFormatReplace(_resourceCulture, NoBatchFoundForAbsEntry, "{absEntry:i}", absEntry);
        }
        
        public static string NoInventoryTransferLineRequestFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoInventoryTransferLineRequestFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoItemFoundForBarCodeFormat(string barCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoItemFoundForBarCode, "{barCode:s}", barCode);
        }
        
        public static string NoItemFoundForItemCodeFormat(string itemCode) {
            return ResourceStringFormatReplace(_resourceCulture, NoItemFoundForItemCode, "{itemCode:s}", itemCode);
        }
        
        public static string NoPickListLineFoundForAbsEntryAndLineNumberFormat(int absEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoPickListLineFoundForAbsEntryAndLineNumber, "{absEntry:i}", absEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoProductionOrderLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoProductionOrderLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoSalesOrderFoundForDocEntryFormat(int docEntry) {
            return ResourceStringFormatReplace(_resourceCulture, NoSalesOrderFoundForDocEntry, "{docEntry:i}", docEntry);
        }
        
        public static string NoSalesOrderLineFoundForDocEntryAndLineNumberFormat(int docEntry, int lineNumber) {
            return ResourceStringFormatReplace(_resourceCulture, NoSalesOrderLineFoundForDocEntryAndLineNumber, "{docEntry:i}", docEntry, "{lineNumber:i}", lineNumber);
        }
        
        public static string NoSerialFoundForAbsEntryFormat(int absEntry) {
            return ResourceStringFormatReplace(_resourceCulture, NoSerialFoundForAbsEntry, "{absEntry:i}", absEntry);
        }
        
        public static string NoTransactionLinesFoundForHeadCodeFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, NoTransactionLinesFoundForHeadCode, "{0}", arg0);
        }
        
        public static string NoUomFoundForEntryFormat(int entry) {
            return ResourceStringFormatReplace(_resourceCulture, NoUomFoundForEntry, "{entry:i}", entry);
        }
        
        public static string PrinterAlreadyAddedFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PrinterAlreadyAdded, "{0}", arg0);
        }
        
        public static string PrinterTypeCanNotBeNullForPrinterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PrinterTypeCanNotBeNullForPrinter, "{0}", arg0);
        }
        
        public static string PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinterFormat(object arg0) {
            return ResourceStringFormatReplace(_resourceCulture, PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter, "{0}", arg0);
        }
        
        public static string SRFFilesRemovedFromFormat(string directory) {
            return ResourceStringFormatReplace(_resourceCulture, SRFFilesRemovedFrom, "{directory:s}", directory);
        }

        public class ResourceNames {
            
            public const string AlreadyAdded = "AlreadyAdded";
            
            public const string AuthorizationTokensInstalled = "AuthorizationTokensInstalled";
            
            public const string BatchNum = "BatchNum";
            
            public const string BinLocationCode = "BinLocationCode";
            
            public const string BxMobileWH9 = "BxMobileWH9";
            
            public const string BxMobileWH9_General = "BxMobileWH9_General";
            
            public const string BxMobileWH9_Picking = "BxMobileWH9_Picking";
            
            public const string BxMobileWH9_Scanning = "BxMobileWH9_Scanning";
            
            public const string BxMobileWH9_ScanMedia = "BxMobileWH9_ScanMedia";
            
            public const string BxMobileWH9_Strategies = "BxMobileWH9_Strategies";
            
            public const string BxMobileWH9Short = "BxMobileWH9Short";
            
            public const string BxSettings = "BxSettings";
            
            public const string Camera = "Camera";
            
            public const string Cancel = "Cancel";
            
            public const string CancellingMobileTransaction = "CancellingMobileTransaction";
            
            public const string CardCode = "CardCode";
            
            public const string CardName = "CardName";
            
            public const string CFG_AllowChangingAllocationsForPicking = "CFG_AllowChangingAllocationsForPicking";

            public const string CFG_AllowDifferentTargetBinLocationThanSTDraft = "CFG_AllowDifferentTargetBinLocationThanSTDraft";

            public const string CFG_AllowIssuingMoreItemsForProductionThanPlanned = "CFG_AllowIssuingMoreItemsForProductionThanPlanned";
            
            public const string CFG_AllowReceptionOfMoreProductsThanPlanned = "CFG_AllowReceptionOfMoreProductsThanPlanned";
            
            public const string CFG_AllowSelectingFindStocksBatch = "CFG_AllowSelectingFindStocksBatch";
            
            public const string CFG_AllowSelectingFindStocksLocation = "CFG_AllowSelectingFindStocksLocation";
            
            public const string CFG_AllowWorkingOnTakenPickLists = "CFG_AllowWorkingOnTakenPickLists";
            
            public const string CFG_AlternativeItemNameField = "CFG_AlternativeItemNameField";
            
            public const string CFG_AttachmentFileNameFormat = "CFG_AttachmentFileNameFormat";
            
            public const string CFG_AttachmentMaximumFileSize = "CFG_AttachmentMaximumFileSize";

            public const string CFG_AudioDirectory = "CFG_AudioDirectory";
            
            public const string CFG_BarCodePrefix = "CFG_BarCodePrefix";
            
            public const string CFG_BarCodeSuffix = "CFG_BarCodeSuffix";
            
            public const string CFG_CaptureImagesForIncomingDocuments = "CFG_CaptureImagesForIncomingDocuments";
            
            public const string CFG_CodeIDType = "CFG_CodeIDType";
            
            public const string CFG_CompletedStockTransferRequestLinesLast = "CFG_CompletedStockTransferRequestLinesLast";
            
            public const string CFG_CopyUDFValuesToTargetDocument = "CFG_CopyUDFValuesToTargetDocument";
            
            public const string CFG_CreditNoteDocLocationMustBeTheSame = "CFG_CreditNoteDocLocationMustBeTheSame";

            public const string CFG_DatabaseVersion = "CFG_DatabaseVersion";
            
            public const string CFG_DatabaseVersionLong = "CFG_DatabaseVersionLong";
            
            public const string CFG_DetailedMobileLog = "CFG_DetailedMobileLog";

            public const string CFG_DiagnosticClientLogOption = "CFG_DiagnosticClientLogOption";
            
            public const string CFG_DiagnosticClientLogOptionDesc = "CFG_DiagnosticClientLogOptionDesc";
            
            public const string CFG_DiApiLoggingEnabled = "CFG_DiApiLoggingEnabled";
            
            public const string CFG_DisplayAllSheetBinsForQuickCounting = "CFG_DisplayAllSheetBinsForQuickCounting";
            
            public const string CFG_DontCloseScreenAfterPickingDelivery = "CFG_DontCloseScreenAfterPickingDelivery";
            
            public const string CFG_DontCloseScreensWithCompletedQty = "CFG_DontCloseScreensWithCompletedQty";
            
            public const string CFG_EnableMultiItemStockTransfers = "CFG_EnableMultiItemStockTransfers";
            
            public const string CFG_ExcludeSalesOrdersFromAllocatedQuantities = "CFG_ExcludeSalesOrdersFromAllocatedQuantities";

            public const string CFG_ExcludeSalesOrdersFromAllocatedQuantitiesDesc = "CFG_ExcludeSalesOrdersFromAllocatedQuantitiesDesc";
            
            public const string CFG_FeedbackSurveyURL = "CFG_FeedbackSurveyURL";
            
            public const string CFG_GoodsReceiptPOQuickRefreshMode = "CFG_GoodsReceiptPOQuickRefreshMode";
            
            public const string CFG_GS1128Separator = "CFG_GS1128Separator";
            
            public const string CFG_GuidedQuickCounting = "CFG_GuidedQuickCounting";
            
            public const string CFG_IgnoreSpecialLinesForDocuments = "CFG_IgnoreSpecialLinesForDocuments";
            
            public const string CFG_IncomingStrategiesFrequency = "CFG_IncomingStrategiesFrequency";
            
            public const string CFG_IncomingStrategiesUQName = "CFG_IncomingStrategiesUQName";
            
            public const string CFG_InventoryCountingAutoBookUnit = "CFG_InventoryCountingAutoBookUnit";
            
            public const string CFG_KeepBaseDocLineOrderForDelivery = "CFG_KeepBaseDocLineOrderForDelivery";
            
            public const string CFG_KeepFocusOnPreparedLine = "CFG_KeepFocusOnPreparedLine";
            
            public const string CFG_MaximumNumberOfAttachedImagesPerIncomingDocument = "CFG_MaximumNumberOfAttachedImagesPerIncomingDocument";
            
            public const string CFG_MaxNumberOfDocumentsToDisplay = "CFG_MaxNumberOfDocumentsToDisplay";
            
            public const string CFG_MaxNumberOfLinesForStockQueriesToDisplay = "CFG_MaxNumberOfLinesForStockQueriesToDisplay";
            
            public const string CFG_MaxNumberOfSerialsBatchesToDisplay = "CFG_MaxNumberOfSerialsBatchesToDisplay";
            
            public const string CFG_MessageTimeout = "CFG_MessageTimeout";
            
            public const string CFG_MustScanItemDuringPicking = "CFG_MustScanItemDuringPicking";
            
            public const string CFG_MustScanItemForSalesOrder = "CFG_MustScanItemForSalesOrder";
            
            public const string CFG_NewTordeniaVersionURL = "CFG_NewTordeniaVersionURL";
            
            public const string CFG_OptimizedSerialBinHandling = "CFG_OptimizedSerialBinHandling";
            
            public const string CFG_PickListLinesQuickRefreshMode = "CFG_PickListLinesQuickRefreshMode";
            
            public const string CFG_PickListReleaseOnTimeout = "CFG_PickListReleaseOnTimeout";
            
            public const string CFG_PostQuantityWhenScanningBarCode = "CFG_PostQuantityWhenScanningBarCode";
            
            public const string CFG_PrefillQtyForGoodsReceiptPO = "CFG_PrefillQtyForGoodsReceiptPO";
            
            public const string CFG_PrefillQtyForIssueForProduction = "CFG_PrefillQtyForIssueForProduction";
            
            public const string CFG_PrefillQtyForPicking = "CFG_PrefillQtyForPicking";
            
            public const string CFG_PrefillQtyForReceiptFromProduction = "CFG_PrefillQtyForReceiptFromProduction";
            
            public const string CFG_PrefillQtyForReturnComponents = "CFG_PrefillQtyForReturnComponents";
            
            public const string CFG_PrefillQtyForTransferRequest = "CFG_PrefillQtyForTransferRequest";
            
            public const string CFG_PreFillUniqueBatchesForIssues = "CFG_PreFillUniqueBatchesForIssues";
            
            public const string CFG_PreFillUniqueBatchesForStockCounting = "CFG_PreFillUniqueBatchesForStockCounting";
            
            public const string CFG_RealTimePicking = "CFG_RealTimePicking";
            
            public const string CFG_RealTimeStockCounting = "CFG_RealTimeStockCounting";
            
            public const string CFG_ReplenishmentStrategiesFrequency = "CFG_ReplenishmentStrategiesFrequency";
            
            public const string CFG_ReplenishmentStrategiesUQName = "CFG_ReplenishmentStrategiesUQName";
            
            public const string CFG_RestrictedZoneHandlingInQuickCounting = "CFG_RestrictedZoneHandlingInQuickCounting";
            
            public const string CFG_SalesReturnDocLocationMustBeTheSame = "CFG_SalesReturnDocLocationMustBeTheSame";
            
            public const string CFG_ScanNewsURL = "CFG_ScanNewsURL";
            
            public const string CFG_ScanRoadmapURL = "CFG_ScanRoadmapURL";
            
            public const string CFG_SequentialPickingEnabled = "CFG_SequentialPickingEnabled";
            
            public const string CFG_ShowPreviewWhenCapturingImages = "CFG_ShowPreviewWhenCapturingImages";
            
            public const string CFG_ShowStockCountingDataOnScanners = "CFG_ShowStockCountingDataOnScanners";
            
            public const string CFG_SpeedPickingEnabled = "CFG_SpeedPickingEnabled";
            
            public const string CFG_StickyDestinationLocationForSTRequests = "CFG_StickyDestinationLocationForSTRequests";
            
            public const string CFG_StreamLinedPickingEnabled = "CFG_StreamLinedPickingEnabled";
            
            public const string CFG_TimeoutInterval = "CFG_TimeoutInterval";
            
            public const string CFG_TransactionSeparationForProductionIssue = "CFG_TransactionSeparationForProductionIssue";
            
            public const string CFG_TransactionSeparationForProductionReceipt = "CFG_TransactionSeparationForProductionReceipt";
            
            public const string CFG_TransactionSeparationForWarehouseScanners = "CFG_TransactionSeparationForWarehouseScanners";
            
            public const string CFG_UpdateSerBatUserFieldsFromBaseLine = "CFG_UpdateSerBatUserFieldsFromBaseLine";
            
            public const string CFG_UseButtonsOnMainMenu = "CFG_UseButtonsOnMainMenu";
            
            public const string CheckAllQuantitesForPickListLinesInSAP = "CheckAllQuantitesForPickListLinesInSAP";
            
            public const string ContinueChangingPickedQuantities = "ContinueChangingPickedQuantities";
            
            public const string DataWillBeDeleted = "DataWillBeDeleted";
            
            public const string DateFrom = "DateFrom";
            
            public const string DateTo = "DateTo";
            
            public const string DistNumber = "DistNumber";
            
            public const string DocEntry = "DocEntry";
            
            public const string DocLine = "DocLine";
            
            public const string DocNum = "DocNum";
            
            public const string DocType = "DocType";
            
            public const string DocumentTypeNotSupported = "DocumentTypeNotSupported";
            
            public const string DuplicationIsSupportedOnlyInOKModeSaveDataFirst = "DuplicationIsSupportedOnlyInOKModeSaveDataFirst";
            
            public const string Employee = "Employee";
            
            public const string EmployeeName = "EmployeeName";
            
            public const string ErrorMessage = "ErrorMessage";
            
            public const string ExportMobileInventoryCountingDataToExcel = "ExportMobileInventoryCountingDataToExcel";
            
            public const string FirstRecord = "FirstRecord";
            
            public const string FixBinAllocationsInSAP = "FixBinAllocationsInSAP";
            
            public const string FormMustBeInOkMode = "FormMustBeInOkMode";
            
            public const string FormsLoadedSavedFromSRFFilesWhenAvailable = "FormsLoadedSavedFromSRFFilesWhenAvailable";
            
            public const string GeneratedUponItemTransferForSalesOrdersByEmployee = "GeneratedUponItemTransferForSalesOrdersByEmployee";
            
            public const string HeadCode = "HeadCode";
            
            public const string IncludeCancelled = "IncludeCancelled";
            
            public const string IncludePending = "IncludePending";
            
            public const string IncludeProcessed = "IncludeProcessed";
            
            public const string IncludeUnderPreparation = "IncludeUnderPreparation";
            
            public const string Item = "Item";
            
            public const string ITJournal = "ITJournal";
            
            public const string LastRecord = "LastRecord";
            
            public const string LayoutSet = "LayoutSet";
            
            public const string ListOfMobileTransactions = "ListOfMobileTransactions";
            
            public const string LoadingData = "LoadingData";
            
            public const string LoadingFormsFromSRFActive = "LoadingFormsFromSRFActive";
            
            public const string LotNum = "LotNum";
            
            public const string MainMenu = "MainMenu";
            
            public const string MaxRows = "MaxRows";
            
            public const string MissingRequiredPlaceholder = "MissingRequiredPlaceholder";
            
            public const string MNU_AboutMelnomexMobileBX = "MNU_AboutMelnomexMobileBX";
            
            public const string MNU_BXMobileWH9 = "MNU_BXMobileWH9";
            
            public const string MNU_ExitMelnomexBXMobileWH9 = "MNU_ExitMelnomexBXMobileWH9";
            
            public const string MNU_MobileTransactions = "MNU_MobileTransactions";
            
            public const string MNU_MobileUserPreferences = "MNU_MobileUserPreferences";
            
            public const string MNU_MobileUserPrinters = "MNU_MobileUserPrinters";
            
            public const string MNU_melnomexBXMobileWH9 = "MNU_melnomexBXMobileWH9";
            
            public const string MobileInventoryCountingData = "MobileInventoryCountingData";
            
            public const string MobileMenuID = "MobileMenuID";

            public const string MobileTransactionCouldNotBeProcessed = "MobileTransactionCouldNotBeProcessed";
            
            public const string MobileTransactions = "MobileTransactions";
            
            public const string MobileTransactionsSelectionCriteria = "MobileTransactionsSelectionCriteria";
            
            public const string MobileTransactionSuccessfullyCancelled = "MobileTransactionSuccessfullyCancelled";
            
            public const string MobileTransactionSuccessfullyProcessed = "MobileTransactionSuccessfullyProcessed";
            
            public const string MobileTransactionSuccessfullyReopened = "MobileTransactionSuccessfullyReopened";
            
            public const string MobileUserPreferences = "MobileUserPreferences";
            
            public const string MobileUserPrinters = "MobileUserPrinters";
            
            public const string NoAPInvoiceLineFound = "NoAPInvoiceLineFound";
            
            public const string NoAPInvoiceLineFoundForDocEntryAndLineNumber = "NoAPInvoiceLineFoundForDocEntryAndLineNumber";
            
            public const string NoAPReserveInvoiceLineFound = "NoAPReserveInvoiceLineFound";
            
            public const string NoAPReserveInvoiceLineFoundForDocEntryAndLineNumber = "NoAPReserveInvoiceLineFoundForDocEntryAndLineNumber";
            
            public const string NoARInvoiceFoundForDocEntry = "NoARInvoiceFoundForDocEntry";
            
            public const string NoARInvoiceLineFoundForDocEntryAndLineNumber = "NoARInvoiceLineFoundForDocEntryAndLineNumber";
            
            public const string NoARReserveInvoiceFoundForDocEntry = "NoARReserveInvoiceFoundForDocEntry";
            
            public const string NoARReserveInvoiceLineFoundForDocEntryAndLineNumber = "NoARReserveInvoiceLineFoundForDocEntryAndLineNumber";
            
            public const string NoBatchFoundForAbsEntry = "NoBatchFoundForAbsEntry";
            
            public const string NoInventoryTransferLineRequestFoundForDocEntryAndLineNumber = "NoInventoryTransferLineRequestFoundForDocEntryAndLineNumber";
            
            public const string NoItemFoundForBarCode = "NoItemFoundForBarCode";
            
            public const string NoItemFoundForItemCode = "NoItemFoundForItemCode";

            public const string NoPickListLineFoundForAbsEntryAndLineNumber = "NoPickListLineFoundForAbsEntryAndLineNumber";
            
            public const string NoProductionOrderLineFoundForDocEntryAndLineNumber = "NoProductionOrderLineFoundForDocEntryAndLineNumber";
            
            public const string NoRecordsFound = "NoRecordsFound";
            
            public const string NoSalesOrderFoundForDocEntry = "NoSalesOrderFoundForDocEntry";
            
            public const string NoSalesOrderLineFoundForDocEntryAndLineNumber = "NoSalesOrderLineFoundForDocEntryAndLineNumber";
            
            public const string NoSerialFoundForAbsEntry = "NoSerialFoundForAbsEntry";
            
            public const string NoTransactionLinesFoundForHeadCode = "NoTransactionLinesFoundForHeadCode";

            public const string NoUomFoundForEntry = "NoUomFoundForEntry";
            
            public const string OrderByDateBackward = "OrderByDateBackward";
            
            public const string PickListHasNonSynchronizedLines = "PickListHasNonSynchronizedLines";
            
            public const string PleaseAddEmployeeFirst = "PleaseAddEmployeeFirst";
            
            public const string Printer = "Printer";
            
            public const string PrinterAlreadyAdded = "PrinterAlreadyAdded";
            
            public const string PrinterDescription = "PrinterDescription";
            
            public const string PrintersSelectLayoutSets = "PrintersSelectLayoutSets";
            
            public const string PrintersSetup = "PrintersSetup";
            
            public const string PrinterTypeCanNotBeNullForPrinter = "PrinterTypeCanNotBeNullForPrinter";
            
            public const string PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter = "PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter";
            
            public const string PrintingLayoutSets = "PrintingLayoutSets";
            
            public const string Process = "Process";
            
            public const string ProcessingDate = "ProcessingDate";
            
            public const string ProcessingMobileTransaction = "ProcessingMobileTransaction";
            
            public const string RealTimeStockCountingIsEnabled = "RealTimeStockCountingIsEnabled";
            
            public const string Reload = "Reload";
            
            public const string Remarks = "Remarks";
            
            public const string RemovalIsSupportedOnlyInOKModeSaveDataFirst = "RemovalIsSupportedOnlyInOKModeSaveDataFirst";
            
            public const string RemoveOperationEndedSuccessfully = "RemoveOperationEndedSuccessfully";
            
            public const string RemoveSRFFiles = "RemoveSRFFiles";
            
            public const string Reopen = "Reopen";
            
            public const string ReopeningMobileTransaction = "ReopeningMobileTransaction";
            
            public const string ResultHasBeenTruncatedBecauseItContainsMoreRows = "ResultHasBeenTruncatedBecauseItContainsMoreRows";

            public const string SaveMobileInventoryCountingData = "SaveMobileInventoryCountingData";

            public const string SearchMobileTransactions = "SearchMobileTransactions";

            public const string Selected = "Selected";
            
            public const string SelectLayouts = "SelectLayouts";
            
            public const string SelectPrinterFirst = "SelectPrinterFirst";
            
            public const string SRFFilesManagement = "SRFFilesManagement";
            
            public const string SRFFilesRemovedFrom = "SRFFilesRemovedFrom";
            
            public const string Strategies = "Strategies";
            
            public const string SynchronizationCompletedSuccessfully = "SynchronizationCompletedSuccessfully";
            
            public const string SynchronizeFirst = "SynchronizeFirst";
            
            public const string SynchronizeMobileInventoryCountingData = "SynchronizeMobileInventoryCountingData";
            
            public const string SynchronizeMobilePickingData = "SynchronizeMobilePickingData";
            
            public const string SynchronizingData = "SynchronizingData";
            
            public const string TextFiles = "TextFiles";
            
            public const string ThisBXFunctionIsNotLicensedNoLicenseIsAs = "ThisBXFunctionIsNotLicensedNoLicenseIsAs";
            
            public const string TranslateUDFDescriptions = "TranslateUDFDescriptions";
            
            public const string UseSRFFiles = "UseSRFFiles";
            
            public const string Warehouse = "Warehouse";
        }
    }
}

#pragma warning restore 1591
