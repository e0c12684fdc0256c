/*
 * Serves pick lists: reading a list or its lines, searching open lists with a posted filter set,
 * and assigning a list to an employee. Each action goes through the matching Services method with
 * the request context.
 */
using BXMobileLMSBLL;
using TelmeLor;
using BLServicesBaseInterfaces;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSPickListsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSPickListsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        [HttpGet]
        public PickList GetPickList(int absEntry)
        {
            return Services.GetPickList(GetRequestContext(), absEntry);
        }

        [HttpGet]
        public PickListLine GetPickListLine(int absEntry, int lineNumber, int branchId)
        {
            return Services.GetPickListLine(GetRequestContext(), absEntry, lineNumber, branchId);
        }

        /// <summary>
        /// linesWithSBBsDummy is not forwarded, but it must still be in the query string for the
        /// action to be selected.
        /// </summary>
        [HttpGet]
        public List<PickListLine> GetPickListLinesWithSBBs(int absEntry, int linesWithSBBsDummy, int branchId)
        {
            return Services.GetPickListLinesWithSBBs(GetRequestContext(), absEntry, branchId);
        }

        /// <summary>
        /// The filter set arrives as PostDocumentsParams in the body. Ten values from p, including
        /// the UserFieldData dictionary converted by Services and PageNum last, follow the context
        /// in the order Services expects. A null body makes the property reads throw.
        /// </summary>
        [HttpPost]
        public PagingResult GetOpenPickLists(PostDocumentsParams p)
        {
            return Services.GetOpenPickLists(GetRequestContext(), p.PickListAbsEntry, p.CardCode, p.DueDate, p.ItemCode, p.WarehouseCode, p.BinLocationCode, 
                    p.EmpID, Services.ConvertToDictFromNamedParameters(p.UserFieldData), p.BranchId, p.PageNum);
        }

        [HttpGet]
        public bool TakePickList(int pickListAbsEntry, int empID)
        {
            return Services.TakePickList(GetRequestContext(), pickListAbsEntry, empID);
        }
    }
}
