/*
 * Holds one detailed log record as plain get/set properties over private fields, with no logic of
 * its own. A record covers the employee and the moment of the action, the document and line acted
 * on, the base document it came from, the item, batch or serial and quantity, the action and
 * module, any document created, and the source and target bin and warehouse. Nothing here fills in
 * defaults or checks that related fields agree, so whoever builds the record must set each field
 * it needs.
 */
using System;
using static TelmeLor.Enums;

namespace TelmeLor
{
    public class DetailedMobileLogData
    {

        int fEmployeeID;
        /// <summary>
        /// The date, the time of day and the seconds are held as three independent values, so a
        /// caller must set all three; nothing here combines them or keeps them consistent.
        /// </summary>
        DateTime fDate;
        TimeSpan fTime;
        int fSecond;
        VVDocumentType.VVDocumentTypeEnum fDocType;
        int fDocEntry;
        string fDocNum;
        int fDocLine;
        /// <summary>
        /// These base-document fields mirror the DocType/DocEntry/DocNum/DocLine group, but no link
        /// between the two groups is enforced.
        /// </summary>
        VVDocumentType.VVDocumentTypeEnum fBaseDocType;
        int fBaseDocEntry;
        string fBaseDocNum;
        int fBaseDocLine;
        string fItemCode;
        string fBatchSerial;
        decimal fQuantity;
        string fAction;
        string fModule;
        /// <summary>
        /// Left at the enum's default and zero unless the caller sets them, so a record where no
        /// document was created needs no extra handling here.
        /// </summary>
        VVDocumentType.VVDocumentTypeEnum fCreatedDocType;
        int fCreatedDocEntry;
        /// <summary>
        /// The source and target bin and warehouse are separate fields. A move within one warehouse
        /// simply has WarehouseCode equal to WarehouseCodeTo.
        /// </summary>
        string fBinCode;
        string fBinCodeTo;
        string fWarehouseCode;
        string fWarehouseCodeTo;

        /// <summary>
        /// These flags are stored as given; nothing here checks them against whether BatchSerial is
        /// filled in.
        /// </summary>
        bool manageBatchNumbers;
        bool manageSerialNumbers;

        public int EmployeeID { get => fEmployeeID; set => fEmployeeID = value; }
        public DateTime Date { get => fDate; set => fDate = value; }
        public TimeSpan Time { get => fTime; set => fTime = value; }
        public int Second { get => fSecond; set => fSecond = value; }
        public VVDocumentType.VVDocumentTypeEnum DocType { get => fDocType; set => fDocType = value; }
        public int DocEntry { get => fDocEntry; set => fDocEntry = value; }
        public string DocNum { get => fDocNum; set => fDocNum = value; }
        public int DocLine { get => fDocLine; set => fDocLine = value; }
        public VVDocumentType.VVDocumentTypeEnum BaseDocType { get => fBaseDocType; set => fBaseDocType = value; }
        public int BaseDocEntry { get => fBaseDocEntry; set => fBaseDocEntry = value; }
        public string BaseDocNum { get => fBaseDocNum; set => fBaseDocNum = value; }
        public int BaseDocLine { get => fBaseDocLine; set => fBaseDocLine = value; }
        public string ItemCode { get => fItemCode; set => fItemCode = value; }
        public string BatchSerial { get => fBatchSerial; set => fBatchSerial = value; }
        public decimal Quantity { get => fQuantity; set => fQuantity = value; }
        public string Action { get => fAction; set => fAction = value; }
        public string Module { get => fModule; set => fModule = value; }
        public VVDocumentType.VVDocumentTypeEnum CreatedDocType { get => fCreatedDocType; set => fCreatedDocType = value; }
        public int CreatedDocEntry { get => fCreatedDocEntry; set => fCreatedDocEntry = value; }
        public string BinCode { get => fBinCode; set => fBinCode = value; }
        public string BinCodeTo { get => fBinCodeTo; set => fBinCodeTo = value; }
        public string WarehouseCode { get => fWarehouseCode; set => fWarehouseCode = value; }
        public string WarehouseCodeTo { get => fWarehouseCodeTo; set => fWarehouseCodeTo = value; }
        public bool ManageBatchNumbers { get => manageBatchNumbers; set => manageBatchNumbers = value; }
        public bool ManageSerialNumbers { get => manageSerialNumbers; set => manageSerialNumbers = value; }
    }
}
