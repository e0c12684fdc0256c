// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the company the client is logged into,
// the desktop and the status bar with its progress bar. The company's values come from the stand-in
// client's settings file (see ClientSettings).
using System;

namespace SAPbouiCOM
{
    public class Company
    {
        private readonly ClientSettings mySettings;
        private SAPbobsCOM.Company myDICompany;

        internal Company(ClientSettings settings)
        {
            mySettings = settings;
        }

        public string Name { get { return mySettings.CompanyName; } }
        public string DatabaseName { get { return mySettings.CompanyDB; } }
        public string ServerName { get { return mySettings.Server; } }
        public string UserName { get { return mySettings.UserName; } }
        public string InstallationId { get { return mySettings.InstallationId; } }
        public string SystemId { get { return mySettings.SystemId; } }

        /// <summary>
        /// The DI API company of the client's session, logged into the same company (the stand-in
        /// of the ERP's DI API on the stand-in database). It is connected on first use and kept;
        /// when the connection fails the company reports the error through GetLastError.
        /// </summary>
        public object GetDICompany()
        {
            if (myDICompany == null || !myDICompany.Connected)
            {
                // libpq, behind the stand-in database's ODBC driver, takes the database from the
                // environment.
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("PGDATABASE")) && mySettings.PgDatabase.Length > 0)
                    Environment.SetEnvironmentVariable("PGDATABASE", mySettings.PgDatabase);
                SAPbobsCOM.Company company = new SAPbobsCOM.Company();
                company.Server = mySettings.Server;
                company.CompanyDB = mySettings.CompanyDB;
                company.UserName = mySettings.UserName;
                company.Password = mySettings.Password;
                company.DbUserName = mySettings.DbUserName;
                company.DbPassword = mySettings.DbPassword;
                if (!string.IsNullOrEmpty(mySettings.DbServerType))
                    company.DbServerType = (SAPbobsCOM.BoDataServerTypes)Enum.Parse(typeof(SAPbobsCOM.BoDataServerTypes), mySettings.DbServerType);
                company.Connect();
                myDICompany = company;
            }
            return myDICompany;
        }
    }

    public class Desktop
    {
        public string Title { get; set; }
    }

    public class StatusBar
    {
        private readonly Client myClient;

        internal StatusBar(Client client)
        {
            myClient = client;
        }

        internal string LastText { get; private set; }
        internal BoStatusBarMessageType LastType { get; private set; }

        public void SetText(string text, BoMessageTime seconds = BoMessageTime.bmt_Short, BoStatusBarMessageType type = BoStatusBarMessageType.smt_Error)
        {
            LastText = text;
            LastType = type;
            System.Diagnostics.Trace.WriteLine(text, "SBO status bar");
        }

        /// <summary>
        /// The progress bar announces itself to every connection when created and when released.
        /// </summary>
        public ProgressBar CreateProgressBar(string text, int maximum, bool stoppable)
        {
            ProgressBar bar = new ProgressBar(myClient, text, maximum);
            myClient.RaiseProgressBarEvent(new ProgressBarEvent(BoProgressBarEventTypes.pbet_ProgressBarCreated, false, true));
            return bar;
        }
    }

    public class ProgressBar
    {
        private readonly Client myClient;
        private bool myStopped;

        internal ProgressBar(Client client, string text, int maximum)
        {
            myClient = client;
            Text = text;
            Maximum = maximum;
        }

        public string Text { get; set; }
        public int Maximum { get; set; }
        public int Value { get; set; }

        public void Stop()
        {
            if (myStopped)
                return;
            myStopped = true;
            myClient.RaiseProgressBarEvent(new ProgressBarEvent(BoProgressBarEventTypes.pbet_ProgressBarReleased, false, true));
        }
    }

    public class FormCreationParams
    {
        public FormCreationParams()
        {
            BorderStyle = BoFormBorderStyle.fbs_Sizable;
        }

        public BoFormBorderStyle BorderStyle { get; set; }
        public string FormType { get; set; }
        public string UniqueID { get; set; }
        public string ObjectType { get; set; }
    }
}
