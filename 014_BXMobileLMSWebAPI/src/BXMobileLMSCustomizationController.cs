/*
 * Exposes two HTTP GET reads of customization settings: the customization data for sinceDate, with
 * expandFileData passed through, and a yes/no check of whether a named screen has custom fields.
 * Both delegate to Services with the context from GetRequestContext.
 */
using VelvaRia.Data;
using BXMobileLMSBLL;
using System;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSCustomizationController : BXMobileLMSControllerBase
    {
        public BXMobileLMSCustomizationController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi) { }



        #region GetCustomizationData

        [System.Web.Http.HttpGet]
        public CustomizationData GetCustomizationData(DateTime sinceDate, bool expandFileData)
        {
            return Services.GetCustomizationData(GetRequestContext(), sinceDate, expandFileData);
        }

        #endregion

        #region GetCustomFieldsExistForScreen

        [System.Web.Http.HttpGet]
        public bool GetCustomFieldsExistForScreen(string screenName)
        {
            // screenName goes to the service as given, and the bool it returns is the whole
            // response.
            return Services.GetCustomFieldsExistForScreen(GetRequestContext(), screenName);
        }


        #endregion

        
    }
}
