/*
 * Lists the databases as DatabaseEntry items through Services.GetDatabases. It is the only action
 * in these controllers that calls GetRequestContext with true.
 */
using TelmeLor;
using System.Collections.Generic;

namespace BXMobileLMSWebAPI
{
    public class TelmeLorbasesController : BXMobileLMSControllerBase
    {
        public TelmeLorbasesController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }

        #region GetDatabases
		
        [System.Web.Http.HttpGet]
        public List<DatabaseEntry> GetDatabases()
        {
            return Services.GetDatabases(GetRequestContext(true));
        }
		
        #endregion
		
    }
}
