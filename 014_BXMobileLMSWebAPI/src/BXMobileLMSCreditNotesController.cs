/*
 * Accepts a POST whose body binds to PostDocumentsParams and posts credit notes from it through
 * Services, returning the service's list of ints.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSCreditNotesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSCreditNotesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }




        #region PostCreditNotes

        [System.Web.Http.HttpPost]
        public List<int> PostCreditNotes(PostDocumentsParams poParams)
        {
            // Only HeadCodes, EmpID and BranchId are passed on; unlike most post actions in these
            // controllers, no user field data is sent.
            return Services.PostCreditNote(GetRequestContext(), poParams.HeadCodes, poParams.EmpID, poParams.BranchId);
        }

        #endregion

        
    }
}
