// Stand-in for the DI company wrapper and BxIDIApplication of the outside add-on framework BxLib:
// the client's DI company as the add-on uses it (user name, transactions, the company's users,
// employees and terminals).
using System.Collections.Generic;
using BxDALforSBODIAPI;
using BxLibCore;
using TxDataSets;

namespace BxLib
{
    /// <summary>The add-on's view of the DI API session (BxApplication is one).</summary>
    public interface BxIDIApplication
    {
        BxDICompany DICompany { get; }
        BxDALInterfaces.BxDBConnectionParams DBConnectionParams { get; }
        SBODIVVLanguageEnum Language { get; }
        TxDataSet.UsersRow GetCurrentUserNew();
    }

    public class BxDICompany
    {
        private readonly SAPbobsCOM.Company myCompany;

        public BxDICompany(SAPbobsCOM.Company company)
        {
            myCompany = company;
        }

        /// <summary>The DI API company itself.</summary>
        public SAPbobsCOM.Company _DICompany
        {
            get { return myCompany; }
        }

        public string UserName
        {
            get { return myCompany.UserName; }
        }

        public void StartTransaction()
        {
            myCompany.StartTransaction();
        }

        public void EndTransaction(bool commit)
        {
            if (myCompany.InTransaction)
                myCompany.EndTransaction(commit ? SAPbobsCOM.BoWfTransOpt.wf_Commit : SAPbobsCOM.BoWfTransOpt.wf_RollBack);
        }

        /// <summary>The company's active employees (OHEM): ID and full name.</summary>
        public List<KeyValuePair<int, string>> GetAllEmployees(BxIDIApplication app)
        {
            List<KeyValuePair<int, string>> result = new List<KeyValuePair<int, string>>();
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(app.DBConnectionParams, true))
            {
                string sql = "SELECT " + BxCoreUtility.QuoteIdentifier("empID") + ", " + BxCoreUtility.QuoteIdentifier("firstName") + ", " + BxCoreUtility.QuoteIdentifier("middleName") + ", " + BxCoreUtility.QuoteIdentifier("lastName")
                    + " FROM " + BxCoreUtility.QuoteIdentifier("OHEM") + " WHERE " + BxCoreUtility.QuoteIdentifier("Active") + " = 'Y'";
                using (BxDALInterfaces.TxISQLRecordset rs = tx.GetRecordset(sql))
                {
                    while (!rs.EoF)
                    {
                        result.Add(new KeyValuePair<int, string>(rs.GetFieldInt("empID"),
                            BxUtility.ConcatenateFullName(rs.GetFieldString("firstName"), rs.GetFieldString("middleName"), rs.GetFieldString("lastName"), app.Language)));
                        rs.MoveNext();
                    }
                }
                tx.Commit();
            }
            return result;
        }

        /// <summary>The licensed terminals: code, then name and IP address.</summary>
        public List<KeyValuePair<string, KeyValuePair<string, string>>> GetAllTerminals(BxIDIApplication app)
        {
            TxDataSet.LicenseTerminalsDataTable terminals;
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(app.DBConnectionParams, true))
            {
                terminals = tx.QueryDataTable<TxDataSet.LicenseTerminalsDataTable>(null, null);
                tx.Commit();
            }
            List<KeyValuePair<string, KeyValuePair<string, string>>> result = new List<KeyValuePair<string, KeyValuePair<string, string>>>();
            foreach (TxDataSet.LicenseTerminalsRow row in terminals)
                result.Add(new KeyValuePair<string, KeyValuePair<string, string>>(row.Code, new KeyValuePair<string, string>(row.Name, row.IPAddress)));
            return result;
        }

        /// <summary>The codes of the company's users (OUSR).</summary>
        public List<string> GetAllUserCodes(BxIDIApplication app)
        {
            TxDataSet.UsersDataTable users;
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(app.DBConnectionParams, true))
            {
                users = tx.QueryDataTable<TxDataSet.UsersDataTable>(null, null);
                tx.Commit();
            }
            List<string> codes = new List<string>();
            foreach (TxDataSet.UsersRow row in users)
                codes.Add(row.UserCodeSBO);
            return codes;
        }
    }
}
