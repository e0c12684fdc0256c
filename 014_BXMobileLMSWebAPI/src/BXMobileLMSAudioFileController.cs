// IT IS THE RESPONSIBILITY OF THIS FILE TO IMPLEMENT THIS API INTERFACE

using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using BxServiceLib.Configuration;
using BxServiceBrokerWebAPIBase;
using VelvaRia;
using VelvaRia.Data;
using BXMobileLMSBLL;
using TelmeLor;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// Serves audio file listings and contents for a company database that the caller names, not
    /// one taken from the request properties.
    /// </summary>
    public class BXMobileLMSAudioFileController : BXMobileLMSControllerBase
    {
        public BXMobileLMSAudioFileController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpGet]
        public List<FileEntry> GetFileList(string companyDb)
        {
            // Passing true builds a context with null database, user and token, so companyDb alone
            // picks the database; both actions are on the module's unlicensed page list.
            return this.Services.GetFileList(this.GetRequestContext(true), companyDb);
        }

        [HttpGet]
        public List<byte> GetFileContent(string companyDb, string pathName)
        {
            return this.Services.GetFileContent(this.GetRequestContext(true), companyDb, pathName);
        }
    }
}
