// Stand-in for DICompany of the outside library BxDALforSBODIAPI: the add-on's DI API company
// (the SAPbobsCOM stand-in's Company that the ERP client hands over), its transaction and the
// lists of users, employees and terminals the licensing forms show.
using System;
using System.Collections.Generic;
using BxDALforADONET;
using BxDALInterfaces;
using SAPbobsCOM;
using TxDataSets;

namespace BxDALforSBODIAPI
{
    public class DICompany
    {
        private readonly Company myCompany;

        public DICompany(Company company)
        {
            myCompany = company;
        }

        public Company _DICompany
        {
            get { return myCompany; }
        }

        public string UserName
        {
            get { return myCompany.UserName; }
        }

        public bool Connected
        {
            get { return myCompany.Connected; }
        }

        public void Disconnect()
        {
            myCompany.Disconnect();
        }

        public void StartTransaction()
        {
            myCompany.StartTransaction();
        }

        /// <summary>
        /// Commits, or rolls back when commit is false; does nothing when no transaction is open.
        /// </summary>
        public void EndTransaction(bool commit)
        {
            if (myCompany.InTransaction)
                myCompany.EndTransaction(commit ? BoWfTransOpt.wf_Commit : BoWfTransOpt.wf_RollBack);
        }

        /// <summary>
        /// The user codes of the company's users.
        /// </summary>
        public List<string> GetAllUserCodes(DIApplication application)
        {
            List<string> result = new List<string>();
            using (BxADONETTransaction tx = new BxADONETTransaction(application.DBConnectionParams, true))
            {
                foreach (TxDataSet.UsersRow row in tx.QueryDataTable<TxDataSet.UsersDataTable>(null, null))
                    result.Add(row.UserCodeSBO);
                tx.Commit();
            }
            return result;
        }

        /// <summary>
        /// ID and full name of the company's employees, by ID.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllEmployees(DIApplication application)
        {
            List<KeyValuePair<int, string>> result = new List<KeyValuePair<int, string>>();
            using (BxADONETTransaction tx = new BxADONETTransaction(application.DBConnectionParams, true))
            {
                using (TxISQLRecordset rs = tx.GetRecordset("SELECT " + Q("empID") + ", " + Q("firstName") + ", " + Q("middleName") + ", " + Q("lastName") +
                    " FROM " + Q("OHEM") + " ORDER BY " + Q("empID")))
                {
                    while (!rs.EoF)
                    {
                        result.Add(new KeyValuePair<int, string>(rs.GetFieldInt("empID"),
                            BxUtility.ConcatenateFullName(rs.GetFieldString("firstName"), rs.GetFieldString("middleName"), rs.GetFieldString("lastName"), application.Language)));
                        rs.MoveNext();
                    }
                }
                tx.Commit();
            }
            return result;
        }

        /// <summary>
        /// Code, name and IP address of the registered terminals.
        /// </summary>
        public List<KeyValuePair<string, KeyValuePair<string, string>>> GetAllTerminals(DIApplication application)
        {
            List<KeyValuePair<string, KeyValuePair<string, string>>> result = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
            using (BxADONETTransaction tx = new BxADONETTransaction(application.DBConnectionParams, true))
            {
                foreach (TxDataSet.LicenseTerminalsRow row in tx.QueryDataTable<TxDataSet.LicenseTerminalsDataTable>(null, null))
                    result.Add(new KeyValuePair<string, KeyValuePair<string, string>>(row.Code, new KeyValuePair<string, string>(row.Name, row.IPAddress)));
                tx.Commit();
            }
            return result;
        }

        private static string Q(string name)
        {
            return BxLibCore.BxCoreUtility.QuoteIdentifier(name);
        }
    }
}
