// IT IS THE RESPONSIBILITY OF THIS FILE TO IMPLEMENT THIS API INTERFACE

using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web.Http;
using BxServiceLib.Configuration;
using BxServiceBrokerWebAPIBase;
using VelvaRia;
using VelvaRia.Data;
using BXMobileLMSBLL;
using TelmeLor;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSCommonController : BXMobileLMSControllerBase
    {
        public BXMobileLMSCommonController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        }

        [HttpGet]
        public AdminInfo GetStartUpConfiguration()
        {
            // The as cast gives null instead of throwing when the BLL result is not an AdminInfo,
            // so such a result reaches the client as null.
            return Services.GetStartUpConfiguration(this.GetRequestContext()) as AdminInfo;
        }

        [HttpGet]
        public Configuration GetConfiguration(int dummy)
        {
            // This action uses the non-common context, so BX_DATABASE must be present in the
            // request properties even though the module lists the action as unlicensed.
            return Services.GetConfiguration(this.GetRequestContext());
        }

        [HttpGet]
        public DateTime GetServerTime(int timeDummy)
        {
            return Services.GetServerTime(this.GetRequestContext());
        }

        [HttpGet]
        public bool IsConnectionAlive(string connectionDummy)
        {
            return Services.IsConnectionAlive(this.GetRequestContext());
        }

        [HttpGet]
        public String TestResponse(int dataSize)
        {
            StringBuilder innerString = new StringBuilder();
            // Returns a string of dataSize zero characters, with values below 1 raised to 1, so 0
            // or -5 give "0" and 5 gives "00000".
            if (dataSize < 1)
                dataSize = 1;
            // Reserving capacity up front keeps the builder from regrowing for large sizes.
            innerString.EnsureCapacity(dataSize);
            for (int i = 0; i < dataSize; i++)
                innerString.Append("0");
            return innerString.ToString();
        }

        [HttpGet]
        public String TestGetItemCode(int itemCodeDummy)
        {
            return Services.TestGetItemCode(this.GetRequestContext());
        }

        [HttpGet]
        public String TestGetWarehouseCode(int warehouseDummy)
        {
            return Services.TestGetWarehouseCode(this.GetRequestContext());
        }

        [HttpGet]
        public Item TestGetItem(string itemCode, int itemDummy)
        {
            return Services.TestGetItem(this.GetRequestContext(), itemCode);
        }

        [HttpGet]
        public String TestSalesOrders(int salesOrderDummy, int branchId)
        {
            return Services.TestSalesOrders(this.GetRequestContext(), branchId);
        }

        [HttpGet]
        public bool Quit(string dummyUser)
        {
            // Ends the client's connection through the base class, which requires the BX_DATABASE
            // and BX_ACCESSTOKEN request properties and throws if either is empty.
            return QuitClient();
        }

        [HttpGet]
        [BXReadWriteAction]
        public int TestWaitSeconds(int waitSeconds)
        {
            // Blocks the request thread for waitSeconds seconds; a negative value makes
            // Thread.Sleep throw ArgumentOutOfRangeException, and 0 returns at once.
            System.Threading.Thread.Sleep(waitSeconds * 1000);
            return waitSeconds;
        }

        [HttpPost]
        public bool RemoveFavourites(PostDocumentsParams removeFavParams)
        {
            // Only EmpID and MenuCodes are read from the posted parameters, and the database comes
            // from the request properties.
            return Services.RemoveFavourites(this.GetRequestContext(), removeFavParams.EmpID, removeFavParams.MenuCodes);
        }
    }
}
