/*
 * Reads document drafts for the mobile client over HTTP GET: a single draft by type, number and
 * branch, a paged search of open drafts, a draft's lines, and per-line bin location, batch number,
 * batch quantities and serial numbers. Each action passes the context from GetRequestContext and
 * its query values to Services. String results are wrapped in StringValueClass.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSDocumentDraftsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSDocumentDraftsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetDocumentDraft

        [System.Web.Http.HttpGet]
        public DocumentDraft GetDocumentDraft(int docType, int docNum, int branchId)
        {
            return Services.GetDocumentDraft(GetRequestContext(), docType, docNum, branchId);      
        }

        #endregion

        #region GetOpenDocumentDrafts

        [System.Web.Http.HttpGet]
        public PagingResult GetOpenDocumentDrafts(int docNum, string warehouseFrom, string warehouseTo, int baseDocType, int docType, VVInventoryTransferType.VVInventoryTransferTypeEnum transferType, int branchId, int pageNum)
        {
            // transferType binds from the query string into VVInventoryTransferTypeEnum, so Web
            // API accepts either the enum member's name or its numeric value there.
            return Services.GetOpenDocumentDrafts(GetRequestContext(), docNum, warehouseFrom, warehouseTo, baseDocType, docType, transferType, branchId, pageNum);
        }
        #endregion

        #region GetOpenDocumentDraftLines

        [System.Web.Http.HttpGet]
        public List<DocumentDraftLine> GetOpenDocumentDraftLines(int docEntry, bool fillItemDetails, int branchId)
        {
            // fillItemDetails is forwarded as given; the controller adds nothing to the returned
            // lines.
            return Services.GetOpenDocumentDraftLines(GetRequestContext(), docEntry, fillItemDetails, branchId);
        }

        #endregion
        #region GetBinLocationForDocumentDraftEntry

        [System.Web.Http.HttpGet]
        public BinLocation GetBinLocationForDocumentDraftEntry(int docEntry, int docLine, bool isIncoming, int branchId)
        {
            // A single line is named by docEntry and docLine, with isIncoming and branchId passed
            // through to the service.
            return Services.GetBinLocationForDocumentDraftEntry(GetRequestContext(), docEntry, docLine, isIncoming, branchId);
        }

        #endregion

        #region GetBatchNumberForDocumentDraftEntry

        [System.Web.Http.HttpGet]
        public StringValueClass GetBatchNumberForDocumentDraftEntry(int docEntry, int docLine, int batchDummy)
        {
            // The service returns a bare string; putting it in the Value property of a new
            // StringValueClass makes the action return an object rather than a plain string.
            return new StringValueClass() { Value = Services.GetBatchNumberForDocumentDraftEntry(GetRequestContext(), docEntry, docLine) };
        }

        #endregion

        #region GetBatchNumberQuantitiesForDocumentDraftEntry

        [System.Web.Http.HttpGet]
        public Dictionary<string, decimal> GetBatchNumberQuantitiesForDocumentDraftEntry(int docEntry, int docLine, int batchQuantityDummy)
        {
            // Returns the service's dictionary of string keys to decimal quantities for the draft
            // line given by docEntry and docLine, without changes.
            return Services.GetBatchNumberQuantitiesForDocumentDraftLine(GetRequestContext(), docEntry, docLine);
        }

        #endregion

        #region GetSerialNumbersForDocumentDraftEntry

        [System.Web.Http.HttpGet]
        public List<string> GetSerialNumbersForDocumentDraftEntry(int docEntry, int docLine, int serialDummy)
        {
            return Services.GetSerialNumbersForDocumentDraftEntry(GetRequestContext(), docEntry, docLine);
        }

        #endregion



    }
}
