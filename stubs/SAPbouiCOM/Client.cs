// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the in-memory client itself. It holds the
// open forms, the menu tree and the connected add-ons, and hands every event to each connection.
// It is no part of the real API; the public types reach it through their connection.
using System;
using System.Collections.Generic;
using System.IO;

namespace SAPbouiCOM
{
    internal class Client
    {
        private static Client theRunning;
        private static readonly object theLock = new object();

        internal readonly object Sync = new object();
        internal readonly List<Form> OpenForms = new List<Form>();
        internal readonly List<Application> Connections = new List<Application>();
        internal readonly Menus MenuTree;
        internal readonly ClientSettings Settings;
        internal Form ActiveForm;
        private int myFormCounter;

        internal static Client Running
        {
            get
            {
                lock (theLock)
                {
                    if (theRunning == null)
                        theRunning = new Client();
                    return theRunning;
                }
            }
        }

        private Client()
        {
            Settings = ClientSettings.Load();
            MenuTree = new Menus(this);
            MenuTree.AddStandardMenus();
        }

        internal Application NewConnection()
        {
            Application app = new Application(this);
            lock (Sync)
                Connections.Add(app);
            return app;
        }

        internal void Disconnect(Application app)
        {
            lock (Sync)
                Connections.Remove(app);
        }

        internal Application[] ConnectionsSnapshot()
        {
            lock (Sync)
                return Connections.ToArray();
        }

        internal string NextFormUID()
        {
            lock (Sync)
                return "F_" + (++myFormCounter).ToString();
        }

        /// <summary>
        /// Sends the item event to every connection whose filter lets it through. Returns false when
        /// a handler refused a before-action event.
        /// </summary>
        internal bool RaiseItemEvent(ItemEvent ev)
        {
            bool bubble = true;
            foreach (Application app in ConnectionsSnapshot())
            {
                if (!app.RaiseItemEvent(ev))
                    bubble = false;
            }
            return bubble;
        }

        internal bool RaiseMenuEvent(MenuEvent ev)
        {
            bool bubble = true;
            foreach (Application app in ConnectionsSnapshot())
            {
                if (!app.RaiseMenuEvent(ev))
                    bubble = false;
            }
            return bubble;
        }

        internal void RaiseProgressBarEvent(ProgressBarEvent ev)
        {
            foreach (Application app in ConnectionsSnapshot())
                app.RaiseProgressBarEvent(ev);
        }

        /// <summary>
        /// Raises the event before and, when nobody refused it, after the action; the action runs
        /// in between. Returns whether the action ran.
        /// </summary>
        internal bool RaiseAround(Form form, BoEventTypes type, string itemUID, string colUID, int row, bool itemChanged, Action action)
        {
            if (!RaiseItemEvent(ItemEvent.Create(form, type, itemUID, colUID, row, true, false, itemChanged)))
                return false;
            if (action != null)
                action();
            RaiseItemEvent(ItemEvent.Create(form, type, itemUID, colUID, row, false, true, itemChanged));
            return true;
        }

        /// <summary>
        /// Runs a menu as a user click would: the before event (which a handler may refuse), the
        /// client's own action for its data menus and its exit menu, then the after event.
        /// </summary>
        internal void ActivateMenu(string menuUID)
        {
            MenuItem item = MenuTree.Item(menuUID);
            if (!item.Enabled)
                throw new System.Runtime.InteropServices.COMException("Menu - Not enabled: " + menuUID, -7006);
            if (!RaiseMenuEvent(new MenuEvent(menuUID, true)))
                return;
            if (menuUID == Menus.UID_EXIT)
            {
                ShutDown();
                return;
            }
            Form active = ActiveForm;
            if (active != null && active.IsMenuEnabled(menuUID))
            {
                if (menuUID == Menus.UID_FIND)
                    active.Mode = BoFormMode.fm_FIND_MODE;
                else if (menuUID == Menus.UID_ADD)
                    active.Mode = BoFormMode.fm_ADD_MODE;
            }
            RaiseMenuEvent(new MenuEvent(menuUID, false));
        }

        /// <summary>
        /// Ends the client: every connection gets the shut-down event and the forms are dropped.
        /// </summary>
        internal void ShutDown()
        {
            foreach (Application app in ConnectionsSnapshot())
                app.RaiseAppEvent(BoAppEventTypes.aet_ShutDown);
            lock (Sync)
            {
                OpenForms.Clear();
                ActiveForm = null;
            }
            lock (theLock)
            {
                if (theRunning == this)
                    theRunning = null;
            }
        }
    }

    /// <summary>
    /// The company the stand-in client is logged into, from the stand-in database's settings file
    /// (KEY=VALUE lines, '#' comments): the file named by SBO_CLIENT_SETTINGS, else
    /// "database.settings" beside this library. PGHOST and PGPORT give the server, PGDATABASE the
    /// database holding the company schemas, COMPANY_DB the company database, DB_USER and
    /// DB_PASSWORD the database login; SBO_USER, SBO_PASSWORD,
    /// SBO_COMPANY_NAME, SBO_LANGUAGE (a BoLanguages name), SBO_INSTALLATION_ID and SBO_SYSTEM_ID the
    /// client's own values. An environment variable of the same name wins over the file.
    /// </summary>
    internal class ClientSettings
    {
        internal string Server = "";
        internal string CompanyDB = "";
        internal string CompanyName = "";
        internal string UserName = "";
        internal string Password = "";
        internal string DbServerType = "";
        internal string PgDatabase = "";
        internal string DbUserName = "";
        internal string DbPassword = "";
        internal string InstallationId = "";
        internal string SystemId = "";
        internal BoLanguages Language = BoLanguages.ln_English;

        internal static ClientSettings Load()
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string file = Environment.GetEnvironmentVariable("SBO_CLIENT_SETTINGS");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(Path.GetDirectoryName(typeof(ClientSettings).Assembly.Location), "database.settings");
            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string l = line.Trim();
                    int eq = l.IndexOf('=');
                    if (l.StartsWith("#") || eq <= 0)
                        continue;
                    values[l.Substring(0, eq).Trim()] = l.Substring(eq + 1).Trim();
                }
            }
            Func<string, string> get = key => Environment.GetEnvironmentVariable(key) ?? (values.ContainsKey(key) ? values[key] : "");

            ClientSettings s = new ClientSettings();
            s.Server = get("PGHOST") + (get("PGPORT").Length > 0 ? ":" + get("PGPORT") : "");
            s.CompanyDB = get("COMPANY_DB");
            s.PgDatabase = get("PGDATABASE");
            s.DbUserName = get("DB_USER");
            s.DbPassword = get("DB_PASSWORD");
            s.DbServerType = "dst_HANADB";
            s.UserName = get("SBO_USER");
            s.Password = get("SBO_PASSWORD");
            s.CompanyName = get("SBO_COMPANY_NAME").Length > 0 ? get("SBO_COMPANY_NAME") : s.CompanyDB;
            s.InstallationId = get("SBO_INSTALLATION_ID");
            s.SystemId = get("SBO_SYSTEM_ID");
            if (get("SBO_LANGUAGE").Length > 0)
                s.Language = (BoLanguages)Enum.Parse(typeof(BoLanguages), get("SBO_LANGUAGE"));
            return s;
        }
    }
}
