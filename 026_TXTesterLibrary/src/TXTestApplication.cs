/*
 * Wraps a SAPbouiCOM UI API application and a SAPbobsCOM DI API company so tests can drive the
 * client. A test either passes an application in, or Connect, Language and GetSBOBSCompany open a
 * new one through SboGuiApi. Connect also sets up event handlers: when the Collect flags are set,
 * the item and progress bar callbacks append snapshots to lists, and the GetCollected methods hand
 * those lists over. Menus are activated directly by ID, by UDO label, or interactively by clicking
 * rows of a menu matrix along a path looked up in a lazily built BxMenu tree of the modules menu.
 * Dispose stops the handlers and releases both COM objects.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SAPbouiCOM;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Threading;
using SAPbobsCOM;
using System.Diagnostics;

namespace TXTesterLibrary
{
    public partial class TXTestApplication : IDisposable
    {
        /// <summary>
        /// The application every member below goes through; it is assigned only through the
        /// SboApplication setter, so the Forms cache is reset along with it.
        /// </summary>
        private SAPbouiCOM.Application mySboApplication;
        /// <summary>
        /// Lazily filled cache of SboApplication.Forms; null means the Forms getter fetches it
        /// again on its next access.
        /// </summary>
        private SAPbouiCOM.Forms myForms;
        /// <summary>
        /// DI company handed to the constructor or fetched by GetSBOBSCompany; once set it is
        /// returned as is on later calls, and it is disconnected in Dispose.
        /// </summary>
        private SAPbobsCOM.Company mySBODICompany;

        // Menu IDs of standard SBO menu (English version)
        public const string MENUID_MODULES = "43520";

        // menu tree for the standard SBO modules menu
        protected BxMenu myModulesMenu = null;

        // Menu IDs for UDOs start at 47618 for the 1. one and continue from there until ...
        private const int myFirstUDONumber = 47618;

        //---------------------------------------------------------

        // user can set this to true to collect item events in the myCollectedItemEvents List
        // user is responsible to clear it (via GetCollectedEvents()), once processing is finished
        public bool CollectItemEvents = false;

        /// <summary>
        /// Counterpart of CollectItemEvents for progress bar events; the collected entries are
        /// handed over by GetCollectedProgressBarEvents.
        /// </summary>
        public bool CollectProgressBarEvents = false;

        /// <summary>
        /// The GetCollected methods replace both lists rather than clearing them, so a list that
        /// has been returned to a caller no longer receives events.
        /// </summary>
        private IList<BxItemEvent> myCollectedItemEvents = new List<BxItemEvent>();
        private IList<BxProgressBarEvent> myCollectedProgressBarEvents = new List<BxProgressBarEvent>();

        /// <summary>
        /// This class only stores the thread and exposes it through AutoClickThread; nothing here
        /// starts, stops or joins it.
        /// </summary>
        protected Thread myAutoClickThread = null;

        // If this variable is set to true, all encountered item events are logged
        public bool TraceEvents = false;

        public TXTestApplication()
        {
        }

        /// <summary>
        /// The company is kept only when an application is also given; with a null app both
        /// arguments are ignored, and Language or GetSBOBSCompany connect later on demand.
        /// </summary>
        public TXTestApplication(SAPbouiCOM.Application app, SAPbobsCOM.Company company)
        {
            if (app != null)
            {
                this.SboApplication = app;
                if (company != null)
                    mySBODICompany = company;
            }
        }

        public SAPbouiCOM.Application SboApplication
        {
            get
            {
                return mySboApplication;
            }
            set
            {
                // Drops the cached Forms collection so that it is re-read from the new
                // application.
                myForms = null;
                mySboApplication = value;
            }
        }

        public SAPbouiCOM.Forms Forms
        {
            get
            {
                if (myForms == null)
                    myForms = SboApplication.Forms;

                return myForms;
            }
        }

        public string DatabaseName
        {
            get
            {
                return SboApplication.Company.DatabaseName;
            }
        }

        public string ServerName
        {
            get
            {
                return SboApplication.Company.ServerName;
            }
        }

        public SAPbouiCOM.Menus Menus
        {
            get 
            {
                return SboApplication.Menus;
            }
        }

        public string CompanyName
        {
            get 
            {
                return SboApplication.Company.Name;
            }
        }

        public SAPbouiCOM.Desktop Desktop
        {
            get 
            {
                return SboApplication.Desktop;
            }
        }

        /// <summary>
        /// Returns the cached company when there is one. Otherwise it makes sure a UI application
        /// exists, asks that application's Company for its DI company object, and, if the company
        /// is not connected, reads the last error and throws when the error code is nonzero. The
        /// result is cached in mySBODICompany, so later calls skip all of this.
        /// </summary>
        public SAPbobsCOM.Company GetSBOBSCompany()
        {
            if (mySBODICompany != null)
                return mySBODICompany;
            else
            {
                if (SboApplication == null)
                    SetupNewConnectionToSBO();

                SAPbobsCOM.Company company = (SAPbobsCOM.Company)SboApplication.Company.GetDICompany();

                if (!company.Connected)
                {
                    if (!company.Connected)
                    {
                        int lResult;
                        string sErrMsg;

                        company.GetLastError(out lResult, out sErrMsg);

                        // A disconnected company whose error code is zero is still cached and
                        // returned.
                        if (lResult != 0)
                            throw new Exception("DI Company connection error:\n" + lResult.ToString() + " " + sErrMsg);
                    }
                }

                mySBODICompany = company;
                return company;
            }
        }

        public void Run()
        {
        }

        public string Language
        {
            get
            {
                // in case no application is set, use connect() to connect to a new anonymous one
                if (SboApplication == null)
                    this.Connect(null);

                return SboApplication.Language.ToString();
            }
        }

        // not necessarily called by constructor, so can be used from other TestApplication derivatives
        public virtual void Connect(SAPbouiCOM.Application sboApplication)
        {
            // Assigning through the property also clears the Forms cache; a null argument leads to
            // a fresh connection on the next line.
            SboApplication = sboApplication;

            if (SboApplication == null)
                SetupNewConnectionToSBO();

            // Called only once SboApplication is settled, either the application passed in or a
            // newly connected one.
            SetupEventHandlers();

            SboApplication.MetadataAutoRefresh = false;
        }

        // if no connection to SBO exists, setup a new one
        protected virtual void SetupNewConnectionToSBO()
        {
            SAPbouiCOM.SboGuiApi guiApi = new SAPbouiCOM.SboGuiApi();
            // The fixed connection string is passed unchanged to SboGuiApi.Connect, and the
            // application is then taken at index 0 of that connection.
            string connectionString = "0030002C0030002C00530041005000420044005F00440061007400650076002C0050004C006F006D0056004900490056";

            guiApi.Connect(connectionString);
           
            SboApplication = guiApi.GetApplication(0);
        }

        /// <summary>
        /// Stops the event handlers first, while SboApplication is still set, and then releases the
        /// application. The DI company is disconnected before its COM reference is freed. The
        /// collect, wait-for-finalizers, collect sequence gives the runtime a chance to run pending
        /// finalizers of other COM wrappers and reclaim what they release.
        /// </summary>
        public virtual void Dispose()
        {
            StopEventHandlers();

            if (SboApplication != null)
            {
                // FinalReleaseComObject drops all runtime wrapper references at once; the
                // IsComObject check keeps it from throwing on a non-COM object.
                if (Marshal.IsComObject(SboApplication))
                    Marshal.FinalReleaseComObject(SboApplication);
                // Going through the setter here also clears the Forms cache.
                SboApplication = null;
            }

            if (mySBODICompany != null)
            {
                if (mySBODICompany.Connected)
                    mySBODICompany.Disconnect();
                if (Marshal.IsComObject(mySBODICompany))
                    Marshal.FinalReleaseComObject(mySBODICompany);
                mySBODICompany = null;
            }
            
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        //------------------------------------------------------------

        private void InternalProgressBarEventHandler(ref ProgressBarEvent pVal, out bool BubbleEvent)
        {
            // Always lets the event continue and, if CollectProgressBarEvents is set, records a
            // snapshot; if recording throws, the event is stopped and the exception text is shown
            // in a message box.
            try
            {
                BubbleEvent = true;

                if (CollectProgressBarEvents)
                {
                    myCollectedProgressBarEvents.Add(new BxProgressBarEvent(pVal));
                }
            }
            catch (Exception ex)
            {
                BubbleEvent = false;
                MessageBox.Show(ex.ToString());
            }
        }

        public void SendText(string text)
        {
            SboApplication.SendKeys(text);
        }

        /// <summary>
        /// Returns null instead of throwing when the lookup fails, for example when no form of that
        /// type and instance is open.
        /// </summary>
        public SAPbouiCOM.Form GetForm(string type, int instance)
        {
            try
            {
                return Forms.GetForm(type, instance);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Walks every open form, keyed by its upper-cased TypeEx so that the match ignores case.
        /// For each type, the entry keeps the last form seen in the enumeration and a count that
        /// starts at 0 for the first form and grows by one for each further form. Example: three
        /// open forms of type "ABC" yield the third one enumerated and instance 2. instance is
        /// written only on a match, and any exception yields null.
        /// </summary>
        public SAPbouiCOM.Form GetLastForm(string type, ref int instance)
        {
            try
            {
                // first get a list of all form types with the max instance number of that type of form
                Dictionary<string, KeyValuePair<SAPbouiCOM.Form, int>> typeInstanceCountDictionary = new Dictionary<string, KeyValuePair<SAPbouiCOM.Form, int>>();

                foreach (SAPbouiCOM.Form form in Forms)
                {
                    string formType = form.TypeEx.ToUpper();
                    KeyValuePair<SAPbouiCOM.Form, int> entry;

                    if (typeInstanceCountDictionary.TryGetValue(formType, out entry))
                        typeInstanceCountDictionary[formType] = new KeyValuePair<SAPbouiCOM.Form, int>(form, entry.Value + 1);
                    else
                        typeInstanceCountDictionary.Add(formType, new KeyValuePair<SAPbouiCOM.Form, int>(form, 0));
                }

                // see if we can find the requested type
                string upType = type.ToUpper();
                KeyValuePair<SAPbouiCOM.Form, int> _entry;

                if (typeInstanceCountDictionary.TryGetValue(upType, out _entry))
                {
                    // yes, we can find a form of that type; get the highest instance number available
                    instance = _entry.Value;
                    return _entry.Key;
                }

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the whole BxMenu tree under the modules menu on first access and caches it; menu
        /// items added afterwards are not seen unless myModulesMenu is reset to null.
        /// </summary>
        public BxMenu ModulesMenu
        {
            get
            {
                if (myModulesMenu == null)
                {
                    SAPbouiCOM.MenuItem menuItem = SboApplication.Menus.Item(MENUID_MODULES);
                    myModulesMenu = new BxMenu(this, menuItem.UID, menuItem.String, true);
                }

                return myModulesMenu;
            }
        }

        // closing all menus is difficult, because there seem to be different ways of opening menus
        // this method only takes care of menus that have been opened from the main menu
        protected virtual void CloseAllMenus()
        {
            // we will be looking at this form and matrix
            SAPbouiCOM.Form menuForm;
            SAPbouiCOM.Matrix mx;
            GetMainMenuMatrix(out menuForm, out mx);

            // remember here the active menus from top to bottom 
            int lineCount = 0;
            List<int> activeMenuLines = new List<int>();

            // Only rows whose bound value starts with MODULE advance lineCount, so lineCount is a
            // position among module rows rather than a matrix row. Rows marked MODULE_ON or
            // MODULE_HIGHLIGHT record that position. Example: a plain MODULE row, then a
            // non-MODULE row, then a MODULE_ON row records position 1, and cell 2 is clicked
            // below.
            for (int i = 1; i < mx.RowCount; i++)
            {
                // test for existance of that line
                try
                { mx.GetLineData(i); }
                catch { break; }
                //matrix not filled any further

                Column col = mx.Columns.Item("1");
                // The value is read from the user data source that the column binds to, not from
                // the cell itself.
                UserDataSource ds = menuForm.DataSources.UserDataSources.Item(col.DataBind.Alias);

                if (ds.ValueEx.StartsWith("MODULE_ON") || ds.ValueEx.StartsWith("MODULE_HIGHLIGHT"))
                {
                    activeMenuLines.Add(lineCount);
                    lineCount++;
                }
                else if (ds.ValueEx.StartsWith("MODULE"))
                    lineCount++;
            }

            // toggle all active menus
            foreach (int line in activeMenuLines)
            {
                Column col = mx.Columns.Item("1");
                // Positions are zero-based and cells one-based, hence line + 1.
                col.Cells.Item(line + 1).Click();
            }
        }

        private void GetMainMenuMatrix(out SAPbouiCOM.Form menuForm, out SAPbouiCOM.Matrix mx)
        {
            Int32 instance = 0;
            // Requires an open form of type "169"; the matrix is taken from its item "6". If no
            // such form is open, menuForm is null and reading its Items throws.
            menuForm = GetLastForm("169", ref instance);

            SAPbouiCOM.Items items = menuForm.Items;
            mx = (Matrix)items.Item("6").Specific;
        }

        // interactive activation of menu items happens in the main menu structure in a visible 
        // way, not directly like with ActivateMenuItem
        public void ActivateMenuItemInteractive(string menuId, AutoScreenshotCallback screenshotCallback)
        {
            // get the path to the menu
            List<int> line = ModulesMenu.FindPathToUID(menuId);

            // A null path means menuId is not in the tree. An empty path means it is the modules
            // root itself, whose Path is empty. Both cases fall back to direct activation followed
            // by one screenshot.
            if ((line == null) || (line.Count == 0))
            {
                ActivateMenuItem(menuId);
                if (screenshotCallback != null)
                    screenshotCallback();
                return;
            }

            // Collapses the open module menus first, so the row numbers computed below start from
            // a layout with none of them expanded.
            CloseAllMenus();

            if (screenshotCallback != null)
                screenshotCallback();

            // we will be looking at this form and matrix
            SAPbouiCOM.Matrix mx;

            int lnr = 0;
            SAPbouiCOM.Form menuForm;
            GetMainMenuMatrix(out menuForm, out mx);

            // Columns are static
            Column col = mx.Columns.Item("7");

            foreach (int i in line)
            {
                // Each path index is a child position under the row just clicked, so the next row
                // is that row plus the child's one-based position. Example: path [2, 0] clicks row
                // 3, then row 4.
                lnr += i + 1;
                col.Cells.Item(lnr).Click();
                if (screenshotCallback != null)
                    screenshotCallback();
            }
        }

        public void ActivateMenuItem(string menuId)
        {
            SboApplication.ActivateMenuItem(menuId);
        }

        // this method allows finding the uid to the menu item for a UDO based on the visible label of 
        // the menu item, which is the name of the object
        public void ActivateMenuItemByName(string menuName)
        {
            string uid = FindUDOMenuByName(menuName);
            SboApplication.ActivateMenuItem(uid);
        }

        // see ActivateMenuItemByName
        private string FindUDOMenuByName(string menuName)
        {
            // Probes menu IDs from the first UDO ID up to 49999 and compares each label exactly
            // and case-sensitively. IDs that don't exist throw COMException and are skipped; other
            // exceptions propagate.
            for (int i = myFirstUDONumber; i < 50000; i++)
            {
                try
                {
                    SAPbouiCOM.MenuItem menuItem = SboApplication.Menus.Item(i.ToString());
                    if (menuItem.String == menuName)
                        return menuItem.UID;
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // ignore, item does not exist
                }
            }

            // Sentinel for no match; ActivateMenuItemByName passes it on to ActivateMenuItem as
            // is.
            return "NOT_FOUND";
        }

        /// <summary>
        /// Hands the caller the current list and starts a fresh one, so repeated calls return
        /// disjoint batches.
        /// </summary>
        public IList<BxProgressBarEvent> GetCollectedProgressBarEvents()
        {
            IList<BxProgressBarEvent> tmp = myCollectedProgressBarEvents;
            myCollectedProgressBarEvents = new List<BxProgressBarEvent>();
            return tmp;
        }

        public IList<BxItemEvent> GetCollectedEvents()
        {
            IList<BxItemEvent> tmp = myCollectedItemEvents;
            myCollectedItemEvents = new List<BxItemEvent>();
            return tmp;
        }

        /// <summary>
        /// Live list, returned without swapping; after GetCollectedEvents it returns the new, empty
        /// list.
        /// </summary>
        public IList<BxItemEvent> CollectedItemEvents
        {
            get
            {
                return myCollectedItemEvents;
            }
        }

        /// <summary>
        /// Follows the same pattern as the progress bar handler, plus an optional Debug trace of
        /// the form type and event type. The trace runs inside the try before bubbleEvent is set,
        /// so a failure there also stops the event.
        /// </summary>
        private void InternalItemEventHandler(string formUID, ref ItemEvent eventData, out bool bubbleEvent)
        {
            try
            {
                if (TraceEvents)
                {
                    Debug.WriteLine(
                            "Form=" + eventData.FormTypeEx + ", Event=" + eventData.EventType.ToString(),
                            "InternalItemEventHandler");
                }

                bubbleEvent = true;

                if (CollectItemEvents)
                    myCollectedItemEvents.Add(new BxItemEvent(eventData));
            }
            catch (Exception ex)
            {
                bubbleEvent = false;
                MessageBox.Show(ex.ToString());
            }
        }

        public Thread AutoClickThread
        {
            get
            {
                return myAutoClickThread;
            }
            set
            {
                myAutoClickThread = value;
            }
        }

        //############################################################

        public static Item FindFormItem(SAPbouiCOM.Form form, String uid)
        {
            // These three lookups turn any exception from Item() into a null result, so callers
            // test for null instead of catching.
            try
            {
                return form.Items.Item(uid);
            }
            catch
            {
                return null;
            }
        }

        public static GridColumn FindGridColumn(Grid grid, String uid)
        {
            try
            {
                return grid.Columns.Item(uid);
            }
            catch
            {
                return null;
            }
        }

        public static Column FindMatrixColumn(Matrix matrix, String uid)
        {
            try
            {
                return matrix.Columns.Item(uid);
            }
            catch
            {
                return null;
            }
        }

        //############################################################
        // menu management

        public class BxMenu
        {
            /// <summary>
            /// UID and Text come from the menu item. Path lists the zero-based SubMenus index at
            /// each level below the tree's root, so the root's Path is empty.
            /// </summary>
            public string UID;
            public string Text;
            public List<int> Path;
            public List<BxMenu> Children;

            protected TXTestApplication myApp;

            /// <summary>
            /// Creates an empty node with no UID and does not explore.
            /// </summary>
            public BxMenu(TXTestApplication app):this(app, null, null, false)
            { }

            public BxMenu(TXTestApplication app, string uid, string text, bool exploreChildren)
            {
                myApp = app;

                UID = uid;
                Text = text;
                Children = new List<BxMenu>();
                Path = new List<int>();

                if (exploreChildren)
                    ExploreChildren();
            }

            public virtual void ExploreChildren()
            {
                SAPbouiCOM.MenuItem menuItem = myApp.SboApplication.Menus.Item(UID);

                int count;
                // A menu item without submenus gives count 0, which ends the recursion.
                if (menuItem.SubMenus == null)
                    count = 0;
                else
                    count = menuItem.SubMenus.Count;

                for (int i = 0; i < count; i++)
                {
                    SAPbouiCOM.MenuItem subMenuItem = menuItem.SubMenus.Item(i);
                    // Children are built without exploring because their Path is still empty at
                    // this point; it is filled first and ExploreChildren runs only afterwards,
                    // since grandchildren copy it.
                    BxMenu childMenu = new BxMenu(myApp, subMenuItem.UID, subMenuItem.String, false);
                    for (int j = 0; j < this.Path.Count; j++)
                        childMenu.Path.Add(this.Path[j]);
                    // Example: the child at index 1 of a node whose Path is [2] gets Path [2, 1].
                    childMenu.Path.Add(i);

                    childMenu.ExploreChildren();

                    Children.Add(childMenu);
                }
            }

            public virtual void PrintTree()
            {
                PrintTree(0);
            }

            /// <summary>
            /// Writes the UID and label, then the Path as dash-joined indices, to the Debug output,
            /// indented by one tab per depth level, and then recurses into the children one tab
            /// deeper.
            /// </summary>
            public virtual void PrintTree(int tabs)
            {
                for (int i = 0; i < tabs; i++)
                    Debug.Write("\t");
                Debug.WriteLine(UID + "\t" + Text);

                for (int i = 0; i < tabs; i++)
                    Debug.Write("\t");
                foreach (int n in Path)
                    Debug.Write(n.ToString() + "-");
                Debug.Write("\n");

                foreach (BxMenu child in Children)
                    child.PrintTree(tabs+1);
            }

            // search for the path to an entry by UID and return a list of indeces to that
            // entry in menu item
            public virtual List<int> FindPathToUID(string uid)
            {
                // Depth-first search in child order; returns the first matching node's own Path
                // list, not a copy, or null if no node in the subtree has that UID.
                if (UID == uid)
                    return Path;

                List<int> path = null;

                foreach (BxMenu child in Children)
                {
                    List<int> childResult = child.FindPathToUID(uid);
                    if (childResult != null)
                    {
                        path = childResult;
                        break;
                    }
                }

                return path;
            }
        }

        public void StopRun()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Invoked by ActivateMenuItemInteractive after the menus are closed and after each click,
        /// or once after a direct activation.
        /// </summary>
        public delegate void AutoScreenshotCallback();
    }
}
