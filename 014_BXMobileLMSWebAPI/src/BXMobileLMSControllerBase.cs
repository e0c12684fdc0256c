// IT IS THE RESPONSIBILITY OF THIS FILE TO IMPLEMENT THIS API INTERFACE

using System;
using System.Collections.Generic;
using System.Web.Http;
using BLServicesBaseInterfaces;
using VelvaRia;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// Shared base for the mobile LMS controllers that keeps the BLL and module instances handed in
    /// by the container and turns request properties into BLL request contexts.
    /// </summary>
    public class BXMobileLMSControllerBase : ApiController
    {
        private BXMobileLMSBLL.BXMobileLMSBLL myServices = null;

        private BXMobileLMSWebAPI myWebAPI = null;

        protected BXMobileLMSBLL.BXMobileLMSBLL Services
        {
            get
            {
                return myServices;
            }
        }

        public BXMobileLMSControllerBase(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
        {
            myServices = services;
            myWebAPI = webApi;
        }

        protected BLRequestContext GetRequestContext()
        {
            return GetRequestContext(false);
        }

        /// <summary>
        /// With common set, no request property is read and the context carries null database, user
        /// and token; otherwise all three are read, a missing key throws KeyNotFoundException, and
        /// only an empty database is rejected, so user and token may be empty.
        /// </summary>
        protected BLRequestContext GetRequestContext(bool common)
        {
            string database = null;
            string username = null;
            string accessToken = null;

            if (!common)
            {
                database = Request.Properties["BX_DATABASE"].ToString();
                username = Request.Properties["BX_USER"].ToString();
                accessToken = Request.Properties["BX_ACCESSTOKEN"].ToString();
                if (string.IsNullOrEmpty(database))
                {
                    throw new Exception("RequestContext: DATABASE not specified");
                }
            }

            return new BLRequestContext()
            {
                AuthenticationContext = database,
                ContextUser = username,
                AccessToken = accessToken
            };
        }

        protected List<string> DecodeListOfString(string par)
        {
            // Splits on the user-query list separator and drops empty pieces, so adjacent or
            // trailing separators add no entries.
            String[] result = par.Split(new string[] { VelvaRia.Data.UserQueryNamedParameterUtil.UQPARAM_LISTSEPARATOR }, StringSplitOptions.RemoveEmptyEntries);
            if (result == null)
                return new List<string>();
            else
                return new List<string>(result);
        }

        protected List<int> GetListIntFromString(string intListStr)
        {
            List<int> retVal = new List<int>();

            // Null or empty input gives an empty list rather than an error.
            if (intListStr == null || intListStr.Length < 1)
                return retVal;

            // Empty pieces are not removed, so "3,,4" makes int.Parse throw FormatException, while
            // "3, 4" parses because surrounding spaces are allowed; "3,4" gives [3, 4].
            string[] listArr = intListStr.Split(',');
            foreach (string intStr in listArr)
                retVal.Add(int.Parse(intStr));

            return retVal;
        }

        protected bool QuitClient()
        {
            // Unlike GetRequestContext, this also requires the access token, since both database
            // and token are passed to the connection manager.
            string database = Request.Properties["BX_DATABASE"].ToString();
            string accessToken = Request.Properties["BX_ACCESSTOKEN"].ToString();

            if (string.IsNullOrEmpty(database))
            {
                throw new Exception("RequestContext: DATABASE not specified");
            }

            if (string.IsNullOrEmpty(accessToken))
            {
                throw new Exception("RequestContext: ACCESSTOKEN not specified");
            }

            // ConnectionManager stays null until the module's SetConnectionManager has been
            // called.
            return myWebAPI.ConnectionManager.QuitClient(database, accessToken);
        }
    }
}
