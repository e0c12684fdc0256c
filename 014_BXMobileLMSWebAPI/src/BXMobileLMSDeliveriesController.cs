/*
 * Handles deliveries for the mobile client: paged searches of open deliveries, lookups of a
 * delivery, its lines, its packages and the sales order numbers for a delivery entry, clearing a
 * package, and posting. Every action hands its values to Services with the context from
 * GetRequestContext. The post action is the only one that branches, choosing among three service
 * calls from fields of its PostDocumentsParams body.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSDeliveriesController : BXMobileLMSControllerBase
    {
        public BXMobileLMSDeliveriesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region GetOpenDeliveries

        [System.Web.Http.HttpGet]
        public PagingResult GetOpenDeliveries(int docNumber, string customerCode, System.DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
        {
            return Services.GetOpenDeliveries(GetRequestContext(), docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
        }

        #endregion

        #region GetDeliveryPackages

        [System.Web.Http.HttpGet]
        public List<DeliveryPackage> GetDeliveryPackages(string docEntries, int packagesDummy)
        {
            // docEntries arrives as a single query-string value and is turned into a list of ints
            // by GetListIntFromString before the service call, so several entries can be given in
            // one request.
            return Services.GetDeliveryPackages(GetRequestContext(), GetListIntFromString(docEntries));
        }

        #endregion

        #region GetSalesOrderNumbersForSalesEntry

        [System.Web.Http.HttpGet]
        public List<int> GetSalesOrderNumbersForDeliveryEntry(int docEntry, int salesOrderNumbersDummy, int branchId)
        {
            return Services.GetSalesOrderNumbersForDelivery(GetRequestContext(), docEntry, branchId);
        }

        #endregion

        #region GetOpenDeliveryLines

        [System.Web.Http.HttpGet]
        public List<DeliveryLine> GetDeliveryLines(string docEntries, int deliveryLinesDummy)
        {
            // Uses the same GetListIntFromString conversion of docEntries as GetDeliveryPackages.
            return Services.GetDeliveryLines(GetRequestContext(), GetListIntFromString(docEntries));
        }

        #endregion

        #region GetDelivery

        [System.Web.Http.HttpGet]
        public Delivery GetDelivery(int docNumber, int branchId)
        {
            return Services.GetDelivery(GetRequestContext(), docNumber, branchId);
        }


        #endregion

        #region ClearDeliveryPackage

        [System.Web.Http.HttpGet]
        public bool ClearDeliveryPackage(int empID, int deliveryEntry, int packageNum)
        {
            // The package is identified by deliveryEntry and packageNum; empID is sent along, and
            // the service's bool is returned unchanged.
            return Services.ClearDeliveryPackage(GetRequestContext(), empID, deliveryEntry, packageNum);
        }


        #endregion

        #region PostDeliveries

        [System.Web.Http.HttpPost]
        public List<int> PostDeliveries(PostDocumentsParams deliParams)
        {
            // Branch order matters: a PickLists base type wins even when IsDeliveryPackingPost is
            // true, and only when the type is not PickLists does the packing flag route the
            // request to PostDeliveryPacking with DeliveryDocEntry, PackageNumber and
            // ItemsInPackages. Any other request posts HeadCodes through PostDeliveries with
            // IsCashAndCarry. IsInvoice is read only on the pick-list path, and the packing path
            // receives neither EmpID, user field data nor BranchId.
            if (deliParams.BaseDocumentType == VVDocumentType.VVDocumentTypeEnum.PickLists)
                return Services.PostDeliveriesForPickLists(GetRequestContext(), deliParams.BaseDocEntries, deliParams.EmpID, deliParams.IsInvoice, Services.ConvertToDictFromNamedParameters(deliParams.UserFieldData), deliParams.BranchId);
            else if (deliParams.IsDeliveryPackingPost)
                return Services.PostDeliveryPacking(GetRequestContext(), deliParams.DeliveryDocEntry, deliParams.PackageNumber, deliParams.ItemsInPackages);
            else
                return Services.PostDeliveries(GetRequestContext(), deliParams.HeadCodes, deliParams.EmpID, deliParams.IsCashAndCarry, Services.ConvertToDictFromNamedParameters(deliParams.UserFieldData), deliParams.BranchId);

        }
        #endregion

    }
}
