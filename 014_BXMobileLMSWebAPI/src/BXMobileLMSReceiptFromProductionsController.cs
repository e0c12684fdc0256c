/*
 * Posts receipts from production from a PostDocumentsParams body through Services and returns the
 * service's list of ints.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSReceiptFromProductionsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSReceiptFromProductionsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }


        #region PostReceiptFromProduction

        [System.Web.Http.HttpPost]
        public List<int> PostReceiptFromProduction(PostDocumentsParams poParams)
        {
            // HeadCodes, EmpID, UserFieldData (converted by ConvertToDictFromNamedParameters) and
            // BranchId are the only body fields used.
            return Services.PostReceiptFromProduction(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);
        }

        #endregion

        
    }
}
