// Plain stand-in of the ERP DI API: the company service and the business services the code asks
// it for (bin locations in OBIN, serial and batch number details in OSRN and OBTN, inventory
// countings), and blobs saved from a table column to a file.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace SAPbobsCOM
{
    public enum ServiceTypes
    {
        BinLocationsService,
        InventoryCountingsService,
        SerialNumberDetailsService,
        BatchNumberDetailsService,
    }

    public enum CompanyServiceDataInterfaces
    {
        csdiBlobParams,
        csdiBlob,
    }

    public enum BinLocationsServiceDataInterfaces
    {
        blsdiBinLocationParams,
    }

    public enum SerialNumberDetailsServiceDataInterfaces
    {
        sndsSerialNumberDetailParams,
    }

    public enum BatchNumberDetailsServiceDataInterfaces
    {
        bndsBatchNumberDetailParams,
    }

    public class CompanyService
    {
        private readonly Company myCompany;

        internal CompanyService(Company company)
        {
            myCompany = company;
        }

        public object GetBusinessService(ServiceTypes serviceType)
        {
            switch (serviceType)
            {
                case ServiceTypes.BinLocationsService: return new BinLocationsService(myCompany);
                case ServiceTypes.InventoryCountingsService: return new InventoryCountingsService(myCompany);
                case ServiceTypes.SerialNumberDetailsService: return new SerialNumberDetailsService(myCompany);
                default: return new BatchNumberDetailsService(myCompany);
            }
        }

        public object GetDataInterface(CompanyServiceDataInterfaces dataInterface)
        {
            if (dataInterface == CompanyServiceDataInterfaces.csdiBlobParams)
                return new BlobParams();
            return new Blob();
        }

        /// <summary>Writes the column value of the row that the key segments select to the file.</summary>
        public void SaveBlobToFile(BlobParams blobParams)
        {
            myCompany.CallOrThrow(() =>
            {
                DIDatabase db = myCompany.Database;
                Dictionary<string, string> columns = db.Columns(blobParams.Table);
                List<BlobTableKeySegment> keys = blobParams.BlobTableKeySegments.Segments;
                string sql = "SELECT " + DIDatabase.QuoteName(blobParams.Field) + " FROM " + DIDatabase.QuoteName(blobParams.Table) +
                             " WHERE " + string.Join(" AND ", keys.Select(k => DIDatabase.QuoteName(k.Name) + " = ?"));
                object[] args = keys.Select(k => DIValue.ForColumn(k.Value, columns.ContainsKey(k.Name) ? columns[k.Name] : "text")).ToArray();
                System.Data.DataTable found = db.Query(sql, args);
                if (found.Rows.Count == 0)
                    throw new DIException(-1, "No matching records found in " + blobParams.Table);
                object content = found.Rows[0][0];
                byte[] bytes = content as byte[] ?? Encoding.UTF8.GetBytes(DIValue.ToStr(content is System.DBNull ? null : content));
                File.WriteAllBytes(blobParams.FileName, bytes);
            });
        }
    }

    public class BlobParams
    {
        private readonly BlobTableKeySegments mySegments = new BlobTableKeySegments();

        public string Table { get; set; }
        public string Field { get; set; }
        public string FileName { get; set; }
        public BlobTableKeySegments BlobTableKeySegments { get { return mySegments; } }
    }

    public class BlobTableKeySegments
    {
        internal readonly List<BlobTableKeySegment> Segments = new List<BlobTableKeySegment>();

        public BlobTableKeySegment Add()
        {
            BlobTableKeySegment segment = new BlobTableKeySegment();
            Segments.Add(segment);
            return segment;
        }
    }

    public class BlobTableKeySegment
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Blob has no members in this stub, unlike the DI API's Blob, which carries the blob's data in
    /// its Content property.
    /// </summary>
    public class Blob
    {
    }

    public class BinLocationsService
    {
        private readonly Company myCompany;

        internal BinLocationsService(Company company)
        {
            myCompany = company;
        }

        public object GetDataInterface(BinLocationsServiceDataInterfaces dataInterface)
        {
            return new BinLocationParams();
        }

        /// <summary>The bin with the code (or absolute entry) of the parameters.</summary>
        public BinLocation Get(BinLocationParams binLocationParams)
        {
            DIObject bin = new DIObject(myCompany, new DITables("OBIN", null, "AbsEntry", null, null));
            myCompany.CallOrThrow(() =>
            {
                object key = binLocationParams.AbsEntry;
                if (!string.IsNullOrEmpty(binLocationParams.BinCode))
                    key = myCompany.Database.Scalar("SELECT \"AbsEntry\" FROM \"OBIN\" WHERE \"BinCode\" = ?", binLocationParams.BinCode);
                if (key == null || !bin.GetByKey(key))
                    throw new DIException(-1, "Bin location " + binLocationParams.BinCode + " not found");
            });
            return new BinLocation(bin);
        }

        public void Update(BinLocation binLocation)
        {
            myCompany.CallOrThrow(() => binLocation.Object.StoreChanges(null));
        }
    }

    public class BinLocationParams
    {
        public int AbsEntry { get; set; }
        public string BinCode { get; set; }
    }

    public class BinLocation
    {
        internal readonly DIObject Object;

        internal BinLocation(DIObject bin)
        {
            Object = bin;
        }

        public int AbsEntry { get { return Object.Head.GetInt("AbsEntry"); } }
        public string BinCode { get { return Object.Head.GetString("BinCode"); } }
        public BoYesNoEnum Inactive { get { return Object.Head.GetYesNo("Disabled"); } set { Object.Head.SetYesNo("Disabled", value); } }
        public Fields UserFields { get { return Object.HeaderFields(); } }
    }

    public class SerialNumberDetailsService
    {
        private readonly Company myCompany;

        internal SerialNumberDetailsService(Company company)
        {
            myCompany = company;
        }

        public object GetDataInterface(SerialNumberDetailsServiceDataInterfaces dataInterface)
        {
            return new SerialNumberDetailParams();
        }

        /// <summary>The serial number record (OSRN) with the absolute entry of the parameters.</summary>
        public SerialNumberDetail Get(SerialNumberDetailParams serialNumberDetailParams)
        {
            DIObject serial = new DIObject(myCompany, new DITables("OSRN", null, "AbsEntry", null, null));
            myCompany.CallOrThrow(() =>
            {
                if (!serial.GetByKey(serialNumberDetailParams.DocEntry))
                    throw new DIException(-1, "Serial number " + serialNumberDetailParams.DocEntry + " not found");
            });
            return new SerialNumberDetail(serial);
        }

        public void Update(SerialNumberDetail serialNumberDetail)
        {
            myCompany.CallOrThrow(() => serialNumberDetail.Object.StoreChanges(null));
        }
    }

    public class SerialNumberDetailParams
    {
        public int DocEntry { get; set; }
    }

    public class SerialNumberDetail
    {
        internal readonly DIObject Object;

        internal SerialNumberDetail(DIObject serial)
        {
            Object = serial;
        }

        public string SerialNumber { get { return Object.Head.GetString("DistNumber"); } set { Object.Head.Set("DistNumber", value); } }
        public Fields UserFields { get { return Object.HeaderFields(); } }
    }

    public class BatchNumberDetailsService
    {
        private readonly Company myCompany;

        internal BatchNumberDetailsService(Company company)
        {
            myCompany = company;
        }

        public object GetDataInterface(BatchNumberDetailsServiceDataInterfaces dataInterface)
        {
            return new BatchNumberDetailParams();
        }

        /// <summary>The batch record (OBTN) with the absolute entry of the parameters.</summary>
        public BatchNumberDetail Get(BatchNumberDetailParams batchNumberDetailParams)
        {
            DIObject batch = new DIObject(myCompany, new DITables("OBTN", null, "AbsEntry", null, null));
            myCompany.CallOrThrow(() =>
            {
                if (!batch.GetByKey(batchNumberDetailParams.DocEntry))
                    throw new DIException(-1, "Batch " + batchNumberDetailParams.DocEntry + " not found");
            });
            return new BatchNumberDetail(batch);
        }

        public void Update(BatchNumberDetail batchNumberDetail)
        {
            myCompany.CallOrThrow(() => batchNumberDetail.Object.StoreChanges(null));
        }
    }

    public class BatchNumberDetailParams
    {
        public int DocEntry { get; set; }
    }

    /// <summary>
    /// Only the user fields are shown in this stub, unlike the DI API's BatchNumberDetail, which
    /// also exposes the batch record's own fields, such as the batch number and its dates.
    /// </summary>
    public class BatchNumberDetail
    {
        internal readonly DIObject Object;

        internal BatchNumberDetail(DIObject batch)
        {
            Object = batch;
        }

        public Fields UserFields { get { return Object.HeaderFields(); } }
    }
}
