/*
 * Converts service-side records into the types this class hands on: database configuration
 * entries, bin-location counted stock lines and client feedback details. The list converters pass
 * each element through a single-item mapper and keep the input order.
 */
using System.Collections.Generic;
using System.Linq;
using BxLibCore.Feedback.Model;
using TelmeLor;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        internal List<DatabaseEntry> ToAddOnDatabaseList(List<BxServiceLib.Configuration.DatabaseEntry> databases)
        {
            // A null list comes back as null, not as an empty list, so callers must check for
            // null.
            return databases?.Select(ToAddOnDatabaseEntry).ToList();
        }

        /// <summary>
        /// Copies every stock, batch and serial field one to one, with no conversion. A null record
        /// maps to null.
        /// </summary>
        private static BinLocationCountedStock GetBinLocationCountedStock(BxMobileLMSBOImplementations.BinLocationCountedStock stock)
        {
            if (stock == null)
                return null;

            return new BinLocationCountedStock
            {
                BinInternalNumber = stock.BinInternalNumber,
                BinLocationCode = stock.BinLocationCode,
                CountedQuantity = stock.CountedQuantity,
                ItemCode = stock.ItemCode,
                ItemName = stock.ItemName,
                OnHandQuantity = stock.OnHandQuantity,
                UoM = stock.UoM,
                WarehouseCode = stock.WarehouseCode,
                BatchNumber = stock.BatchNumber,
                BatchManufacturingDate = stock.BatchManufacturingDate,
                BatchExpiryDate = stock.BatchExpiryDate,
                BatchAttribute1 = stock.BatchAttribute1,
                BatchAttribute2 = stock.BatchAttribute2,
                BatchDetails = stock.BatchDetails,
                Location = stock.Location,
                SerialNumber = stock.SerialNumber,
                SerialManufacturingDate = stock.SerialManufacturingDate,
                SerialExpiryDate = stock.SerialExpiryDate,
                SerialAttribute1 = stock.SerialAttribute1,
                SerialAttribute2 = stock.SerialAttribute2,
                SerialDetails = stock.SerialDetails,
            };
        }

        internal List<BinLocationCountedStock> GetBinLocationCountedStockList(List<BxMobileLMSBOImplementations.BinLocationCountedStock> list)
        {
            // A null list returns null. A null element inside the list becomes a null entry in the
            // result rather than being skipped.
            return list?.Select(GetBinLocationCountedStock).ToList();
        }

        /// <summary>
        /// Copies only the five environment fields. The argument is read without a null check, so
        /// callers must pass a non-null value.
        /// </summary>
        internal FeedbackData GetFeedbackData(ClientFeedbackData clientFeedbackData)
        {
            return new FeedbackData
            {
                DotNetVersionNumber = clientFeedbackData.DotNetVersionNumber,
                OsVersionNumber = clientFeedbackData.OsVersionNumber,
                Resolution = clientFeedbackData.Resolution,
                Language = clientFeedbackData.Language,
                AddonVersion = clientFeedbackData.AddonVersion
            };
        }
    }
}
