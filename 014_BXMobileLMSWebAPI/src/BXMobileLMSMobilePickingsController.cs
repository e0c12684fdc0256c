/*
 * Backs mobile picking against pick lists: it reads the pickings for a pick list line, saves and
 * posts a set of pickings, clears a prepared pick list line, and checks whether a serial is
 * already prepared. All four actions delegate to Services with the context from GetRequestContext.
 */
using BXMobileLMSBLL;
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSMobilePickingsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSMobilePickingsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }


        #region GetMobilePickings

        [System.Web.Http.HttpGet]
        public List<MobilePickingParameters> GetMobilePickings(int pickListAbsEntry, int pickListLineNumber, bool nonSyncedOnly)
        {
            // nonSyncedOnly is forwarded with the pick list AbsEntry and line number to limit
            // which pickings the service returns.
            return Services.GetMobilePickings(GetRequestContext(), pickListAbsEntry, pickListLineNumber, nonSyncedOnly);
        }


        #endregion

        #region SetAndPostMobilePickings

        [System.Web.Http.HttpPut]
        public bool SetAndPostMobilePickings(PostDocumentsParams postParams)
        {
            // Everything comes from the PUT body: the MobilePickingParams, the pick list AbsEntry,
            // line and SBB line numbers, EmpID, converted UserFieldData and BranchId, all sent in
            // one service call.
            return Services.SetAndPostMobilePickings(GetRequestContext(), postParams.MobilePickingParams, postParams.PickListAbsEntry, postParams.PickListLineNumber, postParams.PickListSBBLineNumber, postParams.EmpID, Services.ConvertToDictFromNamedParameters(postParams.UserFieldData), postParams.BranchId);
        }
        #endregion

        #region ClearPreparedPickListLine
        [System.Web.Http.HttpGet]
        public bool ClearPreparedPickListLine(int absEntry, int lineNum, string whCode, int binNumber, string batchNum, bool isSerial)
        {
            // The line is given by absEntry and lineNum and passed with the warehouse, bin number,
            // batch and isSerial values.
            return Services.ClearPreparedPickListLine(GetRequestContext(), absEntry, lineNum, whCode, binNumber, batchNum, isSerial);
        }

        #endregion

        #region IsSerialPreparedForPicking
        [System.Web.Http.HttpGet]
        public bool IsSerialPreparedForPicking(string itemCode, string serial)
        {
            return Services.IsSerialPreparedForPicking(GetRequestContext(), itemCode, serial);
        }

        #endregion
    }
}
