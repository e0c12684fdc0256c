/*
 * Collects the inputs of a mobile transaction as public fields: the document and its base
 * document, business partner, dates, pricing, item with batch or serial details, quantities with
 * source and target bins and warehouses, unit of measure, mode flags and attachment contents.
 * Being fields rather than properties, they run no code on read or write, and unset members keep
 * their type defaults (null, 0, false, DateTime.MinValue).
 */
namespace TelmeLor
{
    #region Using Directives

    using System;

    using static TelmeLor.Enums;

    #endregion

    public class MobileTransactionParameters
    {
        public System.String HeadCode;
        public System.String LineCode;

        public VVDocumentType.VVDocumentTypeEnum DocType;
        public Int32 DocEntry;
        public Int32 DocLine;

        public VVDocumentType.VVDocumentTypeEnum BaseDocType;
        public Int32 BaseDocEntry;
        public Int32 BaseDocLine;
        public String BaseDocCardCode;

        public String CardCode;

        public DateTime BatchManufacturingDate;
        public DateTime BatchExpiryDate;
        public String BatchAttribute1;
        public String BatchAttribute2;
        public String BatchDetails;

        public DateTime DocDate;
        public DateTime PostingDate;

        public String ExternalDocumentNumber;

        public String Ref2;
        public String Remarks;

        public String OriginatorSystem;
        public String BusinessLogicUnitID;

        public Int32 PriceListNumber;

        public String Currency;

        public Decimal UnitPrice;
        public String AccountCode;
        public String DistributionRuleCode;

        public Boolean CloseSourceLine;

        public Boolean IsRejected;

        public String ItemCode;

        public String BatchNum;

        /// <summary>
        /// Null until a caller assigns a list, and a foreach over a null list throws.
        /// </summary>
        public System.Collections.Generic.List<String> SerialNumbers;
        public DateTime SerialManufacturingDate;
        public DateTime SerialExpiryDate;
        public String SerialAttribute1;
        public String SerialAttribute2;
        public String SerialDetails;

        public Decimal Quantity;
        public String BinCode;
        public Int32 BinInternalNumber;

        public String ToBinCode;
        public Int32 ToBinInternalNumber;

        public String WarehouseCode;
        public String ToWarehouseCode;

        public Int32 EmployeeID;

        public Int32 SerBatBinLineNumber;

        public Int32 UoMAbsEntry;
        public String UoMCode;
        public Decimal ItemsPerUnit;

        public Boolean IsDraft;
        public Boolean IsSimpleAddMode;

        public Boolean IsReceiptByProducts;

        public String Location;

        public String POI;

        public Int32 FolioNumberFrom;
        public Int32 FolioNumberTo;

        /// <summary>
        /// Maps a string key to a SortedList keyed by Int64; the SortedList enumerates its byte
        /// arrays in ascending key order whatever order they were added in, and Add throws on a
        /// duplicate key.
        /// </summary>
        public System.Collections.Generic.Dictionary<String, System.Collections.Generic.SortedList<Int64, Byte[]>> AttachmentFileContents;
    }
}
