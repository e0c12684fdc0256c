/*
 * Posts goods receipt POs from a PostDocumentsParams body through Services, either as drafts or as
 * final documents.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSGoodsReceiptPOsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSGoodsReceiptPOsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region PostGoodsReceipts

        [System.Web.Http.HttpPost]
        public List<int> PostGoodsReceipts(PostDocumentsParams poParams)
        {
            // IsDraft picks the service: drafts go to PostGoodsReceiptPODraft, everything else to
            // PostGoodsReceiptPOs, which alone also receives FreeGRPO. Both receive the converted
            // UserFieldData and BranchId.
            if (poParams.IsDraft)
                return Services.PostGoodsReceiptPODraft(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
            else
                return Services.PostGoodsReceiptPOs(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, poParams.FreeGRPO, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        #endregion
    }
}
