/*
 * Answers stock questions for bins and warehouses: full stock lists, stock split into normal,
 * batch and serial kinds, available, prepared and allocated quantities, and checks on serial
 * numbers. Each action hands its arguments with the request context to Services and returns the
 * result unchanged. Prepared and allocated queries also carry an excluded document entry, line and
 * type, which are forwarded as given.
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
    public class BXMobileLMSStocksController : BXMobileLMSControllerBase
    {
        public BXMobileLMSStocksController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        /// <summary>
        /// The filters come from the POST body. Eleven values from docParams, with UserFieldData
        /// converted by Services, are passed in order after the context, so a null body makes the
        /// property reads throw.
        /// </summary>
        [HttpPost]
        public List<BinLocationStock> GetBinLocationStocks(PostDocumentsParams docParams)
        {
            return Services.GetBinLocationStocks(GetRequestContext(), docParams.WarehouseCode, docParams.BinLocationCode,
                docParams.ItemCode, docParams.BatchNumber, docParams.SerialNumber, docParams.NoMerge, docParams.SumQuantities,
                docParams.LoadAllSerials, Services.ConvertToDictFromNamedParameters(docParams.UserFieldData), docParams.LimitResults, docParams.BranchId);
        }

        [HttpGet]
        public List<BinLocationStockNormal> GetBinLocationStocksNormal(string warehouse, string binLocation, string itemCode, int branchId)
        {
            return Services.GetBinLocationStocksNormal(GetRequestContext(), warehouse, binLocation, itemCode, branchId);
        }

        /// <summary>
        /// batchDummy is not forwarded. salesItemOnly and branchId are passed after the batch
        /// filter.
        /// </summary>
        [HttpGet]
        public List<BinLocationStockBatch> GetBinLocationStocksBatch(string warehouse, string binLocation, string itemCode, string batch, int batchDummy, bool salesItemOnly, int branchId)
        {
            return Services.GetBinLocationStocksBatch(GetRequestContext(), warehouse, binLocation, itemCode, batch, salesItemOnly, branchId);
        }

        /// <summary>
        /// This is the serial counterpart of the batch query; serialDummy plays the same role as
        /// batchDummy.
        /// </summary>
        [HttpGet]
        public List<BinLocationStockSerial> GetBinLocationStocksSerial(string warehouse, string binLocation, string itemCode, string serial, int serialDummy, bool salesItemOnly, int branchId)
        {
            return Services.GetBinLocationStocksSerial(GetRequestContext(), warehouse, binLocation, itemCode, serial, salesItemOnly, branchId);
        }

        [HttpGet]
        public decimal GetAvailableNormalStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, int branchId)
        {
            return Services.GetAvailableNormalStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, branchId);
        }

        /// <summary>
        /// There is no branchId here, unlike the available-quantity actions. The three exclude
        /// values are forwarded in entry, line, type order.
        /// </summary>
        [HttpGet]
        public decimal GetPreparedNormalStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, int excludeDocEntry, int excludeDocLine, int excludeDocType, int preparedDummy)
        {
            return Services.GetPreparedNormalStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, excludeDocEntry, excludeDocLine, excludeDocType);
        }

        [HttpGet]
        public decimal GetAvailableBatchStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, string batchNumber, int branchId)
        {
            return Services.GetAvailableBatchStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, batchNumber, branchId);
        }

        /// <summary>
        /// The action name says Quantity, but it calls GetAllocatedBatchStocks and returns the
        /// int-to-decimal dictionary Services builds. sysNumber is an int key rather than a batch
        /// number string.
        /// </summary>
        [HttpGet]
        public Dictionary<int, decimal> GetAllocatedBatchStockQuantity(string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType, int allocatedBatchDummy)
        {
            return Services.GetAllocatedBatchStocks(GetRequestContext(), warehouseCode, itemCode, sysNumber, excludeDocEntry, excludeDocLine, excludeDocType);
        }

        [HttpGet]
        public decimal GetPreparedBatchStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, string batchNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType, int preparedDummy)
        {
            return Services.GetPreparedBatchStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, batchNumber, excludeDocEntry, excludeDocLine, excludeDocType);
        }

        [HttpGet]
        public decimal GetAvailableSerialStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, string serialNumber, int branchId)
        {
            return Services.GetAvailableSerialStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, serialNumber, branchId);
        }

        /// <summary>
        /// This action takes no serial number, unlike GetAvailableSerialStockQuantity.
        /// emptySerialDummy is not forwarded and only has to be present in the query string for the
        /// action to be selected.
        /// </summary>
        [HttpGet]
        public decimal GetAvailableEmptySerialStockQuantity(int binInternalNumber, string warehouseCode, string itemCode, int branchId, int emptySerialDummy)
        {
            return Services.GetAvailableEmptySerialStockQuantity(GetRequestContext(), binInternalNumber, warehouseCode, itemCode, branchId);
        }

        [HttpGet]
        public Dictionary<int, decimal> GetAllocatedSerialStockQuantity(string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType, int allocatedSerialDummy)
        {
            return Services.GetAllocatedSerialStocks(GetRequestContext(), warehouseCode, itemCode, sysNumber, excludeDocEntry, excludeDocLine, excludeDocType);
        }

        /// <summary>
        /// docEntry, docLine and docType are forwarded together with the item, warehouse and branch
        /// filters. The result type matches GetDeliveredStockForCustomer, which filters by cardCode
        /// instead of a document line.
        /// </summary>
        [HttpGet]
        public List<DocLineAllocation> GetAllocationsForDocLine(BLRequestContext request, int docEntry, int docLine, int docType, string itemCode, string warehouseCode, int branchId)
        {
            return Services.GetAllocationsForDocLine(GetRequestContext(), docEntry, docLine, docType, itemCode, warehouseCode, branchId);
        }

        [HttpGet]
        public List<DocLineAllocation> GetDeliveredStockForCustomer(BLRequestContext request, string cardCode, int docType, string itemCode, string warehouseCode, int branchId)
        {
            return Services.GetDeliveredStockForCustomer(GetRequestContext(), cardCode, docType, itemCode, warehouseCode, branchId);
        }

        /// <summary>
        /// There are two serial checks. This one asks Services whether the serial is prepared, and
        /// the next asks whether it was already scanned; both return the Services bool as is.
        /// </summary>
        [HttpGet]
        public bool IsPreparedSerialStock(string itemCode, string serialNumber)
        {
            return Services.IsPreparedSerialStock(GetRequestContext(), itemCode, serialNumber);
        }

        [HttpGet]
        public bool IsSerialNumberAlreadyScanned(string scannedItemCode, string scannedSerialNumber)
        {
            return Services.IsSerialNumberAlreadyScanned(GetRequestContext(), scannedItemCode, scannedSerialNumber);
        }
    }
}
