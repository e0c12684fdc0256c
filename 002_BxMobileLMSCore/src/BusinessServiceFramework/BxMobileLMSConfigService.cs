/*
 * Defines a configuration service that adds many typed settings to the inherited configuration
 * service. Each setting is described by a definition object that holds a key, two group values,
 * two localized texts, a value type and a default. The definition is built lazily by an internal
 * getter and cached in a protected field. FillConfigurationOptionsList adds the definitions to the
 * inherited myConfigurationOptionDefs list. EmptyConfigurationOptionsList runs the base reset and
 * then nulls cache fields, so the next getter call builds a fresh object. Public properties read
 * and write values by passing the matching definition to the inherited GetSetting/SetSetting
 * helpers for bool, int or string, and they convert enum-valued options to and from their stored
 * strings.
 */
using System;
using AlbeVio;
using SAPbouiCOM;

namespace BxMobileLMSCore.BusinessServiceFramework
{
    /// <summary>
    /// Configuration service for BX Mobile LMS
    /// </summary>
    public class BxMobileLMSConfigService : BxLib.TxConfigService
    {
        #region BX Mobile LMS
        /// <summary>
        /// Cache for the definition returned by TelmeLorbaseVersionOptionDef. It is null until that
        /// getter first runs and is set back to null by EmptyConfigurationOptionsList. The same
        /// pattern repeats for the definition fields below: a protected field, a getter that fills
        /// it on a null check, and a property that reads and writes through that getter. So a
        /// single definition object serves one option until its cache is cleared.
        /// </summary>
        protected BxConfigurationOptionDef myTelmeLorbaseVersionOptionDef;
        #endregion

        #region Documents
        /// <summary>
        /// Caches for the document-handling definitions. Their getters use the BXMobileWH9_General
        /// extended group and the General configuration group. Three of them back int display
        /// limits (defaults 10, 100 and 100). The other ten back bool switches whose default is
        /// false.
        /// </summary>
        protected BxConfigurationOptionDef myMaxNumberOfDocumentsToDisplayOptionDef;
        protected BxConfigurationOptionDef myMaxNumberOfLinesForStockQueriesToDisplayOptionDef;
        protected BxConfigurationOptionDef myMaxNumberOfSerialsBatchesToDisplayOptionDef;
        protected BxConfigurationOptionDef myDontCloseScreensWithCompletedQtyOptionDef;
        protected BxConfigurationOptionDef myDontCloseScreenAfterPickingDeliveryOptionDef;
        protected BxConfigurationOptionDef myAllowIssuingMoreItemsForProductionThanPlannedOptionDef;
        protected BxConfigurationOptionDef myAllowReceptionOfMoreProductsThanPlannedOptionDef;
        protected BxConfigurationOptionDef myEnableMultiItemStockTransfersOptionDef;
        protected BxConfigurationOptionDef myIgnoreSpecialLinesForDocumentsOptionDef;
        protected BxConfigurationOptionDef myExcludeSalesOrdersFromAllocatedQuantitiesOptionDef;
        protected BxConfigurationOptionDef mySalesReturnDocLocationMustBeTheSameOptionDef;
        protected BxConfigurationOptionDef myCreditNoteDocLocationMustBeTheSameOptionDef;
        protected BxConfigurationOptionDef myKeepBaseDocLineOrderForDeliveryOptionDef;
        #endregion
        #region Quick stock count
        /// <summary>
        /// Caches for the quick stock count definitions, all in the BXMobileWH9_General extended
        /// group. The first two default to true and each has an Exists companion property. The last
        /// three default to false.
        /// </summary>
        protected BxConfigurationOptionDef myRealTimeStockCountingOptionDef;
        protected BxConfigurationOptionDef myShowStockCountingDataOnScannersOptionDef;
        protected BxConfigurationOptionDef myDisplayAllSheetBinsForQuickCountingOptionDef;
        protected BxConfigurationOptionDef myGuidedQuickCountingOptionDef;
        protected BxConfigurationOptionDef myRestrictedZoneHandlingInQuickCountingOptionDef;
        #endregion
        #region Stock transfer request
        /// <summary>
        /// Caches for the three stock transfer request switches. All are boolean, default false,
        /// and in the BXMobileWH9_General extended group.
        /// </summary>
        protected BxConfigurationOptionDef myStickyDestinationLocationForStockTransferRequestsOptionDef;
        protected BxConfigurationOptionDef myKeepFocusOnPreparedLineOptionDef;
        protected BxConfigurationOptionDef myCompletedInventoryTransferRequestLinesLastOptionDef;
        #endregion
        #region Purchase order
        /// <summary>
        /// Cache for a single boolean switch. Its key, BXMQ002, sits in a numbered series with
        /// BXMQ001 (pick list lines) and BXMQ003 (diagnostic client log).
        /// </summary>
        protected BxConfigurationOptionDef myGoodsReceiptPOQuickRefreshModeOptionDef;
        #endregion
        /// <summary>
        /// These four caches sit outside any region. Their getters build a bool, an int (default
        /// 0), a string (default empty) and another bool, all in the BXMobileWH9_General extended
        /// group.
        /// </summary>
        protected BxConfigurationOptionDef myUpdateSerBatUserFieldsFromBaseLineOptionDef;
        protected BxConfigurationOptionDef myMessageTimeoutOptionDef;
        protected BxConfigurationOptionDef myDiagnosticClientLogOptionDef;
        protected BxConfigurationOptionDef myUseButtonsOnMainMenuOptionDef;
        #region Client log configs
        /// <summary>
        /// Caches for the two client log switches. The detailed log defaults to true and the API
        /// logging switch defaults to false.
        /// </summary>
        protected BxConfigurationOptionDef myDetailedMobileLogOptionDef;
        protected BxConfigurationOptionDef myDiApiLoggingOptionDef;

        /// <summary>
        /// Cache for a string option with an empty default. Its getter places it in the General
        /// extended group, although it is declared inside the client log region.
        /// </summary>
        protected BxConfigurationOptionDef myAlternativeItemNameFieldOptionDef;
        #endregion
        #region WhsScanner login
        /// <summary>
        /// Caches for three transaction separation switches and the UDF copy switch. All four are
        /// boolean, default false, in the General extended group, and differ only in key and
        /// resource text.
        /// </summary>
        protected BxConfigurationOptionDef myTransactionSeparationForWarehouseScannersDef;
        protected BxConfigurationOptionDef myTransactionSeparationForProductionIssueDef;
        protected BxConfigurationOptionDef myTransactionSeparationForProductionReceiptDef;
        protected BxConfigurationOptionDef myCopyUDFValuesToTargetDocumentDef;
        #endregion
        /// <summary>
        /// Caches for four string definitions. Their getters place them in the BookInformation
        /// configuration group instead of General, and each default is a fixed address string.
        /// </summary>
        protected BxConfigurationOptionDef myFeedbackSurveyURLDef;
        protected BxConfigurationOptionDef myNewTordeniaVersionURLDef;
        protected BxConfigurationOptionDef myScanNewsURLDef;
        protected BxConfigurationOptionDef myScanRoadmapURLDef;

        #region Validation during scanning
        /// <summary>
        /// Caches for the two must-scan switches. These are the first definitions built in the
        /// BXMobileWH9_Scanning extended group.
        /// </summary>
        protected BxConfigurationOptionDef myMustScanItemForSalesOrderOptionDef;
        protected BxConfigurationOptionDef myMustScanItemDuringPickingOptionDef;
        #endregion

        #region Quantity filling
        /// <summary>
        /// Caches for quantity filling options. Six are ValidValues options tied to
        /// VVQuantityPreFillType, and the remaining four are booleans defaulting to false. All ten
        /// use the Scanning extended group.
        /// </summary>
        protected BxConfigurationOptionDef myPrefillQtyForGoodsReceiptPOOptionDef;
        protected BxConfigurationOptionDef myPrefillQtyForTransferRequestOptionDef;
        protected BxConfigurationOptionDef myPrefillQtyForIssueForProductionOptionDef;
        protected BxConfigurationOptionDef myPrefillQtyForPickingOptionDef;
        protected BxConfigurationOptionDef myPrefillQtyForReceiptFromProductionOptionDef;
        protected BxConfigurationOptionDef myPrefillQtyForReturnComponentsOptionDef;
        protected BxConfigurationOptionDef myPrefillUniqueBatchesForIssuesOptionDef;
        protected BxConfigurationOptionDef myPrefillUniqueBatchesForStockCountingOptionDef;
        protected BxConfigurationOptionDef myPostQuantityWhenScanningBarCodeOptionDef;
        protected BxConfigurationOptionDef myInventoryCountingAutoBookUnitOptionDef;
        #endregion

        #region Barcode processing
        /// <summary>
        /// Caches for barcode handling. Prefix, suffix and separator are strings with an empty
        /// default. The code ID type is a ValidValues option whose default is the string form of
        /// AIM.
        /// </summary>
        protected BxConfigurationOptionDef myBarCodePrefixOptionDef;
        protected BxConfigurationOptionDef myBarCodeSuffixOptionDef;
        protected BxConfigurationOptionDef myGS1128SeparatorOptionDef;
        protected BxConfigurationOptionDef myCodeIDTypeOptionDef;
        #endregion

        #region Find stocks
        /// <summary>
        /// Caches for the two find-stocks switches. Their getters use the Scanning extended group,
        /// not a group of their own.
        /// </summary>
        protected BxConfigurationOptionDef myAllowSelectingFindStocksLocationOptionDef;
        protected BxConfigurationOptionDef myAllowSelectingFindStocksBatchOptionDef;
        #endregion

        #region Warehouse
        /// <summary>
        /// Cache for a boolean switch that is also built in the Scanning extended group despite
        /// this region's name.
        /// </summary>
        protected BxConfigurationOptionDef myOptimizedSerialBinHandlingOptionDef;
        #endregion

        #region Sound
        /// <summary>
        /// Cache for a string option with an empty default. Its getter uses the Scanning extended
        /// group.
        /// </summary>
        protected BxConfigurationOptionDef myAudioDirectoryForScanningDef;
        #endregion

        #region Picking
        /// <summary>
        /// Caches for the picking options, built in the BXMobileWH9_Picking extended group.
        /// RealTimePicking defaults to true, TimeoutInterval is an int defaulting to 0, and the
        /// rest are booleans defaulting to false.
        /// </summary>
        protected BxConfigurationOptionDef myAllowWorkingOnTakenPickListsOptionDef;
        protected BxConfigurationOptionDef myRealTimePickingOptionDef;
        protected BxConfigurationOptionDef myAllowChangingAllocationsForPickingOptionDef;
        protected BxConfigurationOptionDef mySpeedPickingEnabledOptionDef;
        protected BxConfigurationOptionDef mySequentialPickingEnabledOptionDef;
        protected BxConfigurationOptionDef myStreamLinedPickingEnabledOptionDef;
        protected BxConfigurationOptionDef myPickListLinesQuickRefreshModeOptionDef;
        protected BxConfigurationOptionDef myPickListReleaseOnTimeoutOptionDef;
        protected BxConfigurationOptionDef myTimeoutIntervalOptionDef;
        #endregion

        #region Strategies
        /// <summary>
        /// Caches for the strategy options, in the BXMobileWH9_Strategies extended group. The two
        /// name options hold fixed default strings and the two frequency options are ints
        /// defaulting to 300.
        /// </summary>
        protected BxConfigurationOptionDef myIncomingStrategiesUQNameOptionDef;
        protected BxConfigurationOptionDef myIncomingStrategiesFrequencyOptionDef;
        protected BxConfigurationOptionDef myReplenishmentStrategiesUQNameOptionDef;
        protected BxConfigurationOptionDef myReplenishmentStrategiesFrequencyOptionDef;
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Cache for a boolean switch declared in the Miscellaneous region. Its getter nonetheless
        /// places it in the Strategies extended group.
        /// </summary>
        protected BxConfigurationOptionDef myAllowDifferentTargetBinLocationThanSTDraftDef;
        #endregion
        #region Attachments
        /// <summary>
        /// Caches for the attachment options, built in the BXMobileWH9_ScanMedia extended group.
        /// The defaults are: int 3, a file name template string, bool false, int 20 and bool true.
        /// </summary>
        protected BxConfigurationOptionDef myAttachmentMaximumFileSizeDef;
        protected BxConfigurationOptionDef myAttachmentFileNameFormatDef;
        protected BxConfigurationOptionDef myCaptureImagesForIncomingDocumentsDef;
        protected BxConfigurationOptionDef myMaximumNumberOfAttachedImagesPerIncomingDocumentDef;
        protected BxConfigurationOptionDef myShowPreviewWhenCapturingImagesDef;
        #endregion

        #region BX Mobile LMS
        /// <summary>
        /// Configuration option definition for the version of the BX Mobile LMS database
        /// </summary>
        internal BxConfigurationOptionDef TelmeLorbaseVersionOptionDef
        {
            get
            {
                // Built on the first call, or on the first call after
                // EmptyConfigurationOptionsList. This is the only definition that uses the None
                // extended group and the UserInterface configuration group. It passes two
                // different resource texts (short and Long). It is a string setting whose default
                // is the empty string.
                if (myTelmeLorbaseVersionOptionDef == null)
                    myTelmeLorbaseVersionOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.None, BxLib.TxConfigurationGroupEnum.UserInterface, "BXMLMDBV", VelmeDor.L.CFG_DatabaseVersion, VelmeDor.L.CFG_DatabaseVersionLong, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myTelmeLorbaseVersionOptionDef;
            }
        }
        #endregion

        #region Documents
        /// <summary>
        /// Configuration option definition for MaxNumberOfDocumentsToDisplayOption
        /// </summary>
        internal BxConfigurationOptionDef MaxNumberOfDocumentsToDisplayOptionDef
        {
            get
            {
                // Integer option whose definition carries 10 as its default. Like most definitions
                // here, it passes the same resource text for both text arguments.
                if (myMaxNumberOfDocumentsToDisplayOptionDef == null)
                    myMaxNumberOfDocumentsToDisplayOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMMNDTD", VelmeDor.L.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.L.CFG_MaxNumberOfDocumentsToDisplay, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 10);

                return myMaxNumberOfDocumentsToDisplayOptionDef;
            }
        }
        internal BxConfigurationOptionDef MaxNumberOfLinesForStockQueriesToDisplayOptionDef
        {
            get
            {
                // Integer option with default 100 and key BXMNLSQD. It is a separate setting from
                // the serial/batch limit that follows. Both default to 100, but changing one
                // leaves the other at its own stored value.
                if (myMaxNumberOfLinesForStockQueriesToDisplayOptionDef == null)
                    myMaxNumberOfLinesForStockQueriesToDisplayOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMNLSQD", VelmeDor.L.CFG_MaxNumberOfLinesForStockQueriesToDisplay, VelmeDor.L.CFG_MaxNumberOfLinesForStockQueriesToDisplay, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 100);

                return myMaxNumberOfLinesForStockQueriesToDisplayOptionDef;
            }
        }
        internal BxConfigurationOptionDef MaxNumberOfSerialsBatchesToDisplayOptionDef
        {
            get
            {
                // Integer option with default 100 and key BXMNSBTD.
                // MaxNumberOfSerialsBatchesToDisplayOption reads and writes it through
                // GetSettingInt and SetSettingInt.
                if (myMaxNumberOfSerialsBatchesToDisplayOptionDef == null)
                    myMaxNumberOfSerialsBatchesToDisplayOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMNSBTD", VelmeDor.L.CFG_MaxNumberOfSerialsBatchesToDisplay, VelmeDor.L.CFG_MaxNumberOfSerialsBatchesToDisplay, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 100);

                return myMaxNumberOfSerialsBatchesToDisplayOptionDef;
            }
        }
        internal BxConfigurationOptionDef DontCloseScreensWithCompletedQtyOptionDef
        {
            get
            {
                // Boolean option with default false. It and the next definition share type, groups
                // and default, so only the keys BXMDCSCQ and BXMDCSPD and their resource texts
                // tell them apart.
                if (myDontCloseScreensWithCompletedQtyOptionDef == null)
                    myDontCloseScreensWithCompletedQtyOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMDCSCQ", VelmeDor.L.CFG_DontCloseScreensWithCompletedQty, VelmeDor.L.CFG_DontCloseScreensWithCompletedQty, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myDontCloseScreensWithCompletedQtyOptionDef;
            }
        }
        internal BxConfigurationOptionDef DontCloseScreenAfterPickingDeliveryOptionDef
        {
            get
            {
                // Boolean option with default false, exposed as
                // DontCloseScreenAfterPickingDeliveryOption.
                if (myDontCloseScreenAfterPickingDeliveryOptionDef == null)
                    myDontCloseScreenAfterPickingDeliveryOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMDCSPD", VelmeDor.L.CFG_DontCloseScreenAfterPickingDelivery, VelmeDor.L.CFG_DontCloseScreenAfterPickingDelivery, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myDontCloseScreenAfterPickingDeliveryOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowIssuingMoreItemsForProductionThanPlannedOptionDef
        {
            get
            {
                // Boolean option with default false, exposed read/write as
                // AllowIssuingMoreItemsForProductionThanPlannedOption.
                if (myAllowIssuingMoreItemsForProductionThanPlannedOptionDef == null)
                    myAllowIssuingMoreItemsForProductionThanPlannedOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMAIMIP", VelmeDor.L.CFG_AllowIssuingMoreItemsForProductionThanPlanned, VelmeDor.L.CFG_AllowIssuingMoreItemsForProductionThanPlanned, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowIssuingMoreItemsForProductionThanPlannedOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowReceptionOfMoreProductsThanPlannedOptionDef
        {
            get
            {
                // Boolean option with default false. It mirrors the production issue switch above
                // under its own key, BXMARMPP.
                if (myAllowReceptionOfMoreProductsThanPlannedOptionDef == null)
                    myAllowReceptionOfMoreProductsThanPlannedOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMARMPP", VelmeDor.L.CFG_AllowReceptionOfMoreProductsThanPlanned, VelmeDor.L.CFG_AllowReceptionOfMoreProductsThanPlanned, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowReceptionOfMoreProductsThanPlannedOptionDef;
            }
        }
        internal BxConfigurationOptionDef EnableMultiItemStockTransfersOptionDef
        {
            get
            {
                // Boolean option with default false. Its key starts with BXML rather than BXMM
                // like the display limits above.
                if (myEnableMultiItemStockTransfersOptionDef == null)
                    myEnableMultiItemStockTransfersOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMLMIST", VelmeDor.L.CFG_EnableMultiItemStockTransfers, VelmeDor.L.CFG_EnableMultiItemStockTransfers, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myEnableMultiItemStockTransfersOptionDef;
            }
        }
        internal BxConfigurationOptionDef IgnoreSpecialLinesForDocumentsOptionDef
        {
            get
            {
                // Boolean option with default false. Its key begins with BXD rather than the BXM
                // prefix that most document options use.
                if (myIgnoreSpecialLinesForDocumentsOptionDef == null)
                    myIgnoreSpecialLinesForDocumentsOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXDNCTLD", VelmeDor.L.CFG_IgnoreSpecialLinesForDocuments, VelmeDor.L.CFG_IgnoreSpecialLinesForDocuments, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myIgnoreSpecialLinesForDocumentsOptionDef;
            }
        }
        internal BxConfigurationOptionDef ExcludeSalesOrdersFromAllocatedQuantitiesOptionDef
        {
            get
            {
                // This definition passes a separate Desc resource as its second text, unlike most
                // of its neighbours. It is boolean with default false, and its key has seven
                // characters rather than eight.
                if (myExcludeSalesOrdersFromAllocatedQuantitiesOptionDef == null)
                    myExcludeSalesOrdersFromAllocatedQuantitiesOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMESOA", VelmeDor.L.CFG_ExcludeSalesOrdersFromAllocatedQuantities, VelmeDor.L.CFG_ExcludeSalesOrdersFromAllocatedQuantitiesDesc, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myExcludeSalesOrdersFromAllocatedQuantitiesOptionDef;
            }
        }

        internal BxConfigurationOptionDef SalesReturnDocLocationMustBeTheSameOptionDef
        {
            get
            {
                // Spread over several lines, but it is built exactly like the one-line
                // definitions: General extended group, General configuration group, boolean,
                // default false.
                if (mySalesReturnDocLocationMustBeTheSameOptionDef == null)
                    mySalesReturnDocLocationMustBeTheSameOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMRLMBS",
                        VelmeDor.L.CFG_SalesReturnDocLocationMustBeTheSame,
                        VelmeDor.L.CFG_SalesReturnDocLocationMustBeTheSame,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return mySalesReturnDocLocationMustBeTheSameOptionDef;
            }
        }

        internal BxConfigurationOptionDef CreditNoteDocLocationMustBeTheSameOptionDef
        {
            get
            {
                // Boolean option with default false. It pairs with the sales-return definition
                // above, but its key differs, so the two switches are stored and read
                // independently.
                if (myCreditNoteDocLocationMustBeTheSameOptionDef == null)
                    myCreditNoteDocLocationMustBeTheSameOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMCLMBS",
                        VelmeDor.L.CFG_CreditNoteDocLocationMustBeTheSame,
                        VelmeDor.L.CFG_CreditNoteDocLocationMustBeTheSame,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myCreditNoteDocLocationMustBeTheSameOptionDef;
            }
        }
        internal BxConfigurationOptionDef KeepBaseDocLineOrderForDeliveryOptionDef
        {
            get
            {
                // Boolean option with default false. It is the last document option, and
                // FillConfigurationOptionsList also adds it last in its Documents block.
                if (myKeepBaseDocLineOrderForDeliveryOptionDef == null)
                    myKeepBaseDocLineOrderForDeliveryOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMKBOFD", VelmeDor.L.CFG_KeepBaseDocLineOrderForDelivery, VelmeDor.L.CFG_KeepBaseDocLineOrderForDelivery, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myKeepBaseDocLineOrderForDeliveryOptionDef;
            }
        }
        #endregion
        #region Quick stock count
        internal BxConfigurationOptionDef RealTimeStockCountingOptionDef
        {
            get
            {
                // One of the few definitions whose default is true.
                // RealTimeStockCountingOptionExists is paired with it, so callers can query
                // SettingExists for this key separately from reading the bool.
                if (myRealTimeStockCountingOptionDef == null)
                    myRealTimeStockCountingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMRTSC", VelmeDor.L.CFG_RealTimeStockCounting, VelmeDor.L.CFG_RealTimeStockCounting, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, true);

                return myRealTimeStockCountingOptionDef;
            }
        }
        internal BxConfigurationOptionDef ShowStockCountingDataOnScannersOptionDef
        {
            get
            {
                // Also defaults to true, and also has an Exists companion property
                // (ShowStockCountingDataOnScannersOptionExists).
                if (myShowStockCountingDataOnScannersOptionDef == null)
                    myShowStockCountingDataOnScannersOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMSCDOS", VelmeDor.L.CFG_ShowStockCountingDataOnScanners, VelmeDor.L.CFG_ShowStockCountingDataOnScanners, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, true);

                return myShowStockCountingDataOnScannersOptionDef;
            }
        }
        internal BxConfigurationOptionDef DisplayAllSheetBinsForQuickCountingOptionDef
        {
            get
            {
                // Boolean option with default false. Unlike the two counting options above, it has
                // no Exists companion.
                if (myDisplayAllSheetBinsForQuickCountingOptionDef == null)
                    myDisplayAllSheetBinsForQuickCountingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMDBFQC", VelmeDor.L.CFG_DisplayAllSheetBinsForQuickCounting, VelmeDor.L.CFG_DisplayAllSheetBinsForQuickCounting, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myDisplayAllSheetBinsForQuickCountingOptionDef;
            }
        }
        internal BxConfigurationOptionDef GuidedQuickCountingOptionDef
        {
            get
            {
                // Boolean option with default false, exposed as GuidedQuickCountingOption.
                if (myGuidedQuickCountingOptionDef == null)
                    myGuidedQuickCountingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMGQCNT", VelmeDor.L.CFG_GuidedQuickCounting, VelmeDor.L.CFG_GuidedQuickCounting, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myGuidedQuickCountingOptionDef;
            }
        }
        internal BxConfigurationOptionDef RestrictedZoneHandlingInQuickCountingOptionDef
        {
            get
            {
                // Boolean option with default false. It is the last of the five quick-count
                // definitions, each of which uses the General extended group.
                if (myRestrictedZoneHandlingInQuickCountingOptionDef == null)
                    myRestrictedZoneHandlingInQuickCountingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMRZHQC", VelmeDor.L.CFG_RestrictedZoneHandlingInQuickCounting, VelmeDor.L.CFG_RestrictedZoneHandlingInQuickCounting, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myRestrictedZoneHandlingInQuickCountingOptionDef;
            }
        }
        #endregion
        #region Stock transfer request
        internal BxConfigurationOptionDef StickyDestinationLocationForStockTransferRequestsOptionDef
        {
            get
            {
                // Boolean option with default false. The resource name is abbreviated to
                // STRequests, while the field, getter and property spell out stock transfer
                // requests.
                if (myStickyDestinationLocationForStockTransferRequestsOptionDef == null)
                    myStickyDestinationLocationForStockTransferRequestsOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMSDSTR",
                        VelmeDor.L.CFG_StickyDestinationLocationForSTRequests,
                        VelmeDor.L.CFG_StickyDestinationLocationForSTRequests,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myStickyDestinationLocationForStockTransferRequestsOptionDef;
            }
        }
        internal BxConfigurationOptionDef KeepFocusOnPreparedLineOptionDef
        {
            get
            {
                // Boolean option with default false. Its key begins with BXK instead of BXM.
                if (myKeepFocusOnPreparedLineOptionDef == null)
                    myKeepFocusOnPreparedLineOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXKFPLAP",
                        VelmeDor.L.CFG_KeepFocusOnPreparedLine,
                        VelmeDor.L.CFG_KeepFocusOnPreparedLine,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myKeepFocusOnPreparedLineOptionDef;
            }
        }
        internal BxConfigurationOptionDef CompletedInventoryTransferRequestLinesLastOptionDef
        {
            get
            {
                // The field and property say inventory transfer request, while the resource text
                // uses the stock transfer request name. All three refer to this single definition,
                // key BXMCITRL.
                if (myCompletedInventoryTransferRequestLinesLastOptionDef == null)
                    myCompletedInventoryTransferRequestLinesLastOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMCITRL",
                        VelmeDor.L.CFG_CompletedStockTransferRequestLinesLast,
                        VelmeDor.L.CFG_CompletedStockTransferRequestLinesLast,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myCompletedInventoryTransferRequestLinesLastOptionDef;
            }
        }
        #endregion
        #region Purchase order
        internal BxConfigurationOptionDef GoodsReceiptPOQuickRefreshModeOptionDef
        {
            get
            {
                // Boolean option with default false. Its key belongs to the BXMQ series shared
                // with the pick list quick refresh and diagnostic client log definitions.
                if (myGoodsReceiptPOQuickRefreshModeOptionDef == null)
                    myGoodsReceiptPOQuickRefreshModeOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMQ002",
                        VelmeDor.L.CFG_GoodsReceiptPOQuickRefreshMode,
                        VelmeDor.L.CFG_GoodsReceiptPOQuickRefreshMode,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myGoodsReceiptPOQuickRefreshModeOptionDef;
            }
        }
        #endregion
        internal BxConfigurationOptionDef UpdateSerBatUserFieldsFromBaseLineOptionDef
        {
            get
            {
                // Boolean option with default false. It is declared outside any region but uses
                // the General extended group.
                if (myUpdateSerBatUserFieldsFromBaseLineOptionDef == null)
                    myUpdateSerBatUserFieldsFromBaseLineOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMUSBBL",
                        VelmeDor.L.CFG_UpdateSerBatUserFieldsFromBaseLine,
                        VelmeDor.L.CFG_UpdateSerBatUserFieldsFromBaseLine,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myUpdateSerBatUserFieldsFromBaseLineOptionDef;
            }
        }
        internal BxConfigurationOptionDef MessageTimeoutOptionDef
        {
            get
            {
                // Integer option whose default is 0. This class fixes no unit for the value; it
                // only stores and returns the int through MessageTimeoutOption.
                if (myMessageTimeoutOptionDef == null)
                    myMessageTimeoutOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMMSGTO",
                        VelmeDor.L.CFG_MessageTimeout,
                        VelmeDor.L.CFG_MessageTimeout,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 0);

                return myMessageTimeoutOptionDef;
            }
        }
        internal BxConfigurationOptionDef DiagnosticClientLogOptionDef
        {
            get
            {
                // String option with an empty default and a separate Desc resource text.
                // DiagnosticClientLogOption passes the string through unchanged in both
                // directions.
                if (myDiagnosticClientLogOptionDef == null)
                    myDiagnosticClientLogOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMQ003",
                        VelmeDor.L.CFG_DiagnosticClientLogOption,
                        VelmeDor.L.CFG_DiagnosticClientLogOptionDesc,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myDiagnosticClientLogOptionDef;
            }
        }
        internal BxConfigurationOptionDef UseButtonsOnMainMenuOptionDef
        {
            get
            {
                // Boolean option with default false, exposed as UseButtonsOnMainMenuOption.
                if (myUseButtonsOnMainMenuOptionDef == null)
                    myUseButtonsOnMainMenuOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMBUTMN",
                        VelmeDor.L.CFG_UseButtonsOnMainMenu,
                        VelmeDor.L.CFG_UseButtonsOnMainMenu,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myUseButtonsOnMainMenuOptionDef;
            }
        }
        #region Client log options
        internal BxConfigurationOptionDef DetailedMobileLogOptionDef
        {
            get
            {
                // Defaults to true. DetailedMobileLogOptionExists accompanies it, so callers can
                // check SettingExists for this key as well as reading the value.
                if (myDetailedMobileLogOptionDef == null)
                    myDetailedMobileLogOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMDETML",
                        VelmeDor.L.CFG_DetailedMobileLog,
                        VelmeDor.L.CFG_DetailedMobileLog,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, true);

                return myDetailedMobileLogOptionDef;
            }
        }
        internal BxConfigurationOptionDef DiApiLoggingOptionDef
        {
            get
            {
                // Boolean option with default false. FillConfigurationOptionsList adds it right
                // after the detailed log option.
                if (myDiApiLoggingOptionDef == null)
                    myDiApiLoggingOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMDILOG",
                        VelmeDor.L.CFG_DiApiLoggingEnabled,
                        VelmeDor.L.CFG_DiApiLoggingEnabled,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myDiApiLoggingOptionDef;
            }
        }
        #endregion
        internal BxConfigurationOptionDef AlternativeItemNameFieldOptionDef
        {
            get
            {
                // String option with an empty default. AlternativeItemNameFieldOption returns the
                // stored text as is, with no check on its content.
                if (myAlternativeItemNameFieldOptionDef == null)
                    myAlternativeItemNameFieldOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXMAITNF",
                        VelmeDor.L.CFG_AlternativeItemNameField,
                        VelmeDor.L.CFG_AlternativeItemNameField,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myAlternativeItemNameFieldOptionDef;
            }
        }
        internal BxConfigurationOptionDef TransactionSeparationForWarehouseScannersDef
        {
            get
            {
                // Boolean option with default false. It is the first of three transaction
                // separation switches that share type, groups and default and differ only by key
                // and resource text.
                if (myTransactionSeparationForWarehouseScannersDef == null)
                    myTransactionSeparationForWarehouseScannersDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXTSFWS",
                        VelmeDor.L.CFG_TransactionSeparationForWarehouseScanners,
                        VelmeDor.L.CFG_TransactionSeparationForWarehouseScanners,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myTransactionSeparationForWarehouseScannersDef;
            }
        }
        internal BxConfigurationOptionDef TransactionSeparationForProductionIssueDef
        {
            get
            {
                // Boolean option with default false, key BXTSFPI, exposed as
                // TransactionSeparationForProductionIssueOption.
                if (myTransactionSeparationForProductionIssueDef == null)
                    myTransactionSeparationForProductionIssueDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXTSFPI",
                        VelmeDor.L.CFG_TransactionSeparationForProductionIssue,
                        VelmeDor.L.CFG_TransactionSeparationForProductionIssue,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myTransactionSeparationForProductionIssueDef;
            }
        }
        internal BxConfigurationOptionDef TransactionSeparationForProductionReceiptDef
        {
            get
            {
                // Boolean option with default false, key BXTSFPR, exposed as
                // TransactionSeparationForProductionReceiptOption.
                if (myTransactionSeparationForProductionReceiptDef == null)
                    myTransactionSeparationForProductionReceiptDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXTSFPR",
                        VelmeDor.L.CFG_TransactionSeparationForProductionReceipt,
                        VelmeDor.L.CFG_TransactionSeparationForProductionReceipt,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myTransactionSeparationForProductionReceiptDef;
            }
        }
        internal BxConfigurationOptionDef CopyUDFValuesToTargetDocumentDef
        {
            get
            {
                // Boolean option with default false. The public property for it is named
                // CopyUDFValuesToTargetDocument, without the Option suffix used elsewhere.
                if (myCopyUDFValuesToTargetDocumentDef == null)
                    myCopyUDFValuesToTargetDocumentDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.General, "BXCUVTD",
                        VelmeDor.L.CFG_CopyUDFValuesToTargetDocument,
                        VelmeDor.L.CFG_CopyUDFValuesToTargetDocument,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myCopyUDFValuesToTargetDocumentDef;
            }
        }
        internal BxConfigurationOptionDef FeedbackSurveyURLDef
        {
            get
            {
                // Uses the BookInformation configuration group instead of General, as do the three
                // address definitions after it. The default value is a fixed address string.
                if (myFeedbackSurveyURLDef == null)
                    myFeedbackSurveyURLDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.BookInformation, "BXFEDSUR",
                        VelmeDor.L.CFG_FeedbackSurveyURL,
                        VelmeDor.L.CFG_FeedbackSurveyURL,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "https://forms.office.com/e/FORM_ID_PLACEHOLDER");

                return myFeedbackSurveyURLDef;
            }
        }
        internal BxConfigurationOptionDef NewTordeniaVersionURLDef
        {
            get
            {
                // String option in the BookInformation configuration group. Its default is another
                // fixed address string.
                if (myNewTordeniaVersionURLDef == null)
                    myNewTordeniaVersionURLDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.BookInformation, "BXNEWVER",
                        VelmeDor.L.CFG_NewTordeniaVersionURL,
                        VelmeDor.L.CFG_NewTordeniaVersionURL,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "http://wiki.vendor.example/doku.php?id=implementation:scan:releasenotes");

                return myNewTordeniaVersionURLDef;
            }
        }
        internal BxConfigurationOptionDef ScanNewsURLDef
        {
            get
            {
                // String option in the BookInformation configuration group, with a fixed address
                // string as its default.
                if (myScanNewsURLDef == null)
                    myScanNewsURLDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.BookInformation, "BXSCANEW",
                        VelmeDor.L.CFG_ScanNewsURL,
                        VelmeDor.L.CFG_ScanNewsURL,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "https://support.vendor.example/hc/en-us/categories/360001292993-Scan");

                return myScanNewsURLDef;
            }
        }
        internal BxConfigurationOptionDef ScanRoadmapURLDef
        {
            get
            {
                // The last of the four BookInformation string definitions. Its default is also a
                // fixed address string.
                if (myScanRoadmapURLDef == null)
                    myScanRoadmapURLDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_General, BxLib.TxConfigurationGroupEnum.BookInformation, "BXSCRDMP",
                        VelmeDor.L.CFG_ScanRoadmapURL,
                        VelmeDor.L.CFG_ScanRoadmapURL,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "https://roadmap.vendor.example/Logistics");

                return myScanRoadmapURLDef;
            }
        }

        internal BxConfigurationOptionDef MustScanItemForSalesOrderOptionDef
        {
            get
            {
                // The first definition built in the BXMobileWH9_Scanning extended group. It is
                // boolean with default false.
                if (myMustScanItemForSalesOrderOptionDef == null)
                    myMustScanItemForSalesOrderOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMSISO", VelmeDor.L.CFG_MustScanItemForSalesOrder, VelmeDor.L.CFG_MustScanItemForSalesOrder, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myMustScanItemForSalesOrderOptionDef;
            }
        }
        internal BxConfigurationOptionDef MustScanItemDuringPickingOptionDef
        {
            get
            {
                // Boolean option with default false, in the Scanning extended group like the sales
                // order must-scan switch above.
                if (myMustScanItemDuringPickingOptionDef == null)
                    myMustScanItemDuringPickingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMSIDP", VelmeDor.L.CFG_MustScanItemDuringPicking, VelmeDor.L.CFG_MustScanItemDuringPicking, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myMustScanItemDuringPickingOptionDef;
            }
        }

        internal BxConfigurationOptionDef PrefillQtyForGoodsReceiptPOOptionDef
        {
            get
            {
                // ValidValues option. The default is the string form of
                // VVQuantityPreFillTypeEnum.None, and the last argument passes
                // VVQuantityPreFillType.Me, the same type the property uses for ToEnum and
                // ToString. The three boolean arguments between them are identical across the six
                // prefill definitions.
                if (myPrefillQtyForGoodsReceiptPOOptionDef == null)
                    myPrefillQtyForGoodsReceiptPOOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLGRQ", VelmeDor.L.CFG_PrefillQtyForGoodsReceiptPO, VelmeDor.L.CFG_PrefillQtyForGoodsReceiptPO, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForGoodsReceiptPOOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillQtyForTransferRequestOptionDef
        {
            get
            {
                // Same argument shape as the goods receipt prefill definition, including the None
                // default and the three boolean flags. Only the key and resource text differ.
                if (myPrefillQtyForTransferRequestOptionDef == null)
                    myPrefillQtyForTransferRequestOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMPQSTR", VelmeDor.L.CFG_PrefillQtyForTransferRequest, VelmeDor.L.CFG_PrefillQtyForTransferRequest, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForTransferRequestOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillQtyForIssueForProductionOptionDef
        {
            get
            {
                // Another ValidValues prefill definition with the None default, here under key
                // BXMLIPPQ.
                if (myPrefillQtyForIssueForProductionOptionDef == null)
                    myPrefillQtyForIssueForProductionOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLIPPQ", VelmeDor.L.CFG_PrefillQtyForIssueForProduction, VelmeDor.L.CFG_PrefillQtyForIssueForProduction, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForIssueForProductionOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillQtyForPickingOptionDef
        {
            get
            {
                // ValidValues prefill definition for picking with the None default. It is exposed
                // as PrefillQtyForPickingOption.
                if (myPrefillQtyForPickingOptionDef == null)
                    myPrefillQtyForPickingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLPKPQ", VelmeDor.L.CFG_PrefillQtyForPicking, VelmeDor.L.CFG_PrefillQtyForPicking, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForPickingOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillQtyForReceiptFromProductionOptionDef
        {
            get
            {
                // ValidValues prefill definition for production receipt with the same None default
                // and flags.
                if (myPrefillQtyForReceiptFromProductionOptionDef == null)
                    myPrefillQtyForReceiptFromProductionOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLRPPQ", VelmeDor.L.CFG_PrefillQtyForReceiptFromProduction, VelmeDor.L.CFG_PrefillQtyForReceiptFromProduction, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForReceiptFromProductionOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillQtyForReturnComponentsOptionDef
        {
            get
            {
                // The last of the six ValidValues prefill definitions, with key BXMLRCPQ and
                // default None.
                if (myPrefillQtyForReturnComponentsOptionDef == null)
                    myPrefillQtyForReturnComponentsOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLRCPQ", VelmeDor.L.CFG_PrefillQtyForReturnComponents, VelmeDor.L.CFG_PrefillQtyForReturnComponents, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVQuantityPreFillType.ToString(TelmeLorSet.VVQuantityPreFillTypeEnum.None), false, true, false, TelmeLorSet.VVQuantityPreFillType.Me);

                return myPrefillQtyForReturnComponentsOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillUniqueBatchesForIssuesOptionDef
        {
            get
            {
                // Unlike the six prefill definitions above, this one is a plain boolean with
                // default false, not a ValidValues enum.
                if (myPrefillUniqueBatchesForIssuesOptionDef == null)
                    myPrefillUniqueBatchesForIssuesOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLPFBI",
                        VelmeDor.L.CFG_PreFillUniqueBatchesForIssues,
                        VelmeDor.L.CFG_PreFillUniqueBatchesForIssues,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myPrefillUniqueBatchesForIssuesOptionDef;
            }
        }
        internal BxConfigurationOptionDef PrefillUniqueBatchesForStockCountingOptionDef
        {
            get
            {
                // Boolean option with default false. It pairs with the issues variant above under
                // its own key.
                if (myPrefillUniqueBatchesForStockCountingOptionDef == null)
                    myPrefillUniqueBatchesForStockCountingOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLPFBS", VelmeDor.L.CFG_PreFillUniqueBatchesForStockCounting, VelmeDor.L.CFG_PreFillUniqueBatchesForStockCounting, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myPrefillUniqueBatchesForStockCountingOptionDef;
            }
        }
        internal BxConfigurationOptionDef PostQuantityWhenScanningBarCodeOptionDef
        {
            get
            {
                // Boolean option with default false, exposed as
                // PostQuantityWhenScanningBarCodeOption.
                if (myPostQuantityWhenScanningBarCodeOptionDef == null)
                    myPostQuantityWhenScanningBarCodeOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMLPQSB", VelmeDor.L.CFG_PostQuantityWhenScanningBarCode, VelmeDor.L.CFG_PostQuantityWhenScanningBarCode, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myPostQuantityWhenScanningBarCodeOptionDef;
            }
        }
        internal BxConfigurationOptionDef InventoryCountingAutoBookUnitOptionDef
        {
            get
            {
                // Boolean option with default false. It is the last definition in the quantity
                // filling group.
                if (myInventoryCountingAutoBookUnitOptionDef == null)
                    myInventoryCountingAutoBookUnitOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMICABU",
                        VelmeDor.L.CFG_InventoryCountingAutoBookUnit,
                        VelmeDor.L.CFG_InventoryCountingAutoBookUnit,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myInventoryCountingAutoBookUnitOptionDef;
            }
        }
        internal BxConfigurationOptionDef BarCodePrefixOptionDef
        {
            get
            {
                // String option with an empty default. Prefix, suffix and separator are stored as
                // raw strings and returned unchanged by their properties.
                if (myBarCodePrefixOptionDef == null)
                    myBarCodePrefixOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMBCPF",
                        VelmeDor.L.CFG_BarCodePrefix,
                        VelmeDor.L.CFG_BarCodePrefix,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myBarCodePrefixOptionDef;
            }
        }
        internal BxConfigurationOptionDef BarCodeSuffixOptionDef
        {
            get
            {
                // String option with an empty default, key BXMBCSF, kept separately from the
                // prefix.
                if (myBarCodeSuffixOptionDef == null)
                    myBarCodeSuffixOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMBCSF",
                        VelmeDor.L.CFG_BarCodeSuffix,
                        VelmeDor.L.CFG_BarCodeSuffix,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myBarCodeSuffixOptionDef;
            }
        }
        internal BxConfigurationOptionDef GS1128SeparatorOptionDef
        {
            get
            {
                // String option with an empty default. Any separator text is stored as given, and
                // this class does not interpret it.
                if (myGS1128SeparatorOptionDef == null)
                    myGS1128SeparatorOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMGSSP",
                        VelmeDor.L.CFG_GS1128Separator,
                        VelmeDor.L.CFG_GS1128Separator,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myGS1128SeparatorOptionDef;
            }
        }
        internal BxConfigurationOptionDef CodeIDTypeOptionDef
        {
            get
            {
                // ValidValues option using VVCodeIDType.Me. Its default is the string form of
                // VVCodeIDTypeEnum.AIM, so a fresh definition carries AIM as its default, not a
                // None value. It uses the same three boolean flags as the prefill definitions.
                if (myCodeIDTypeOptionDef == null)
                    myCodeIDTypeOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMCIDT",
                        VelmeDor.L.CFG_CodeIDType,
                        VelmeDor.L.CFG_CodeIDType,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.ValidValues, TelmeLorSet.VVCodeIDType.ToString(TelmeLorSet.VVCodeIDTypeEnum.AIM), false, true, false, TelmeLorSet.VVCodeIDType.Me);

                return myCodeIDTypeOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowSelectingFindStocksLocationOptionDef
        {
            get
            {
                // Built in the Scanning extended group although it is declared in the Find stocks
                // region. It is boolean with default false.
                if (myAllowSelectingFindStocksLocationOptionDef == null)
                    myAllowSelectingFindStocksLocationOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMSFSLP",
                        VelmeDor.L.CFG_AllowSelectingFindStocksLocation,
                        VelmeDor.L.CFG_AllowSelectingFindStocksLocation,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowSelectingFindStocksLocationOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowSelectingFindStocksBatchOptionDef
        {
            get
            {
                // Boolean option with default false, also in the Scanning extended group.
                if (myAllowSelectingFindStocksBatchOptionDef == null)
                    myAllowSelectingFindStocksBatchOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMASFSB",
                        VelmeDor.L.CFG_AllowSelectingFindStocksBatch,
                        VelmeDor.L.CFG_AllowSelectingFindStocksBatch,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowSelectingFindStocksBatchOptionDef;
            }
        }
        internal BxConfigurationOptionDef OptimizedSerialBinHandlingOptionDef
        {
            get
            {
                // Boolean option with default false, in the Scanning extended group despite the
                // Warehouse region it is declared in.
                if (myOptimizedSerialBinHandlingOptionDef == null)
                    myOptimizedSerialBinHandlingOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXMGROSH",
                        VelmeDor.L.CFG_OptimizedSerialBinHandling,
                        VelmeDor.L.CFG_OptimizedSerialBinHandling,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myOptimizedSerialBinHandlingOptionDef;
            }
        }
        internal BxConfigurationOptionDef AudioDirectoryForScanningDef
        {
            get
            {
                // String option with an empty default, in the Scanning extended group. Its key
                // BXAuDir is mixed case, unlike the upper-case keys around it.
                if (myAudioDirectoryForScanningDef == null)
                    myAudioDirectoryForScanningDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Scanning, BxLib.TxConfigurationGroupEnum.General, "BXAuDir",
                        VelmeDor.L.CFG_AudioDirectory,
                        VelmeDor.L.CFG_AudioDirectory,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "");

                return myAudioDirectoryForScanningDef;
            }
        }
        internal BxConfigurationOptionDef AllowWorkingOnTakenPickListsOptionDef
        {
            get
            {
                // The first definition in the BXMobileWH9_Picking extended group. It is boolean
                // with default false.
                if (myAllowWorkingOnTakenPickListsOptionDef == null)
                    myAllowWorkingOnTakenPickListsOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXAWTKPL",
                        VelmeDor.L.CFG_AllowWorkingOnTakenPickLists,
                        VelmeDor.L.CFG_AllowWorkingOnTakenPickLists,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowWorkingOnTakenPickListsOptionDef;
            }
        }
        internal BxConfigurationOptionDef RealTimePickingOptionDef
        {
            get
            {
                // Defaults to true. RealTimePickingOptionExists exposes SettingExists for this
                // key.
                if (myRealTimePickingOptionDef == null)
                    myRealTimePickingOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMRTP",
                        VelmeDor.L.CFG_RealTimePicking,
                        VelmeDor.L.CFG_RealTimePicking,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, true);

                return myRealTimePickingOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowChangingAllocationsForPickingOptionDef
        {
            get
            {
                // Boolean option with default false, exposed as
                // AllowChangingAllocationsForPickingOption.
                if (myAllowChangingAllocationsForPickingOptionDef == null)
                    myAllowChangingAllocationsForPickingOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMACAP",
                        VelmeDor.L.CFG_AllowChangingAllocationsForPicking,
                        VelmeDor.L.CFG_AllowChangingAllocationsForPicking,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowChangingAllocationsForPickingOptionDef;
            }
        }
        internal BxConfigurationOptionDef SpeedPickingEnabledOptionDef
        {
            get
            {
                // Boolean option with default false. Speed, sequential and streamlined picking are
                // three separate keys, and nothing here ties their values together.
                if (mySpeedPickingEnabledOptionDef == null)
                    mySpeedPickingEnabledOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMSPDPK",
                        VelmeDor.L.CFG_SpeedPickingEnabled,
                        VelmeDor.L.CFG_SpeedPickingEnabled,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return mySpeedPickingEnabledOptionDef;
            }
        }
        internal BxConfigurationOptionDef SequentialPickingEnabledOptionDef
        {
            get
            {
                // Boolean option with default false, stored independently of the speed and
                // streamlined picking switches.
                if (mySequentialPickingEnabledOptionDef == null)
                    mySequentialPickingEnabledOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMSEQPK",
                        VelmeDor.L.CFG_SequentialPickingEnabled,
                        VelmeDor.L.CFG_SequentialPickingEnabled,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return mySequentialPickingEnabledOptionDef;
            }
        }
        internal BxConfigurationOptionDef StreamLinedPickingEnabledOptionDef
        {
            get
            {
                // Boolean option with default false. Its key BXMSLPE has seven characters.
                if (myStreamLinedPickingEnabledOptionDef == null)
                    myStreamLinedPickingEnabledOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMSLPE",
                        VelmeDor.L.CFG_StreamLinedPickingEnabled,
                        VelmeDor.L.CFG_StreamLinedPickingEnabled,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myStreamLinedPickingEnabledOptionDef;
            }
        }
        internal BxConfigurationOptionDef PickListLinesQuickRefreshModeOptionDef
        {
            get
            {
                // Boolean option with default false. Its key BXMQ001 starts the BXMQ series
                // continued by the goods receipt and diagnostic log definitions.
                if (myPickListLinesQuickRefreshModeOptionDef == null)
                    myPickListLinesQuickRefreshModeOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMQ001",
                        VelmeDor.L.CFG_PickListLinesQuickRefreshMode,
                        VelmeDor.L.CFG_PickListLinesQuickRefreshMode,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myPickListLinesQuickRefreshModeOptionDef;
            }
        }
        internal BxConfigurationOptionDef PickListReleaseOnTimeoutOptionDef
        {
            get
            {
                // Boolean option with default false. It is independent of the timeout interval
                // value that follows.
                if (myPickListReleaseOnTimeoutOptionDef == null)
                    myPickListReleaseOnTimeoutOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMPLRTO",
                        VelmeDor.L.CFG_PickListReleaseOnTimeout,
                        VelmeDor.L.CFG_PickListReleaseOnTimeout,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myPickListReleaseOnTimeoutOptionDef;
            }
        }
        internal BxConfigurationOptionDef TimeoutIntervalOptionDef
        {
            get
            {
                // Integer option whose default is 0. The class stores and returns the number with
                // no unit and no range check.
                if (myTimeoutIntervalOptionDef == null)
                    myTimeoutIntervalOptionDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Picking, BxLib.TxConfigurationGroupEnum.General, "BXMTOIV",
                        VelmeDor.L.CFG_TimeoutInterval,
                        VelmeDor.L.CFG_TimeoutInterval,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 0);

                return myTimeoutIntervalOptionDef;
            }
        }

        internal BxConfigurationOptionDef IncomingStrategiesUQNameOptionDef
        {
            get
            {
                // String option in the BXMobileWH9_Strategies extended group whose default is a
                // fixed name string. IncomingStrategiesUQNameOption returns whatever string is
                // stored.
                if (myIncomingStrategiesUQNameOptionDef == null)
                    myIncomingStrategiesUQNameOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies, BxLib.TxConfigurationGroupEnum.General, "BXMISUQN", VelmeDor.L.CFG_IncomingStrategiesUQName, VelmeDor.L.CFG_IncomingStrategiesUQName, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "bx_mobile_wh9_strategy_incoming");

                return myIncomingStrategiesUQNameOptionDef;
            }
        }
        internal BxConfigurationOptionDef IncomingStrategiesFrequencyOptionDef
        {
            get
            {
                // Integer option with default 300. No unit is defined here, and GetSettingInt and
                // SetSettingInt move the int unchanged.
                if (myIncomingStrategiesFrequencyOptionDef == null)
                    myIncomingStrategiesFrequencyOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies, BxLib.TxConfigurationGroupEnum.General, "BXMISFRQ", VelmeDor.L.CFG_IncomingStrategiesFrequency, VelmeDor.L.CFG_IncomingStrategiesFrequency, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 300);

                return myIncomingStrategiesFrequencyOptionDef;
            }
        }
        internal BxConfigurationOptionDef ReplenishmentStrategiesUQNameOptionDef
        {
            get
            {
                // String option whose default is a second fixed name string, distinct from the
                // incoming one.
                if (myReplenishmentStrategiesUQNameOptionDef == null)
                    myReplenishmentStrategiesUQNameOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies, BxLib.TxConfigurationGroupEnum.General, "BXMRSUQN", VelmeDor.L.CFG_ReplenishmentStrategiesUQName, VelmeDor.L.CFG_ReplenishmentStrategiesUQName, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "bx_mobile_wh9_strategy_replenishment");

                return myReplenishmentStrategiesUQNameOptionDef;
            }
        }
        internal BxConfigurationOptionDef ReplenishmentStrategiesFrequencyOptionDef
        {
            get
            {
                // Integer option with default 300, the same as the incoming frequency but stored
                // under its own key.
                if (myReplenishmentStrategiesFrequencyOptionDef == null)
                    myReplenishmentStrategiesFrequencyOptionDef = new BxConfigurationOptionDef(BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies, BxLib.TxConfigurationGroupEnum.General, "BXMRSFRQ", VelmeDor.L.CFG_ReplenishmentStrategiesFrequency, VelmeDor.L.CFG_ReplenishmentStrategiesFrequency, TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 300);

                return myReplenishmentStrategiesFrequencyOptionDef;
            }
        }
        internal BxConfigurationOptionDef AllowDifferentTargetBinLocationThanSTDraftDef
        {
            get
            {
                // Declared in the Miscellaneous region but built in the Strategies extended group.
                // It is boolean with default false.
                if (myAllowDifferentTargetBinLocationThanSTDraftDef == null)
                    myAllowDifferentTargetBinLocationThanSTDraftDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_Strategies, BxLib.TxConfigurationGroupEnum.General, "BXDTBLST",
                        VelmeDor.L.CFG_AllowDifferentTargetBinLocationThanSTDraft,
                        VelmeDor.L.CFG_AllowDifferentTargetBinLocationThanSTDraft,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myAllowDifferentTargetBinLocationThanSTDraftDef;
            }
        }

        #region Attachments
        internal BxConfigurationOptionDef AttachmentMaximumFileSizeDef
        {
            get
            {
                // Integer option with default 3, in the BXMobileWH9_ScanMedia extended group. This
                // class sets no unit for the limit.
                if (myAttachmentMaximumFileSizeDef == null)
                    myAttachmentMaximumFileSizeDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia, BxLib.TxConfigurationGroupEnum.General, "BXATMXFS",
                        VelmeDor.L.CFG_AttachmentMaximumFileSize,
                        VelmeDor.L.CFG_AttachmentMaximumFileSize,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 3);

                return myAttachmentMaximumFileSizeDef;
            }
        }
        internal BxConfigurationOptionDef AttachmentFileNameFormatDef
        {
            get
            {
                // String option whose default is a template with five angle-bracket placeholders
                // and a .jpg ending. This class only stores and returns the template text; it does
                // not replace the placeholders.
                if (myAttachmentFileNameFormatDef == null)
                    myAttachmentFileNameFormatDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia, BxLib.TxConfigurationGroupEnum.General, "BXATFNFO",
                        VelmeDor.L.CFG_AttachmentFileNameFormat,
                        VelmeDor.L.CFG_AttachmentFileNameFormat,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.String, "<UserName>_<DocEntry>_<LineNum>_<BatchOrSerial>_<Timestamp>.jpg");

                return myAttachmentFileNameFormatDef;
            }
        }
        internal BxConfigurationOptionDef CaptureImagesForIncomingDocumentsDef
        {
            get
            {
                // Boolean option with default false, in the ScanMedia extended group.
                if (myCaptureImagesForIncomingDocumentsDef == null)
                    myCaptureImagesForIncomingDocumentsDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia, BxLib.TxConfigurationGroupEnum.General, "BXCIFIDC",
                        VelmeDor.L.CFG_CaptureImagesForIncomingDocuments,
                        VelmeDor.L.CFG_CaptureImagesForIncomingDocuments,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, false);

                return myCaptureImagesForIncomingDocumentsDef;
            }
        }
        internal BxConfigurationOptionDef MaximumNumberOfAttachedImagesPerIncomingDocumentDef
        {
            get
            {
                // Integer option with default 20, in the ScanMedia extended group. It is exposed
                // as MaximumNumberOfAttachedImagesPerIncomingDocument.
                if (myMaximumNumberOfAttachedImagesPerIncomingDocumentDef == null)
                    myMaximumNumberOfAttachedImagesPerIncomingDocumentDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia, BxLib.TxConfigurationGroupEnum.General, "BXMAIPID",
                        VelmeDor.L.CFG_MaximumNumberOfAttachedImagesPerIncomingDocument,
                        VelmeDor.L.CFG_MaximumNumberOfAttachedImagesPerIncomingDocument,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Integer, 20);

                return myMaximumNumberOfAttachedImagesPerIncomingDocumentDef;
            }
        }
        internal BxConfigurationOptionDef ShowPreviewWhenCapturingImagesDef
        {
            get
            {
                // Defaults to true. Unlike the other true-default options, it has no Exists
                // companion property.
                if (myShowPreviewWhenCapturingImagesDef == null)
                    myShowPreviewWhenCapturingImagesDef = new BxConfigurationOptionDef(
                        BxConfigurationExtendedGroupEnum.BXMobileWH9_ScanMedia, BxLib.TxConfigurationGroupEnum.General, "BXSPWCIM",
                        VelmeDor.L.CFG_ShowPreviewWhenCapturingImages,
                        VelmeDor.L.CFG_ShowPreviewWhenCapturingImages,
                        TxDataSets.TxDataSet.VVConfigurationValueTypesEnum.Boolean, true);

                return myShowPreviewWhenCapturingImagesDef;
            }
        }
        #endregion

        /// <summary>
        /// Drops cached definition objects so that the next getter call builds a new one. The new
        /// object is created with the same key, groups, type and default as before.
        /// </summary>
        public override void EmptyConfigurationOptionsList()
        {
            // The base reset runs before the local caches are cleared, so the inherited state is
            // reset first.
            base.EmptyConfigurationOptionsList();
            #region BX Mobile LMS
            // Setting a cache to null only drops this class's reference. Any caller still holding
            // the old definition object keeps it unchanged.
            this.myTelmeLorbaseVersionOptionDef = null;
            #endregion
            #region Documents
            // The document caches are cleared in a slightly different order from their
            // declarations. The order has no effect, because each line only drops a reference.
            this.myMaxNumberOfDocumentsToDisplayOptionDef = null;
            this.myMaxNumberOfSerialsBatchesToDisplayOptionDef = null;
            this.myMaxNumberOfLinesForStockQueriesToDisplayOptionDef = null;
            this.myDontCloseScreensWithCompletedQtyOptionDef = null;
            this.myDontCloseScreenAfterPickingDeliveryOptionDef = null;
            this.myAllowIssuingMoreItemsForProductionThanPlannedOptionDef = null;
            this.myAllowReceptionOfMoreProductsThanPlannedOptionDef = null;
            this.myEnableMultiItemStockTransfersOptionDef = null;
            this.myIgnoreSpecialLinesForDocumentsOptionDef = null;
            this.myExcludeSalesOrdersFromAllocatedQuantitiesOptionDef = null;
            this.mySalesReturnDocLocationMustBeTheSameOptionDef = null;
            this.myCreditNoteDocLocationMustBeTheSameOptionDef = null;
            this.myKeepBaseDocLineOrderForDeliveryOptionDef = null;
            #endregion
            #region Quick stock count
            // After this block, the next read of the real-time counting options, or of their
            // Exists properties, recreates their definitions.
            this.myRealTimeStockCountingOptionDef = null;
            this.myShowStockCountingDataOnScannersOptionDef = null;
            this.myDisplayAllSheetBinsForQuickCountingOptionDef = null;
            this.myGuidedQuickCountingOptionDef = null;
            this.myRestrictedZoneHandlingInQuickCountingOptionDef = null;
            #endregion
            #region Stock transfer request
            // Clears the three stock transfer request caches.
            this.myStickyDestinationLocationForStockTransferRequestsOptionDef = null;
            this.myKeepFocusOnPreparedLineOptionDef = null;
            this.myCompletedInventoryTransferRequestLinesLastOptionDef = null;
            #endregion
            #region Purchase order
            this.myGoodsReceiptPOQuickRefreshModeOptionDef = null;
            #endregion
            // Clears the four ungrouped caches (serial/batch user fields, message timeout,
            // diagnostic log, main menu buttons).
            this.myUpdateSerBatUserFieldsFromBaseLineOptionDef = null;
            this.myMessageTimeoutOptionDef = null;
            this.myDiagnosticClientLogOptionDef = null;
            this.myUseButtonsOnMainMenuOptionDef = null;
            #region Client log configs
            // Clears the detailed log and API logging caches.
            this.myDetailedMobileLogOptionDef = null;
            this.myDiApiLoggingOptionDef = null;
            #endregion
            this.myAlternativeItemNameFieldOptionDef = null;
            #region WhsScanner login
            // Clears the warehouse scanner separation and UDF copy caches declared in the
            // WhsScanner login region.
            this.myTransactionSeparationForWarehouseScannersDef = null;
            this.myCopyUDFValuesToTargetDocumentDef = null;
            #endregion
            // Clears the four BookInformation string caches. Their next access rebuilds them with
            // their fixed default addresses.
            this.myFeedbackSurveyURLDef = null;
            this.myNewTordeniaVersionURLDef = null;
            this.myScanNewsURLDef = null;
            this.myScanRoadmapURLDef = null;

            // Clears the two must-scan caches.
            this.myMustScanItemForSalesOrderOptionDef = null;
            this.myMustScanItemDuringPickingOptionDef = null;
            #region Quantity filling
            // Clears the prefill caches. Picking is cleared before issue for production here,
            // which does not matter for a plain null assignment.
            this.myPrefillQtyForGoodsReceiptPOOptionDef = null;
            this.myPrefillQtyForTransferRequestOptionDef = null;
            this.myPrefillQtyForPickingOptionDef = null;
            this.myPrefillQtyForIssueForProductionOptionDef = null;
            this.myPrefillQtyForReceiptFromProductionOptionDef = null;
            this.myPrefillQtyForReturnComponentsOptionDef = null;
            this.myPrefillUniqueBatchesForIssuesOptionDef = null;
            this.myPrefillUniqueBatchesForStockCountingOptionDef = null;
            this.myPostQuantityWhenScanningBarCodeOptionDef = null;
            this.myInventoryCountingAutoBookUnitOptionDef = null;
            #endregion
            #region Barcode processing
            // Clears the barcode caches, including the ValidValues code ID type definition.
            this.myBarCodePrefixOptionDef = null;
            this.myBarCodeSuffixOptionDef = null;
            this.myGS1128SeparatorOptionDef = null;
            this.myCodeIDTypeOptionDef = null;
            #endregion
            #region Find stocks
            // Clears the find-stocks caches.
            this.myAllowSelectingFindStocksLocationOptionDef = null;
            this.myAllowSelectingFindStocksBatchOptionDef = null;
            #endregion
            #region Warehouse
            this.myOptimizedSerialBinHandlingOptionDef = null;
            #endregion
            #region Picking
            // Clears the picking caches, including the timeout interval definition.
            this.myAllowWorkingOnTakenPickListsOptionDef = null;
            this.myRealTimePickingOptionDef = null;
            this.myAllowChangingAllocationsForPickingOptionDef = null;
            this.mySpeedPickingEnabledOptionDef = null;
            this.mySequentialPickingEnabledOptionDef = null;
            this.myStreamLinedPickingEnabledOptionDef = null;
            this.myPickListLinesQuickRefreshModeOptionDef = null;
            this.myPickListReleaseOnTimeoutOptionDef = null;
            this.myTimeoutIntervalOptionDef = null;
            #endregion
            #region Strategies
            // Clears the strategy caches, together with the different-target-bin switch that
            // shares their extended group.
            this.myIncomingStrategiesUQNameOptionDef = null;
            this.myIncomingStrategiesFrequencyOptionDef = null;
            this.myReplenishmentStrategiesUQNameOptionDef = null;
            this.myReplenishmentStrategiesFrequencyOptionDef = null;
            this.myAllowDifferentTargetBinLocationThanSTDraftDef = null;
            #endregion


        }
        /// <summary>
        /// The body adds nothing. The only use of app is to pass its DIApplication to the base
        /// constructor, so a null app throws before the base runs, and the definitions are still
        /// created lazily by their getters.
        /// </summary>
        public BxMobileLMSConfigService(BxMobileLMSCore app)
            : base(app.DIApplication)
        {
        }
        /// <summary>
        /// Adds definitions to the inherited list by reading the getters in a fixed order.
        /// </summary>
        protected override void FillConfigurationOptionsList()
        {
            // The base list is filled first, so inherited options come before the ones added
            // below.
            base.FillConfigurationOptionsList();
            #region BX Mobile LMS
            // Reading the getter creates the definition if its cache is null. The list therefore
            // receives the same object that later getter calls return, until the next
            // EmptyConfigurationOptionsList.
            myConfigurationOptionDefs.Add(TelmeLorbaseVersionOptionDef);
            #endregion

            #region Documents
            // The Add calls here set the list position, and they differ slightly from the field
            // order: the serial/batch limit is added before the stock-query limit.
            myConfigurationOptionDefs.Add(MaxNumberOfDocumentsToDisplayOptionDef);
            myConfigurationOptionDefs.Add(MaxNumberOfSerialsBatchesToDisplayOptionDef);
            myConfigurationOptionDefs.Add(MaxNumberOfLinesForStockQueriesToDisplayOptionDef);
            myConfigurationOptionDefs.Add(DontCloseScreensWithCompletedQtyOptionDef);
            myConfigurationOptionDefs.Add(DontCloseScreenAfterPickingDeliveryOptionDef);
            myConfigurationOptionDefs.Add(AllowIssuingMoreItemsForProductionThanPlannedOptionDef);
            myConfigurationOptionDefs.Add(AllowReceptionOfMoreProductsThanPlannedOptionDef);
            myConfigurationOptionDefs.Add(EnableMultiItemStockTransfersOptionDef);
            myConfigurationOptionDefs.Add(IgnoreSpecialLinesForDocumentsOptionDef);
            myConfigurationOptionDefs.Add(ExcludeSalesOrdersFromAllocatedQuantitiesOptionDef);
            myConfigurationOptionDefs.Add(SalesReturnDocLocationMustBeTheSameOptionDef);
            myConfigurationOptionDefs.Add(CreditNoteDocLocationMustBeTheSameOptionDef);
            myConfigurationOptionDefs.Add(KeepBaseDocLineOrderForDeliveryOptionDef);
            #endregion
            #region Quick stock count
            // Adds the quick-count definitions in declaration order. The first two are the
            // true-default options with Exists companions.
            myConfigurationOptionDefs.Add(RealTimeStockCountingOptionDef);
            myConfigurationOptionDefs.Add(ShowStockCountingDataOnScannersOptionDef);
            myConfigurationOptionDefs.Add(DisplayAllSheetBinsForQuickCountingOptionDef);
            myConfigurationOptionDefs.Add(GuidedQuickCountingOptionDef);
            myConfigurationOptionDefs.Add(RestrictedZoneHandlingInQuickCountingOptionDef);
            #endregion
            #region Stock transfer request
            // Adds the three stock transfer request definitions.
            myConfigurationOptionDefs.Add(StickyDestinationLocationForStockTransferRequestsOptionDef);
            myConfigurationOptionDefs.Add(KeepFocusOnPreparedLineOptionDef);
            myConfigurationOptionDefs.Add(CompletedInventoryTransferRequestLinesLastOptionDef);
            #endregion
            #region Purchase order
            myConfigurationOptionDefs.Add(GoodsReceiptPOQuickRefreshModeOptionDef);
            #endregion
            // Adds the four ungrouped definitions between the purchase order block and the client
            // log block.
            myConfigurationOptionDefs.Add(UpdateSerBatUserFieldsFromBaseLineOptionDef);
            myConfigurationOptionDefs.Add(MessageTimeoutOptionDef);
            myConfigurationOptionDefs.Add(DiagnosticClientLogOptionDef);
            myConfigurationOptionDefs.Add(UseButtonsOnMainMenuOptionDef);
            #region Client log configs
            // Adds the detailed mobile log definition before the API logging definition.
            myConfigurationOptionDefs.Add(DetailedMobileLogOptionDef);
            myConfigurationOptionDefs.Add(DiApiLoggingOptionDef);
            #endregion
            // Adds the alternative item name field definition after the client log block.
            myConfigurationOptionDefs.Add(AlternativeItemNameFieldOptionDef);
            #region WhsScanner login
            // Production receipt is added before production issue here, the reverse of their
            // declaration order.
            myConfigurationOptionDefs.Add(TransactionSeparationForWarehouseScannersDef);
            myConfigurationOptionDefs.Add(TransactionSeparationForProductionReceiptDef);
            myConfigurationOptionDefs.Add(TransactionSeparationForProductionIssueDef);
            myConfigurationOptionDefs.Add(CopyUDFValuesToTargetDocumentDef);
            #endregion

            // Adds the two Scanning-group must-scan definitions before the quantity filling block.
            myConfigurationOptionDefs.Add(MustScanItemForSalesOrderOptionDef);
            myConfigurationOptionDefs.Add(MustScanItemDuringPickingOptionDef);
            #region Quantity filling
            // Picking prefill is added before issue-for-production prefill, which differs from the
            // declaration order.
            myConfigurationOptionDefs.Add(PrefillQtyForGoodsReceiptPOOptionDef);
            myConfigurationOptionDefs.Add(PrefillQtyForTransferRequestOptionDef);
            myConfigurationOptionDefs.Add(PrefillQtyForPickingOptionDef);
            myConfigurationOptionDefs.Add(PrefillQtyForIssueForProductionOptionDef);
            myConfigurationOptionDefs.Add(PrefillQtyForReceiptFromProductionOptionDef);
            myConfigurationOptionDefs.Add(PrefillQtyForReturnComponentsOptionDef);
            myConfigurationOptionDefs.Add(PrefillUniqueBatchesForIssuesOptionDef);
            myConfigurationOptionDefs.Add(PrefillUniqueBatchesForStockCountingOptionDef);
            myConfigurationOptionDefs.Add(PostQuantityWhenScanningBarCodeOptionDef);
            myConfigurationOptionDefs.Add(InventoryCountingAutoBookUnitOptionDef);
            #endregion
            #region Barcode processing
            // Adds the barcode definitions, ending with the ValidValues code ID type.
            myConfigurationOptionDefs.Add(BarCodePrefixOptionDef);
            myConfigurationOptionDefs.Add(BarCodeSuffixOptionDef);
            myConfigurationOptionDefs.Add(GS1128SeparatorOptionDef);
            myConfigurationOptionDefs.Add(CodeIDTypeOptionDef);
            #endregion
            #region Find stocks
            // Adds the find-stocks definitions, which use the Scanning extended group.
            myConfigurationOptionDefs.Add(AllowSelectingFindStocksLocationOptionDef);
            myConfigurationOptionDefs.Add(AllowSelectingFindStocksBatchOptionDef);
            #endregion
            #region Warehouse
            // Adds the optimized serial bin handling definition.
            myConfigurationOptionDefs.Add(OptimizedSerialBinHandlingOptionDef);
            #endregion
            #region Sound
            // Adds the audio directory definition. It is the last Scanning-group entry before the
            // picking definitions.
            myConfigurationOptionDefs.Add(AudioDirectoryForScanningDef);
            #endregion
            // The picking definitions are added here without a region, in declaration order. The
            // timeout interval is added last.
            myConfigurationOptionDefs.Add(AllowWorkingOnTakenPickListsOptionDef);
            myConfigurationOptionDefs.Add(RealTimePickingOptionDef);
            myConfigurationOptionDefs.Add(AllowChangingAllocationsForPickingOptionDef);
            myConfigurationOptionDefs.Add(SpeedPickingEnabledOptionDef);
            myConfigurationOptionDefs.Add(SequentialPickingEnabledOptionDef);
            myConfigurationOptionDefs.Add(StreamLinedPickingEnabledOptionDef);
            myConfigurationOptionDefs.Add(PickListLinesQuickRefreshModeOptionDef);
            myConfigurationOptionDefs.Add(PickListReleaseOnTimeoutOptionDef);
            myConfigurationOptionDefs.Add(TimeoutIntervalOptionDef);
            #region Strategies
            // Adds the strategy definitions, followed by the different-target-bin switch from the
            // same extended group.
            myConfigurationOptionDefs.Add(IncomingStrategiesUQNameOptionDef);
            myConfigurationOptionDefs.Add(IncomingStrategiesFrequencyOptionDef);
            myConfigurationOptionDefs.Add(ReplenishmentStrategiesUQNameOptionDef);
            myConfigurationOptionDefs.Add(ReplenishmentStrategiesFrequencyOptionDef);
            myConfigurationOptionDefs.Add(AllowDifferentTargetBinLocationThanSTDraftDef);
            #endregion
            #region Attachments
            // The file name format is added before the maximum file size, the reverse of their
            // declaration order.
            myConfigurationOptionDefs.Add(AttachmentFileNameFormatDef);
            myConfigurationOptionDefs.Add(AttachmentMaximumFileSizeDef);
            myConfigurationOptionDefs.Add(CaptureImagesForIncomingDocumentsDef);
            myConfigurationOptionDefs.Add(MaximumNumberOfAttachedImagesPerIncomingDocumentDef);
            myConfigurationOptionDefs.Add(ShowPreviewWhenCapturingImagesDef);
            #endregion
        }

        #region BX Mobile LMS
        /// <summary>
        /// The version of the BX Mobile LMS database
        /// </summary>
        public string TelmeLorbaseVersion
        {
            get
            {
                // Reads the stored string for the definition key. The definition's default is the
                // empty string.
                return GetSettingString(TelmeLorbaseVersionOptionDef);
            }
            set
            {
                // Writes through the same lazily built definition, so setting a value before
                // FillConfigurationOptionsList still creates the definition.
                SetSettingString(TelmeLorbaseVersionOptionDef, value);
            }
        }
        #endregion

        #region Documents
        public int MaxNumberOfDocumentsToDisplayOption
        {
            get
            {
                // Passes the definition that carries default 10 to GetSettingInt. The getter and
                // setter always address key BXMMNDTD, even after the cache is rebuilt.
                return GetSettingInt(MaxNumberOfDocumentsToDisplayOptionDef);
            }
            set
            {
                // Writes the int unchanged. No lower or upper bound is checked here, so 0 or a
                // negative number is passed on as given.
                SetSettingInt(MaxNumberOfDocumentsToDisplayOptionDef, value);
            }
        }
        public int MaxNumberOfSerialsBatchesToDisplayOption
        {
            get
            {
                // Passes the serial/batch limit definition (default 100) to GetSettingInt.
                return GetSettingInt(MaxNumberOfSerialsBatchesToDisplayOptionDef);
            }
            set
            {
                SetSettingInt(MaxNumberOfSerialsBatchesToDisplayOptionDef, value);
            }
        }
        public int MaxNumberOfLinesForStockQueriesToDisplayOption
        {
            get
            {
                // Passes the stock-query limit definition (default 100) to GetSettingInt. It is
                // separate from the serial/batch limit above.
                return GetSettingInt(MaxNumberOfLinesForStockQueriesToDisplayOptionDef);
            }
            set
            {
                SetSettingInt(MaxNumberOfLinesForStockQueriesToDisplayOptionDef, value);
            }
        }
        public bool DontCloseScreensWithCompletedQtyOption
        {
            get
            {
                // Boolean wrapper: returns GetSettingBool for the definition whose default is
                // false. The bool properties that follow share this shape.
                return GetSettingBool(DontCloseScreensWithCompletedQtyOptionDef);
            }
            set
            {
                // Writes the bool through SetSettingBool for the same key that the getter reads.
                SetSettingBool(DontCloseScreensWithCompletedQtyOptionDef, value);
            }
        }
        public bool DontCloseScreenAfterPickingDeliveryOption
        {
            get
            {
                return GetSettingBool(DontCloseScreenAfterPickingDeliveryOptionDef);
            }
            set
            {
                SetSettingBool(DontCloseScreenAfterPickingDeliveryOptionDef, value);
            }
        }
        public bool AllowIssuingMoreItemsForProductionThanPlannedOption
        {
            get
            {
                return GetSettingBool(AllowIssuingMoreItemsForProductionThanPlannedOptionDef);
            }
            set
            {
                SetSettingBool(AllowIssuingMoreItemsForProductionThanPlannedOptionDef, value);
            }
        }
        public bool AllowReceptionOfMoreProductsThanPlannedOption
        {
            get
            {
                return GetSettingBool(AllowReceptionOfMoreProductsThanPlannedOptionDef);
            }
            set
            {
                SetSettingBool(AllowReceptionOfMoreProductsThanPlannedOptionDef, value);
            }
        }
        public bool EnableMultiItemStockTransfersOption
        {
            get
            {
                return GetSettingBool(EnableMultiItemStockTransfersOptionDef);
            }
            set
            {
                SetSettingBool(EnableMultiItemStockTransfersOptionDef, value);
            }
        }
        public bool IgnoreSpecialLinesForDocumentsOption
        {
            get
            {
                return GetSettingBool(IgnoreSpecialLinesForDocumentsOptionDef);
            }
            set
            {
                SetSettingBool(IgnoreSpecialLinesForDocumentsOptionDef, value);
            }
        }
        public bool ExcludeSalesOrdersFromAllocatedQuantitiesOption
        {
            get
            {
                return GetSettingBool(ExcludeSalesOrdersFromAllocatedQuantitiesOptionDef);
            }
            set
            {
                SetSettingBool(ExcludeSalesOrdersFromAllocatedQuantitiesOptionDef, value);
            }
        }
        public bool SalesReturnDocLocationMustBeTheSameOption
        {
            get
            {
                return GetSettingBool(SalesReturnDocLocationMustBeTheSameOptionDef);
            }
            set
            {
                SetSettingBool(SalesReturnDocLocationMustBeTheSameOptionDef, value);
            }
        }
        public bool CreditNoteDocLocationMustBeTheSameOption
        {
            get
            {
                return GetSettingBool(CreditNoteDocLocationMustBeTheSameOptionDef);
            }
            set
            {
                SetSettingBool(CreditNoteDocLocationMustBeTheSameOptionDef, value);
            }
        }
        public bool KeepBaseDocLineOrderForDeliveryOption
        {
            get
            {
                return GetSettingBool(KeepBaseDocLineOrderForDeliveryOptionDef);
            }
            set
            {
                SetSettingBool(KeepBaseDocLineOrderForDeliveryOptionDef, value);
            }
        }
        #endregion
        #region Quick stock count
        public bool RealTimeStockCountingOption
        {
            get
            {
                return GetSettingBool(RealTimeStockCountingOptionDef);
            }
            set
            {
                SetSettingBool(RealTimeStockCountingOptionDef, value);
            }
        }
        /// <summary>
        /// Read-only. It returns the base SettingExists result for the real-time stock counting
        /// definition rather than the bool value. Each of the four Exists properties here belongs
        /// to an option whose default is true.
        /// </summary>
        public bool RealTimeStockCountingOptionExists
        {
            get => SettingExists(RealTimeStockCountingOptionDef);
        }
        public bool ShowStockCountingDataOnScannersOption
        {
            get
            {
                return GetSettingBool(ShowStockCountingDataOnScannersOptionDef);
            }
            set
            {
                SetSettingBool(ShowStockCountingDataOnScannersOptionDef, value);
            }
        }
        /// <summary>
        /// Read-only. It returns SettingExists for the scanner stock counting data definition.
        /// </summary>
        public bool ShowStockCountingDataOnScannersOptionExists
        {
            get => SettingExists(ShowStockCountingDataOnScannersOptionDef);
        }
        public bool DisplayAllSheetBinsForQuickCountingOption
        {
            get
            {
                return GetSettingBool(DisplayAllSheetBinsForQuickCountingOptionDef);
            }
            set
            {
                SetSettingBool(DisplayAllSheetBinsForQuickCountingOptionDef, value);
            }
        }
        public bool GuidedQuickCountingOption
        {
            get
            {
                return GetSettingBool(GuidedQuickCountingOptionDef);
            }
            set
            {
                SetSettingBool(GuidedQuickCountingOptionDef, value);
            }
        }
        public bool RestrictedZoneHandlingInQuickCountingOption
        {
            get
            {
                return GetSettingBool(RestrictedZoneHandlingInQuickCountingOptionDef);
            }
            set
            {
                SetSettingBool(RestrictedZoneHandlingInQuickCountingOptionDef, value);
            }
        }
        #endregion
        #region Stock transfer request
        public bool StickyDestinationLocationForStockTransferRequestsOption
        {
            get
            {
                return GetSettingBool(StickyDestinationLocationForStockTransferRequestsOptionDef);
            }
            set
            {
                SetSettingBool(StickyDestinationLocationForStockTransferRequestsOptionDef, value);
            }
        }
        public bool KeepFocusOnPreparedLineOption
        {
            get
            {
                return GetSettingBool(KeepFocusOnPreparedLineOptionDef);
            }
            set
            {
                SetSettingBool(KeepFocusOnPreparedLineOptionDef, value);
            }
        }
        public bool CompletedInventoryTransferRequestLinesLastOption
        {
            get
            {
                return GetSettingBool(CompletedInventoryTransferRequestLinesLastOptionDef);
            }
            set
            {
                SetSettingBool(CompletedInventoryTransferRequestLinesLastOptionDef, value);
            }
        }
        #endregion
        #region Purchase order
        public bool GoodsReceiptPOQuickRefreshModeOption
        {
            get
            {
                return GetSettingBool(GoodsReceiptPOQuickRefreshModeOptionDef);
            }
            set
            {
                SetSettingBool(GoodsReceiptPOQuickRefreshModeOptionDef, value);
            }
        }
        #endregion
        public bool UpdateSerBatUserFieldsFromBaseLineOption
        {
            get
            {
                return GetSettingBool(UpdateSerBatUserFieldsFromBaseLineOptionDef);
            }
            set
            {
                SetSettingBool(UpdateSerBatUserFieldsFromBaseLineOptionDef, value);
            }
        }
        public int MessageTimeoutOption
        {
            get
            {
                // Returns the int for the message timeout key. The definition's default is 0.
                return GetSettingInt(MessageTimeoutOptionDef);
            }
            set
            {
                SetSettingInt(MessageTimeoutOptionDef, value);
            }
        }
        public string DiagnosticClientLogOption
        {
            get
            {
                // Returns the stored diagnostic string as is. The definition's default is the
                // empty string.
                return GetSettingString(DiagnosticClientLogOptionDef);
            }
            set
            {
                SetSettingString(DiagnosticClientLogOptionDef, value);
            }
        }
        public bool UseButtonsOnMainMenuOption
        {
            get
            {
                return GetSettingBool(UseButtonsOnMainMenuOptionDef);
            }
            set
            {
                SetSettingBool(UseButtonsOnMainMenuOptionDef, value);
            }
        }
        public bool DetailedMobileLogOption
        {
            get
            {
                return GetSettingBool(DetailedMobileLogOptionDef);
            }
            set
            {
                SetSettingBool(DetailedMobileLogOptionDef, value);
            }
        }
        /// <summary>
        /// Read-only. It returns SettingExists for the detailed mobile log definition, whose
        /// default is true.
        /// </summary>
        public bool DetailedMobileLogOptionExists
        {
            get => SettingExists(DetailedMobileLogOptionDef);
        }
        public bool DiApiLoggingOption
        {
            get
            {
                return GetSettingBool(DiApiLoggingOptionDef);
            }
            set
            {
                SetSettingBool(DiApiLoggingOptionDef, value);
            }
        }
        public string AlternativeItemNameFieldOption
        {
            get
            {
                // Returns the stored field name text unchanged. The definition's default is empty.
                return GetSettingString(AlternativeItemNameFieldOptionDef);
            }
            set
            {
                SetSettingString(AlternativeItemNameFieldOptionDef, value);
            }
        }
        public bool TransactionSeparationForWarehouseScannersOption
        {
            get
            {
                return GetSettingBool(TransactionSeparationForWarehouseScannersDef);
            }
            set
            {
                SetSettingBool(TransactionSeparationForWarehouseScannersDef, value);
            }
        }
        public bool TransactionSeparationForProductionIssueOption
        {
            get
            {
                return GetSettingBool(TransactionSeparationForProductionIssueDef);
            }
            set
            {
                SetSettingBool(TransactionSeparationForProductionIssueDef, value);
            }
        }
        public bool TransactionSeparationForProductionReceiptOption
        {
            get
            {
                return GetSettingBool(TransactionSeparationForProductionReceiptDef);
            }
            set
            {
                SetSettingBool(TransactionSeparationForProductionReceiptDef, value);
            }
        }
        public bool CopyUDFValuesToTargetDocument
        {
            get
            {
                // This property lacks the Option suffix, but it reads the same kind of bool
                // through GetSettingBool.
                return GetSettingBool(CopyUDFValuesToTargetDocumentDef);
            }
            set
            {
                SetSettingBool(CopyUDFValuesToTargetDocumentDef, value);
            }
        }

        public bool MustScanItemForSalesOrderOption
        {
            get
            {
                return GetSettingBool(MustScanItemForSalesOrderOptionDef);
            }
            set
            {
                SetSettingBool(MustScanItemForSalesOrderOptionDef, value);
            }
        }
        public bool MustScanItemDuringPickingOption
        {
            get
            {
                return GetSettingBool(MustScanItemDuringPickingOptionDef);
            }
            set
            {
                SetSettingBool(MustScanItemDuringPickingOptionDef, value);
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForGoodsReceiptPOOption
        {
            get
            {
                // The value is stored as a string. ToEnum converts the stored text back to
                // VVQuantityPreFillTypeEnum, so a never-changed setting holds the string form of
                // None, the definition's default.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForGoodsReceiptPOOptionDef));
            }
            set
            {
                // ToString turns the enum into the stored text. For example, assigning None writes
                // the same string the definition uses as its default, so reading it back through
                // ToEnum gives None.
                SetSettingString(PrefillQtyForGoodsReceiptPOOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForTransferRequestOption
        {
            get
            {
                // Same string-to-enum round trip as the goods receipt prefill, for the transfer
                // request key.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForTransferRequestOptionDef));
            }
            set
            {
                SetSettingString(PrefillQtyForTransferRequestOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForPickingOption
        {
            get
            {
                // Same round trip for the picking prefill key, using VVQuantityPreFillType in both
                // directions.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForPickingOptionDef));
            }
            set
            {
                SetSettingString(PrefillQtyForPickingOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForIssueForProductionOption
        {
            get
            {
                // Same round trip for the issue-for-production prefill key.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForIssueForProductionOptionDef));
            }
            set
            {
                SetSettingString(PrefillQtyForIssueForProductionOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForReceiptFromProductionOption
        {
            get
            {
                // Same round trip for the receipt-from-production prefill key.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForReceiptFromProductionOptionDef));
            }
            set
            {
                SetSettingString(PrefillQtyForReceiptFromProductionOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public TelmeLorSet.VVQuantityPreFillTypeEnum PrefillQtyForReturnComponentsOption
        {
            get
            {
                // Same round trip for the return-components prefill key.
                return TelmeLorSet.VVQuantityPreFillType.ToEnum(GetSettingString(PrefillQtyForReturnComponentsOptionDef));
            }
            set
            {
                SetSettingString(PrefillQtyForReturnComponentsOptionDef, TelmeLorSet.VVQuantityPreFillType.ToString(value));
            }
        }
        public bool PrefillUniqueBatchesForIssuesOption
        {
            get
            {
                return GetSettingBool(PrefillUniqueBatchesForIssuesOptionDef);
            }
            set
            {
                SetSettingBool(PrefillUniqueBatchesForIssuesOptionDef, value);
            }
        }
        public bool PrefillUniqueBatchesForStockCountingOption
        {
            get
            {
                return GetSettingBool(PrefillUniqueBatchesForStockCountingOptionDef);
            }
            set
            {
                SetSettingBool(PrefillUniqueBatchesForStockCountingOptionDef, value);
            }
        }
        public bool PostQuantityWhenScanningBarCodeOption
        {
            get
            {
                return GetSettingBool(PostQuantityWhenScanningBarCodeOptionDef);
            }
            set
            {
                SetSettingBool(PostQuantityWhenScanningBarCodeOptionDef, value);
            }
        }
        public bool InventoryCountingAutoBookUnitOption
        {
            get
            {
                return GetSettingBool(InventoryCountingAutoBookUnitOptionDef);
            }
            set
            {
                SetSettingBool(InventoryCountingAutoBookUnitOptionDef, value);
            }
        }
        public string BarCodePrefixOption
        {
            get
            {
                // Returns the stored prefix string. The class does not trim or validate it, and
                // the default is empty.
                return GetSettingString(BarCodePrefixOptionDef);
            }
            set
            {
                SetSettingString(BarCodePrefixOptionDef, value);
            }
        }
        public string BarCodeSuffixOption
        {
            get
            {
                return GetSettingString(BarCodeSuffixOptionDef);
            }
            set
            {
                SetSettingString(BarCodeSuffixOptionDef, value);
            }
        }
        public string GS1128SeparatorOption
        {
            get
            {
                // Returns the stored separator string unchanged. The default is empty.
                return GetSettingString(GS1128SeparatorOptionDef);
            }
            set
            {
                SetSettingString(GS1128SeparatorOptionDef, value);
            }
        }
        public TelmeLorSet.VVCodeIDTypeEnum CodeIDTypeOption
        {
            get
            {
                // Converts the stored string with VVCodeIDType.ToEnum. A definition that is never
                // written carries the string form of AIM as its default.
                return TelmeLorSet.VVCodeIDType.ToEnum(GetSettingString(CodeIDTypeOptionDef));
            }
            set
            {
                // Stores VVCodeIDType.ToString of the value, the same conversion that produced the
                // definition's AIM default.
                SetSettingString(CodeIDTypeOptionDef, TelmeLorSet.VVCodeIDType.ToString(value));
            }
        }

        public bool AllowSelectingFindStocksLocationOption
        {
            get
            {
                return GetSettingBool(AllowSelectingFindStocksLocationOptionDef);
            }
            set
            {
                SetSettingBool(AllowSelectingFindStocksLocationOptionDef, value);
            }
        }
        public bool AllowSelectingFindStocksBatchOption
        {
            get
            {
                return GetSettingBool(AllowSelectingFindStocksBatchOptionDef);
            }
            set
            {
                SetSettingBool(AllowSelectingFindStocksBatchOptionDef, value);
            }
        }
        public bool OptimizedSerialBinHandlingOption
        {
            get
            {
                return GetSettingBool(OptimizedSerialBinHandlingOptionDef);
            }
            set
            {
                SetSettingBool(OptimizedSerialBinHandlingOptionDef, value);
            }
        }
        public string AudioDirectoryForScanning
        {
            get
            {
                // Returns the stored directory string. The class does not check that the path
                // exists, and the default is empty.
                return GetSettingString(AudioDirectoryForScanningDef);
            }
            set
            {
                SetSettingString(AudioDirectoryForScanningDef, value);
            }
        }
        public bool AllowWorkingOnTakenPickListsOption
        {
            get
            {
                return GetSettingBool(AllowWorkingOnTakenPickListsOptionDef);
            }
            set
            {
                SetSettingBool(AllowWorkingOnTakenPickListsOptionDef, value);
            }
        }
        public bool RealTimePickingOption
        {
            get
            {
                return GetSettingBool(RealTimePickingOptionDef);
            }
            set
            {
                SetSettingBool(RealTimePickingOptionDef, value);
            }
        }
        /// <summary>
        /// Read-only. It returns SettingExists for the real-time picking definition, whose default
        /// is true.
        /// </summary>
        public bool RealTimePickingOptionExists
        {
            get => SettingExists(RealTimePickingOptionDef);
        }
        public bool AllowChangingAllocationsForPickingOption
        {
            get
            {
                return GetSettingBool(AllowChangingAllocationsForPickingOptionDef);
            }
            set
            {
                SetSettingBool(AllowChangingAllocationsForPickingOptionDef, value);
            }
        }
        public bool SpeedPickingEnabledOption
        {
            get
            {
                return GetSettingBool(SpeedPickingEnabledOptionDef);
            }
            set
            {
                SetSettingBool(SpeedPickingEnabledOptionDef, value);
            }
        }
        public bool SequentialPickingEnabledOption
        {
            get
            {
                return GetSettingBool(SequentialPickingEnabledOptionDef);
            }
            set
            {
                SetSettingBool(SequentialPickingEnabledOptionDef, value);
            }
        }
        public bool StreamLinedPickingEnabledOption
        {
            get
            {
                return GetSettingBool(StreamLinedPickingEnabledOptionDef);
            }
            set
            {
                SetSettingBool(StreamLinedPickingEnabledOptionDef, value);
            }
        }
        public bool PickListLinesQuickRefreshModeOption
        {
            get
            {
                return GetSettingBool(PickListLinesQuickRefreshModeOptionDef);
            }
            set
            {
                SetSettingBool(PickListLinesQuickRefreshModeOptionDef, value);
            }
        }
        public bool PickListReleaseOnTimeoutOption
        {
            get
            {
                return GetSettingBool(PickListReleaseOnTimeoutOptionDef);
            }
            set
            {
                SetSettingBool(PickListReleaseOnTimeoutOptionDef, value);
            }
        }
        public int TimeoutIntervalOption
        {
            get
            {
                // Returns the int for the timeout interval key. The default is 0, and no unit or
                // range is applied here.
                return GetSettingInt(TimeoutIntervalOptionDef);
            }
            set
            {
                SetSettingInt(TimeoutIntervalOptionDef, value);
            }
        }

        public string IncomingStrategiesUQNameOption
        {
            get
            {
                // Returns the stored strategy name string. The definition's default is a fixed
                // name.
                return GetSettingString(IncomingStrategiesUQNameOptionDef);
            }
            set
            {
                SetSettingString(IncomingStrategiesUQNameOptionDef, value);
            }
        }
        public int IncomingStrategiesFrequencyOption
        {
            get
            {
                // Returns the incoming strategy frequency as an int. The default is 300.
                return GetSettingInt(IncomingStrategiesFrequencyOptionDef);
            }
            set
            {
                SetSettingInt(IncomingStrategiesFrequencyOptionDef, value);
            }
        }
        public string ReplenishmentStrategiesUQNameOption
        {
            get
            {
                return GetSettingString(ReplenishmentStrategiesUQNameOptionDef);
            }
            set
            {
                SetSettingString(ReplenishmentStrategiesUQNameOptionDef, value);
            }
        }
        public int ReplenishmentStrategiesFrequencyOption
        {
            get
            {
                // Returns the replenishment frequency as an int. The default is 300, stored
                // separately from the incoming frequency.
                return GetSettingInt(ReplenishmentStrategiesFrequencyOptionDef);
            }
            set
            {
                SetSettingInt(ReplenishmentStrategiesFrequencyOptionDef, value);
            }
        }
        public bool AllowDifferentTargetBinLocationThanSTDraft
        {
            get
            {
                return GetSettingBool(AllowDifferentTargetBinLocationThanSTDraftDef);
            }
            set
            {
                SetSettingBool(AllowDifferentTargetBinLocationThanSTDraftDef, value);
            }
        }

        #region Attachments
        public string AttachmentFileNameFormat
        {
            get
            {
                // Returns the stored file name template with its placeholders untouched.
                return GetSettingString(AttachmentFileNameFormatDef);
            }
            set
            {
                SetSettingString(AttachmentFileNameFormatDef, value);
            }
        }
        public int AttachmentMaximumFileSize
        {
            get
            {
                // Returns the maximum file size as an int. The default is 3, with no unit fixed by
                // this class.
                return GetSettingInt(AttachmentMaximumFileSizeDef);
            }
            set
            {
                SetSettingInt(AttachmentMaximumFileSizeDef, value);
            }
        }
        public bool CaptureImagesForIncomingDocuments
        {
            get
            {
                return GetSettingBool(CaptureImagesForIncomingDocumentsDef);
            }
            set
            {
                SetSettingBool(CaptureImagesForIncomingDocumentsDef, value);
            }
        }
        public int MaximumNumberOfAttachedImagesPerIncomingDocument
        {
            get
            {
                // Returns the per-document image limit as an int. The default is 20.
                return GetSettingInt(MaximumNumberOfAttachedImagesPerIncomingDocumentDef);
            }
            set
            {
                SetSettingInt(MaximumNumberOfAttachedImagesPerIncomingDocumentDef, value);
            }
        }
        public bool ShowPreviewWhenCapturingImages
        {
            get
            {
                // Returns the preview switch. It defaults to true and, unlike the other
                // true-default options, has no Exists companion.
                return GetSettingBool(ShowPreviewWhenCapturingImagesDef);
            }
            set
            {
                SetSettingBool(ShowPreviewWhenCapturingImagesDef, value);
            }
        }
        #endregion
    }
}
