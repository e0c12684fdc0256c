// Stand-in for DIApplication of the outside library BxDALforSBODIAPI: the add-on's view of the
// ERP company it runs in (connection parameters, language) and its logged-on user.
using System;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using TxDataSets;

namespace BxDALforSBODIAPI
{
    public class DIApplication
    {
        private readonly DICompany myCompany;
        private readonly BxDBConnectionParams myDBConnectionParams;

        public DIApplication(DICompany company, BxDBConnectionParams dbConnectionParams, SBODIVVLanguageEnum language)
        {
            myCompany = company;
            myDBConnectionParams = dbConnectionParams;
            Language = language;
        }

        public DICompany Company
        {
            get { return myCompany; }
        }

        public BxDBConnectionParams DBConnectionParams
        {
            get { return myDBConnectionParams; }
        }

        public SBODIVVLanguageEnum Language { get; private set; }

        /// <summary>
        /// The user row of the user the company is connected with, read anew on every call.
        /// </summary>
        public TxDataSet.UsersRow GetCurrentUserNew()
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(myDBConnectionParams, true))
            {
                TxDataSet.UsersDataTable users = tx.QueryDataTable<TxDataSet.UsersDataTable>(
                    BxCoreUtility.ClauseEQ(TxDataSet.Me.Users.UserCodeSBOColumn, myCompany.UserName), null);
                tx.Commit();
                if (users.Count == 0)
                    throw new Exception("User " + myCompany.UserName + " not found.");
                return users[0];
            }
        }
    }
}
