using System;
using System.Collections.Generic;

using AlbeVio;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// One scanned line of a mobile transaction as the mobile client sends it: the head and line it
	/// belongs to, the target and base document, the item with its batch or serials, quantity and
	/// unit, bins and warehouses, and the posting details.
	/// </summary>
	public class MobileTransactionParameters {

        public string HeadCode;
        public string LineCode;

        /// <summary>
        /// DocType, DocEntry and DocLine identify the target document; the BaseDoc* fields the
        /// document the line is based on.
        /// </summary>
        public TelmeLorSet.VVDocumentTypeEnum DocType;
        public int DocEntry;
        public int DocLine;
        public TelmeLorSet.VVDocumentTypeEnum BaseDocType;
        public int BaseDocEntry;
        public int BaseDocLine;
        public string BaseDocCardCode;
        public string CardCode;

        public DateTime DocDate;
        public DateTime PostingDate;
        public string ExternalDocumentNumber;
        public string Ref2;
        public string Remarks;
        public string OriginatorSystem;
        public string BusinessLogicUnitID;
        public int EmployeeID;
        public string POI;
        public string Location;
        public int FolioNumberFrom;
        public int FolioNumberTo;

        public string Currency;
        public decimal UnitPrice;
        public int PriceListNumber;
        public string AccountCode;
        public string DistributionRuleCode;
        public bool CloseSourceLine;
        public bool IsRejected;

        public string ItemCode;
        public string BatchNum;
        public DateTime BatchManufacturingDate;
        public DateTime BatchExpiryDate;
        public string BatchAttribute1;
        public string BatchAttribute2;
        public string BatchDetails;
        public List<string> SerialNumbers;
        public DateTime SerialManufacturingDate;
        public DateTime SerialExpiryDate;
        public string SerialAttribute1;
        public string SerialAttribute2;
        public string SerialDetails;

        public decimal Quantity;
        public string UoMCode;
        public int UoMAbsEntry;
        /// <summary>
        /// Items per unit of measure of UoMCode.
        /// </summary>
        public decimal ItemPerMsr;

        public string BinCode;
        public int BinInternalNumber;
        public string ToBinCode;
        public int ToBinInternalNumber;
        public string WarehouseCode;
        public string ToWarehouseCode;

        public bool IsDraft;
        public bool IsSimpleAddMode;
        public bool IsReceiptByProducts;

        /// <summary>
        /// Files attached to the line: file name to its contents in numbered chunks.
        /// </summary>
        public Dictionary<string, SortedList<long, byte[]>> AttachmentFileContents;
	}
}
