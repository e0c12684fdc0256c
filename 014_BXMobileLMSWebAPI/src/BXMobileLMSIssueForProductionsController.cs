/*
 * Posts issues for production from a PostDocumentsParams body through Services, taking one of two
 * service paths according to the base document type.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSIssueForProductionsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSIssueForProductionsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }


        #region PostIssueForProduction

        [System.Web.Http.HttpPost]
        public List<int> PostIssueForProduction(PostDocumentsParams poParams)
        {
            // A PickLists base type posts from BaseDocEntries through
            // PostIssueForProductionsForPickLists and returns early. Any other type falls through
            // to PostIssueForProduction with HeadCodes.
            if (poParams.BaseDocumentType == VVDocumentType.VVDocumentTypeEnum.PickLists)
                return Services.PostIssueForProductionsForPickLists(GetRequestContext(), poParams.BaseDocEntries, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId);

            return Services.PostIssueForProduction(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, Services.ConvertToDictFromNamedParameters(poParams.UserFieldData), poParams.BranchId); 
        }

        #endregion

        
    }
}
