/*
 * Serves mobile customization data: field and sorting-method tables filtered by module, the names
 * of saved queries that start with a prefix, and printing of Crystal Reports layouts. Print loads
 * a layout either from a file path or, for a layout code, from the company's report template table
 * via SAPbobsCOM into a temporary .rpt file. It then sets the named parameters and prints.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BxLibCore;
using BxDALInterfaces;
using BxDALforADONET;
using BxDALforSBODIAPI;
using TxDataSets;
using SAPbobsCOM;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using System.IO;

namespace TxBOImplementations
{
    public class BoMobileCustomization
    {
        BxIDALTransaction myTransaction;
        /// <summary>
        /// Print uses this to tell a file path from a layout code.
        /// </summary>
        protected const string PATHSEP = "\\";

        public BoMobileCustomization(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Selects every row whose module column equals moduleName, with no sort order given.
        /// </summary>
        public TxDataSet.CustomizationFieldsDataTable GetFieldsForModule(string moduleName)
        {
            return this.myTransaction.QueryDataTable<TxDataSet.CustomizationFieldsDataTable>(BxCoreUtility.ClauseEQ(TxDataSet.Me.CustomizationFields.ModuleColumn, moduleName), null);
        }

        public TxDataSet.CustSortingMethodDefinitionsDataTable GetSortingMethodsForModule(string moduleName)
        {
            return this.myTransaction.QueryDataTable<TxDataSet.CustSortingMethodDefinitionsDataTable>(BxCoreUtility.ClauseEQ(TxDataSet.Me.CustSortingMethodDefinitions.ModuleColumn, moduleName), null);
        }

        public List<string> QueryWithPrefix(string prefix)
        {
            List<string> queryNames = new List<string>();
            // The prefix is followed by %, so any stored query name starting with it matches; a %
            // or _ inside prefix also acts as a LIKE wildcard. Names come back in result order,
            // and an empty list means nothing matched.
            string qry = "SELECT QName FROM OUQR WHERE QName LIKE " + BxCoreUtility.ToSQLString(prefix + "%");
            using (TxISQLRecordset rs = this.myTransaction.GetRecordset(qry))
            {
                while (!rs.EoF)
                {
                    string queryName = rs.GetFieldString("QName");
                    queryNames.Add(queryName);
                    rs.MoveNext();
                }
            }
            return queryNames;
        }

        public void Print(string layoutName, string printerName, int copies, Dictionary<string, object> namedParameters, int printerAdvancedOptions)
        {
            string tempFileName = null;
            // A name containing a backslash is treated as a report file path that must exist; any
            // other name is treated as a layout code.
            if (layoutName.Contains(PATHSEP))
            {
                if (File.Exists(layoutName))
                    tempFileName = layoutName;
                else
                    throw new Exception("Cannot load report file: " + layoutName);
            }
            else
            {
                // This branch needs the transaction to be a DI API transaction; otherwise the
                // casts throw an InvalidCastException.
                BxISBODITransaction di = (BxISBODITransaction)this.myTransaction;

                SAPbobsCOM.Company diCompany = ((BxSBODITransaction)di).Company;

                SAPbobsCOM.CompanyService comService = diCompany.GetCompanyService();

                string tempPath = Path.GetTempPath();
                // A new GUID gives each downloaded template its own temp file.
                string fileName = Path.Combine(tempPath, Guid.NewGuid().ToString()) + ".rpt";

                SAPbobsCOM.BlobParams blobParams = (BlobParams)comService.GetDataInterface(
                    CompanyServiceDataInterfaces.csdiBlobParams);

                // Selects the Template field of the RDOC row whose DocCode equals layoutName;
                // SaveBlobToFile below writes it to the temp file.
                blobParams.Table = "RDOC";
                blobParams.Field = "Template";

                SAPbobsCOM.BlobTableKeySegment keySegment1
                    = (SAPbobsCOM.BlobTableKeySegment)blobParams.BlobTableKeySegments.Add();
                keySegment1.Name = "DocCode";
                keySegment1.Value = layoutName;
                Blob blob
                    = (Blob)comService.GetDataInterface(CompanyServiceDataInterfaces.csdiBlob);

                blobParams.FileName = fileName;

                comService.SaveBlobToFile(blobParams);
          
                tempFileName = fileName;
            }

            ReportDocument report = new ReportDocument();
            report.Load(tempFileName);

            // Each key is used as a report parameter name and set to its value before printing.
            foreach (string key in namedParameters.Keys)
            {
                report.SetParameterValue(key, namedParameters[key]);
            }
            BxCrystalPrint.Print(this.myTransaction.DBConnectionParams, report, printerName, copies, true, printerAdvancedOptions);
            report.Close();
        }
    }
}
