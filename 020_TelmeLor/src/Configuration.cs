/*
 * Holds a flat set of settings as one mutable object. Each private field below is exposed through
 * a public property whose getter returns the field and whose setter overwrites it with the given
 * value, unchanged. No member here derives one setting from another, checks a range or raises a
 * change event, so every rule about what the values mean belongs to the code that fills and reads
 * the object. The class declares no constructor, so a new instance starts with every field at its
 * language default until a caller assigns it: false, zero, null, the zero enum value, or
 * DateTime.MinValue.
 */
using System;

namespace TelmeLor
{
    /// <summary>
    /// Instances are reference objects, so every holder of the same instance sees a setter's change
    /// at once. Nothing is copied on read and nothing is locked, so code that writes and reads from
    /// several threads must coordinate that itself.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Until it is assigned this stays default(DateTime), which is DateTime.MinValue with Kind
        /// Unspecified. The setter keeps whatever Kind the caller's value carries and does no
        /// conversion between local time and UTC.
        /// </summary>
        private DateTime serverTime;

        /// <summary>
        /// Starts at 0 and accepts any int, including negatives, because nothing clamps it. If a
        /// reader passes it as the digits argument of Math.Round, values outside 0 to 15 make that
        /// call throw ArgumentOutOfRangeException, so the range check has to happen on the reading
        /// side.
        /// </summary>
        private int decimalPlacesQuantities;

        /// <summary>
        /// The seven prefill fields share one enum type but are independent of each other, so
        /// setting one never changes another. Unassigned, each holds the enum's zero value. C#
        /// allows that value even when no named member equals it, so a switch on these fields needs
        /// a default branch.
        /// </summary>
        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForGoodsReceiptPO;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForPurchaseReturn;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForIssueForProduction;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForPicking;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForReceiptFromProduction;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForReturnComponents;

        private Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum prefillQtyForTransferRequest;

        /// <summary>
        /// From here on, every bool field starts false until it is set. A freshly constructed
        /// instance therefore reads as if all of these switches were off.
        /// </summary>
        private bool prefillUniqueBatchesForIssues;

        private bool prefillUniqueBatchesForStockCounting;

        private bool stickyDestinationLocationForTransfers;

        private bool postQuantityWhenScanningBarCode;

        /// <summary>
        /// The three force-allocated flags that start here are stored separately. Setting one has
        /// no effect on the other two, so any combination of true and false is possible.
        /// </summary>
        private bool pickingForceAllocatedBins;

        private bool pickingForceAllocatedBatches;

        private bool pickingForceAllocatedSerials;

        private bool pickingRealTime;

        private bool pickingAllowAllocationChange;

        /// <summary>
        /// This flag and the two after it are stored side by side with no rule that only one may be
        /// true. Code that treats them as alternatives has to decide for itself which one wins when
        /// more than one is set.
        /// </summary>
        private bool streamlinedPickingEnabled;

        private bool speedPickingEnabled;

        private bool sequentialPickingEnabled;

        private bool pickingScanItemCode;

        private bool salesOrderScanItemCode;

        private bool keepFocusOnPreparedLine;

        private bool salesReturnDocLocationMustBeTheSame;

        private bool creditNoteDocLocationMustBeTheSame;

        private bool displayAllSheetBinsForQuickCounting;

        private bool guidedQuickCounting;

        private bool restrictedZoneHandlingInQuickCounting;

        private bool inventoryCountingAutoBookUnit;

        private bool useButtonsOnMainMenu;

        /// <summary>
        /// Starts at 0 and keeps negatives. As with the other int settings, zero and negative
        /// values reach readers unchanged.
        /// </summary>
        private int maxNumberOfDocumentsToDisplay;

        private bool dontCloseScreensWithCompletedQty;

        private bool dontCloseScreenAfterPickingDelivery;

        private bool allowIssuingMoreItemsForProductionThanPlanned;

        /// <summary>
        /// The prefix and suffix are plain strings with no trimming and no null substitution, and
        /// they are null until assigned. Code that concatenates or matches against them must cope
        /// with null as well as with ordinary text.
        /// </summary>
        private string barCodePrefix;

        private string barCodeSuffix;

        /// <summary>
        /// Stored as a string rather than a char, so it can hold several characters. It is null
        /// until set, and nothing here checks the value against the GS1-128 standard.
        /// </summary>
        private string gs1128Separator;

        /// <summary>
        /// Like the prefill settings, this enum field defaults to its zero value. The setter stores
        /// any value of the enum type, including an integer cast to it that matches no named
        /// member.
        /// </summary>
        private Enums.VVCodeIDType.VVCodeIDTypeEnum codeIDType;

        private bool detailedMobileLog;

        private bool allowSelectingFindStocksLocation;

        private bool allowSelectingFindStocksBatch;

        private bool goodsReceiptPOQuickRefreshMode;

        private bool pickListLinesQuickRefreshMode;

        /// <summary>
        /// This class fixes no unit for the interval. The int is kept as given and is 0 if never
        /// set, so readers decide what zero or a negative number means.
        /// </summary>
        private int timeoutInterval;

        private bool pickListReleaseOnTimeout;

        private bool diagnosticLogEnableDevice;

        private bool optimizedSerialHandling;

        private bool multiItemStockTransfersEnabled;

        private bool completedInventoryTransferRequestLinesLast;

        private bool showStockCountingDataOnScanners;

        /// <summary>
        /// Handled the same way as the timeout interval above: any int is kept, the default is 0,
        /// and the two values are not linked.
        /// </summary>
        private int messageTimeout;

        private bool allowDifferentTargetBinLocationThanSTDraft;

        private bool folioNumberingEnabled;

        private bool transactionSeparationForProductionIssue;

        private bool transactionSeparationForProductionReceipt;

        private bool usabilityImprovementProgram;

        /// <summary>
        /// A directory held as a raw string. The setter does not check that the path exists, does
        /// not normalise separators and does not add a trailing separator. The value is null until
        /// assigned.
        /// </summary>
        private string audioDirectoryForScanning;

        /// <summary>
        /// This field and the three after it hold addresses as plain strings, and nothing here
        /// parses them. A reader that passes one to the Uri constructor gets UriFormatException for
        /// malformed text and ArgumentNullException for null.
        /// </summary>
        private string feedbackSurveyURL;

        private string productRoadmapURL;

        private string productNewsURL;

        private string releaseNotesURL;

        /// <summary>
        /// Kept as opaque text with no validation. If a reader passes it to string.Format, a
        /// malformed pattern throws FormatException at that point, not when the value is assigned.
        /// </summary>
        private string attachmentFileNameFormat;

        /// <summary>
        /// No size unit is fixed here. As an int the value can be at most int.MaxValue, and 0 or
        /// negative values are stored without complaint.
        /// </summary>
        private int attachmentMaximumFileSize;

        private bool captureImagesForIncomingDocuments;

        /// <summary>
        /// A count with no lower or upper bound applied: 0 when never set, and negatives are kept.
        /// Whether images may be captured at all is held separately in the bool above, and the two
        /// values are not tied together here.
        /// </summary>
        private int maximumNumberOfAttachedImagesPerIncomingDocument;

        private bool showPreviewWhenCapturingImages;

        /// <summary>
        /// DateTime is an immutable value type, so the getter hands back a copy. Operations such as
        /// AddHours on the returned value produce a new value and leave the stored time as it was
        /// until it is assigned through the setter.
        /// </summary>
        public DateTime ServerTime
        {
            get
            {
                return this.serverTime;
            }
            set
            {
                this.serverTime = value;
            }
        }

        /// <summary>
        /// A direct field read and write: assigning 3 and then reading gives 3, and assigning -1
        /// gives -1 back without an exception.
        /// </summary>
        public int DecimalPlacesQuantities
        {
            get
            {
                return this.decimalPlacesQuantities;
            }
            set
            {
                this.decimalPlacesQuantities = value;
            }
        }

        /// <summary>
        /// The getter and setter do no mapping. The value read back is exactly the enum value last
        /// written, or the zero value if nothing was written.
        /// </summary>
        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForGoodsReceiptPO
        {
            get
            {
                return this.prefillQtyForGoodsReceiptPO;
            }
            set
            {
                this.prefillQtyForGoodsReceiptPO = value;
            }
        }

        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForPurchaseReturn
        {
            get
            {
                return this.prefillQtyForPurchaseReturn;
            }
            set
            {
                this.prefillQtyForPurchaseReturn = value;
            }
        }

        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForIssueForProduction
        {
            get
            {
                return this.prefillQtyForIssueForProduction;
            }
            set
            {
                this.prefillQtyForIssueForProduction = value;
            }
        }

        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForPicking
        {
            get
            {
                return this.prefillQtyForPicking;
            }
            set
            {
                this.prefillQtyForPicking = value;
            }
        }

        /// <summary>
        /// Same pattern as the other prefill properties. Assigning this one leaves the goods
        /// receipt, purchase return, issue, picking, return-components and transfer-request values
        /// as they were.
        /// </summary>
        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForReceiptFromProduction
        {
            get
            {
                return this.prefillQtyForReceiptFromProduction;
            }
            set
            {
                this.prefillQtyForReceiptFromProduction = value;
            }
        }

        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForReturnComponents
        {
            get
            {
                return this.prefillQtyForReturnComponents;
            }
            set
            {
                this.prefillQtyForReturnComponents = value;
            }
        }

        public Enums.VVQuantityPreFillType.VVQuantityPreFillTypeEnum PrefillQtyForTransferRequest
        {
            get
            {
                return this.prefillQtyForTransferRequest;
            }
            set
            {
                this.prefillQtyForTransferRequest = value;
            }
        }

        /// <summary>
        /// Like every bool property in the class, this is a plain field read and write with no side
        /// effect. Setting it does not refresh, save or notify anything else.
        /// </summary>
        public bool PrefillUniqueBatchesForIssues
        {
            get
            {
                return this.prefillUniqueBatchesForIssues;
            }
            set
            {
                this.prefillUniqueBatchesForIssues = value;
            }
        }

        public bool PrefillUniqueBatchesForStockCounting
        {
            get
            {
                return this.prefillUniqueBatchesForStockCounting;
            }
            set
            {
                this.prefillUniqueBatchesForStockCounting = value;
            }
        }

        public bool StickyDestinationLocationForTransfers
        {
            get
            {
                return this.stickyDestinationLocationForTransfers;
            }
            set
            {
                this.stickyDestinationLocationForTransfers = value;
            }
        }

        public bool PostQuantityWhenScanningBarCode
        {
            get
            {
                return this.postQuantityWhenScanningBarCode;
            }
            set
            {
                this.postQuantityWhenScanningBarCode = value;
            }
        }

        public bool PickingForceAllocatedBins
        {
            get
            {
                return this.pickingForceAllocatedBins;
            }
            set
            {
                this.pickingForceAllocatedBins = value;
            }
        }

        public bool PickingForceAllocatedBatches
        {
            get
            {
                return this.pickingForceAllocatedBatches;
            }
            set
            {
                this.pickingForceAllocatedBatches = value;
            }
        }

        public bool PickingForceAllocatedSerials
        {
            get
            {
                return this.pickingForceAllocatedSerials;
            }
            set
            {
                this.pickingForceAllocatedSerials = value;
            }
        }

        /// <summary>
        /// Whether picking runs in real time is stored only as this flag. This class enforces no
        /// timing, and the flag is independent of the timeout and release settings further down.
        /// </summary>
        public bool PickingRealTime
        {
            get
            {
                return this.pickingRealTime;
            }
            set
            {
                this.pickingRealTime = value;
            }
        }

        public bool PickingAllowAllocationChange
        {
            get
            {
                return this.pickingAllowAllocationChange;
            }
            set
            {
                this.pickingAllowAllocationChange = value;
            }
        }

        public bool StreamlinedPickingEnabled
        {
            get
            {
                return this.streamlinedPickingEnabled;
            }
            set
            {
                this.streamlinedPickingEnabled = value;
            }
        }

        public bool SpeedPickingEnabled
        {
            get
            {
                return this.speedPickingEnabled;
            }
            set
            {
                this.speedPickingEnabled = value;
            }
        }

        public bool SequentialPickingEnabled
        {
            get
            {
                return this.sequentialPickingEnabled;
            }
            set
            {
                this.sequentialPickingEnabled = value;
            }
        }

        public bool PickingScanItemCode
        {
            get
            {
                return this.pickingScanItemCode;
            }
            set
            {
                this.pickingScanItemCode = value;
            }
        }

        public bool SalesOrderScanItemCode
        {
            get
            {
                return this.salesOrderScanItemCode;
            }
            set
            {
                this.salesOrderScanItemCode = value;
            }
        }

        public bool KeepFocusOnPreparedLine
        {
            get
            {
                return this.keepFocusOnPreparedLine;
            }
            set
            {
                this.keepFocusOnPreparedLine = value;
            }
        }

        public bool SalesReturnDocLocationMustBeTheSame
        {
            get
            {
                return this.salesReturnDocLocationMustBeTheSame;
            }
            set
            {
                this.salesReturnDocLocationMustBeTheSame = value;
            }
        }

        public bool CreditNoteDocLocationMustBeTheSame
        {
            get
            {
                return this.creditNoteDocLocationMustBeTheSame;
            }
            set
            {
                this.creditNoteDocLocationMustBeTheSame = value;
            }
        }

        public bool DisplayAllSheetBinsForQuickCounting
        {
            get
            {
                return this.displayAllSheetBinsForQuickCounting;
            }
            set
            {
                this.displayAllSheetBinsForQuickCounting = value;
            }
        }

        public bool GuidedQuickCounting
        {
            get
            {
                return this.guidedQuickCounting;
            }
            set
            {
                this.guidedQuickCounting = value;
            }
        }

        public bool RestrictedZoneHandlingInQuickCounting
        {
            get
            {
                return this.restrictedZoneHandlingInQuickCounting;
            }
            set
            {
                this.restrictedZoneHandlingInQuickCounting = value;
            }
        }

        public bool InventoryCountingAutoBookUnit
        {
            get
            {
                return this.inventoryCountingAutoBookUnit;
            }
            set
            {
                this.inventoryCountingAutoBookUnit = value;
            }
        }

        public bool UseButtonsOnMainMenu
        {
            get
            {
                return this.useButtonsOnMainMenu;
            }
            set
            {
                this.useButtonsOnMainMenu = value;
            }
        }

        /// <summary>
        /// Zero and negative numbers are accepted. For example, assigning -5 and reading back gives
        /// -5, so any limit a reader applies must handle that case.
        /// </summary>
        public int MaxNumberOfDocumentsToDisplay
        {
            get
            {
                return this.maxNumberOfDocumentsToDisplay;
            }
            set
            {
                this.maxNumberOfDocumentsToDisplay = value;
            }
        }

        public bool DontCloseScreensWithCompletedQty
        {
            get
            {
                return this.dontCloseScreensWithCompletedQty;
            }
            set
            {
                this.dontCloseScreensWithCompletedQty = value;
            }
        }

        public bool DontCloseScreenAfterPickingDelivery
        {
            get
            {
                return this.dontCloseScreenAfterPickingDelivery;
            }
            set
            {
                this.dontCloseScreenAfterPickingDelivery = value;
            }
        }

        public bool AllowIssuingMoreItemsForProductionThanPlanned
        {
            get
            {
                return this.allowIssuingMoreItemsForProductionThanPlanned;
            }
            set
            {
                this.allowIssuingMoreItemsForProductionThanPlanned = value;
            }
        }

        /// <summary>
        /// Assigning null is allowed, and reading afterwards returns null rather than an empty
        /// string.
        /// </summary>
        public string BarCodePrefix
        {
            get
            {
                return this.barCodePrefix;
            }
            set
            {
                this.barCodePrefix = value;
            }
        }

        public string BarCodeSuffix
        {
            get
            {
                return this.barCodeSuffix;
            }
            set
            {
                this.barCodeSuffix = value;
            }
        }

        public string GS1128Separator
        {
            get
            {
                return this.gs1128Separator;
            }
            set
            {
                this.gs1128Separator = value;
            }
        }

        /// <summary>
        /// The getter returns the stored enum value as it is. There is no fallback to a named
        /// member when the stored number matches none.
        /// </summary>
        public Enums.VVCodeIDType.VVCodeIDTypeEnum CodeIDType
        {
            get
            {
                return this.codeIDType;
            }
            set
            {
                this.codeIDType = value;
            }
        }

        public bool DetailedMobileLog
        {
            get
            {
                return this.detailedMobileLog;
            }
            set
            {
                this.detailedMobileLog = value;
            }
        }

        public bool AllowSelectingFindStocksLocation
        {
            get
            {
                return this.allowSelectingFindStocksLocation;
            }
            set
            {
                this.allowSelectingFindStocksLocation = value;
            }
        }

        public bool AllowSelectingFindStocksBatch
        {
            get
            {
                return this.allowSelectingFindStocksBatch;
            }
            set
            {
                this.allowSelectingFindStocksBatch = value;
            }
        }

        public bool GoodsReceiptPOQuickRefreshMode
        {
            get
            {
                return this.goodsReceiptPOQuickRefreshMode;
            }
            set
            {
                this.goodsReceiptPOQuickRefreshMode = value;
            }
        }

        public bool PickListLinesQuickRefreshMode
        {
            get
            {
                return this.pickListLinesQuickRefreshMode;
            }
            set
            {
                this.pickListLinesQuickRefreshMode = value;
            }
        }

        /// <summary>
        /// Whatever int was last assigned is returned, so a caller that stores 0 and one that never
        /// assigns the property read the same value. The two cases cannot be told apart here.
        /// </summary>
        public int TimeoutInterval
        {
            get
            {
                return this.timeoutInterval;
            }
            set
            {
                this.timeoutInterval = value;
            }
        }

        /// <summary>
        /// This flag and TimeoutInterval are separate fields. Turning this on does not give the
        /// interval a value, and an interval of 0 leaves this flag as it is.
        /// </summary>
        public bool PickListReleaseOnTimeout
        {
            get
            {
                return this.pickListReleaseOnTimeout;
            }
            set
            {
                this.pickListReleaseOnTimeout = value;
            }
        }

        public bool DiagnosticLogEnableDevice
        {
            get
            {
                return this.diagnosticLogEnableDevice;
            }
            set
            {
                this.diagnosticLogEnableDevice = value;
            }
        }

        public bool OptimizedSerialHandling
        {
            get
            {
                return this.optimizedSerialHandling;
            }
            set
            {
                this.optimizedSerialHandling = value;
            }
        }

        public bool MultiItemStockTransfersEnabled
        {
            get
            {
                return this.multiItemStockTransfersEnabled;
            }
            set
            {
                this.multiItemStockTransfersEnabled = value;
            }
        }

        public bool CompletedInventoryTransferRequestLinesLast
        {
            get
            {
                return this.completedInventoryTransferRequestLinesLast;
            }
            set
            {
                this.completedInventoryTransferRequestLinesLast = value;
            }
        }

        public bool ShowStockCountingDataOnScanners
        {
            get
            {
                return this.showStockCountingDataOnScanners;
            }
            set
            {
                this.showStockCountingDataOnScanners = value;
            }
        }

        /// <summary>
        /// Like TimeoutInterval, this has no unit and no bounds in this class. The two properties
        /// are stored separately, so changing one leaves the other unchanged.
        /// </summary>
        public int MessageTimeout
        {
            get
            {
                return this.messageTimeout;
            }
            set
            {
                this.messageTimeout = value;
            }
        }

        public bool AllowDifferentTargetBinLocationThanSTDraft
        {
            get
            {
                return this.allowDifferentTargetBinLocationThanSTDraft;
            }
            set
            {
                this.allowDifferentTargetBinLocationThanSTDraft = value;
            }
        }

        public bool FolioNumberingEnabled
        {
            get
            {
                return this.folioNumberingEnabled;
            }
            set
            {
                this.folioNumberingEnabled = value;
            }
        }

        public bool TransactionSeparationForProductionIssue
        {
            get
            {
                return this.transactionSeparationForProductionIssue;
            }
            set
            {
                this.transactionSeparationForProductionIssue = value;
            }
        }

        public bool TransactionSeparationForProductionReceipt
        {
            get
            {
                return this.transactionSeparationForProductionReceipt;
            }
            set
            {
                this.transactionSeparationForProductionReceipt = value;
            }
        }

        public bool UsabilityImprovementProgram
        {
            get
            {
                return this.usabilityImprovementProgram;
            }
            set
            {
                this.usabilityImprovementProgram = value;
            }
        }

        /// <summary>
        /// Returns the raw string as last assigned. Callers that combine it with a file name should
        /// build the path themselves, for example with Path.Combine, because no separator is added
        /// here.
        /// </summary>
        public string AudioDirectoryForScanning
        {
            get
            {
                return this.audioDirectoryForScanning;
            }
            set
            {
                this.audioDirectoryForScanning = value;
            }
        }

        /// <summary>
        /// Assigning any string, including one that is not a valid address, succeeds. Validation,
        /// if a reader needs it, has to happen when the value is used.
        /// </summary>
        public string FeedbackSurveyURL
        {
            get
            {
                return this.feedbackSurveyURL;
            }
            set
            {
                this.feedbackSurveyURL = value;
            }
        }

        public string ProductRoadmapURL
        {
            get
            {
                return this.productRoadmapURL;
            }
            set
            {
                this.productRoadmapURL = value;
            }
        }

        public string ProductNewsURL
        {
            get
            {
                return this.productNewsURL;
            }
            set
            {
                this.productNewsURL = value;
            }
        }

        public string ReleaseNotesURL
        {
            get
            {
                return this.releaseNotesURL;
            }
            set
            {
                this.releaseNotesURL = value;
            }
        }

        public string AttachmentFileNameFormat
        {
            get
            {
                return this.attachmentFileNameFormat;
            }
            set
            {
                this.attachmentFileNameFormat = value;
            }
        }

        /// <summary>
        /// The getter returns the stored int unchanged. A reader comparing a file length, which is
        /// a long, against it widens the int. A stored 0 or negative value then makes every
        /// non-empty file exceed the limit under a simple greater-than check.
        /// </summary>
        public int AttachmentMaximumFileSize
        {
            get
            {
                return this.attachmentMaximumFileSize;
            }
            set
            {
                this.attachmentMaximumFileSize = value;
            }
        }

        public bool CaptureImagesForIncomingDocuments
        {
            get
            {
                return this.captureImagesForIncomingDocuments;
            }
            set
            {
                this.captureImagesForIncomingDocuments = value;
            }
        }

        /// <summary>
        /// No link to CaptureImagesForIncomingDocuments is enforced. A positive count can sit
        /// alongside a false capture flag, and a true flag can sit alongside a count of 0.
        /// </summary>
        public int MaximumNumberOfAttachedImagesPerIncomingDocument
        {
            get
            {
                return this.maximumNumberOfAttachedImagesPerIncomingDocument;
            }
            set
            {
                this.maximumNumberOfAttachedImagesPerIncomingDocument = value;
            }
        }

        /// <summary>
        /// The last setting in the class follows the same plain read-and-write pattern as the
        /// others. It defaults to false and is independent of the capture flag and the image count
        /// above.
        /// </summary>
        public bool ShowPreviewWhenCapturingImages
        {
            get
            {
                return this.showPreviewWhenCapturingImages;
            }
            set
            {
                this.showPreviewWhenCapturingImages = value;
            }
        }
    }
}
