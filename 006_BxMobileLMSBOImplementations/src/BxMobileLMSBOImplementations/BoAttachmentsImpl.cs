using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Attaches the pictures taken on the mobile device to the ERP documents posted from the
    /// mobile transactions.
    /// </summary>
    public class BoAttachmentsImpl
    {
        private readonly BxIDALTransaction myTransaction = null;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="transaction">Текущая БД транзакция.</param>
        public BoAttachmentsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Writes the attachment lines of the heads to files and adds them as one attachment to
        /// the document, through the DI API of the transaction. Nothing happens when the heads
        /// have no attachments.
        /// </summary>
        public virtual void AddAttachmentsToSapDocumentFromMobileTransactions(int docEntry, BoObjectTypes documentType,
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows)
        {
            List<string> headCodes = transactionHeadRows.Select(h => h.Code).Distinct().ToList();
            if (headCodes.Count == 0)
                return;

            TelmeLorSet.MobileAttachmentLineDataTable attachmentLines = myTransaction.QueryDataTable<TelmeLorSet.MobileAttachmentLineDataTable>(
                BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileAttachmentLine.HeadCodeColumn, headCodes),
                BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileAttachmentLine.CodeColumn));
            if (attachmentLines.Count == 0)
                return;

            // The DI API copies each file from its source folder into the company's attachment
            // folder, so the pictures are written to a folder of their own first.
            string sourceFolder = Path.Combine(Path.GetTempPath(), "MobileAttachments", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sourceFolder);
            try
            {
                using (COMObjRef<Attachments2> attachment = new COMObjRef<Attachments2>((BxSBODITransaction)myTransaction, BoObjectTypes.oAttachments2))
                {
                    bool firstLine = true;
                    foreach (TelmeLorSet.MobileAttachmentLineRow line in attachmentLines)
                    {
                        string fileName = documentType.ToString().Substring(1) + "_" + docEntry + "_" + line.Code;
                        File.WriteAllBytes(Path.Combine(sourceFolder, fileName + ".jpg"), Convert.FromBase64String(line.FileContent));

                        if (!firstLine)
                            attachment.Obj.Lines.Add();
                        attachment.Obj.Lines.SourcePath = sourceFolder;
                        attachment.Obj.Lines.FileName = fileName;
                        attachment.Obj.Lines.FileExtension = "jpg";
                        attachment.Obj.Lines.Override = BoYesNoEnum.tYES;
                        firstLine = false;
                    }

                    if (attachment.Obj.Add() != 0)
                        throw new Exception("***SBO***" + ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription());
                    int attachmentEntry = BxCoreUtility.IntParse(((BxSBODITransaction)myTransaction).Company.GetNewObjectKey());

                    using (COMObjRef<Documents> document = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, documentType))
                    {
                        if (!document.Obj.GetByKey(docEntry))
                            throw new Exception("Document " + docEntry + " not found for its attachments.");
                        document.Obj.AttachmentEntry = attachmentEntry;
                        if (document.Obj.Update() != 0)
                            throw new Exception("***SBO***" + ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription());
                    }
                }
            }
            finally
            {
                Directory.Delete(sourceFolder, true);
            }
        }
    }
}
