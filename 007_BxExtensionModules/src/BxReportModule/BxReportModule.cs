/*
 * Runs the report module: it keeps the report engine, default printer options taken from
 * configuration, and the user's layout permissions. Setup registers the configured report types
 * and makes sure a report-type row and layout rows exist for each one. To print, a
 * BxReportDocument calls the static PrintWithLayout or PrintWithDefault methods. These resolve a
 * layout row, which is either the given code, the user's default or the first layout.
 * GetLayoutFullFilename maps that row to a file, and GenerateReport passes the data to the engine
 * either as a PDF or as a print job. When customization is on, the data set is written to XML,
 * announced on the message board, and read back before printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Diagnostics;

using System.Windows.Forms;

using BxLibCore;
using BxLib;
using BxDALInterfaces;
using TxDataSets;
using BxLib.Messaging;
using TxLocalization;

using ReportModuleDataTable = TxDataSets.TxDataSet.ReportModuleDataTable;
using ReportModuleRow = TxDataSets.TxDataSet.ReportModuleRow;
using ReportTypeDataTable = TxDataSets.TxDataSet.ReportTypeDataTable;
using ReportTypeRow = TxDataSets.TxDataSet.ReportTypeRow;
using ReportLayoutPrefRow = TxDataSets.TxDataSet.ReportLayoutPrefRow;

namespace BxExtensionModules.BxReportModule
{
	/// <summary>
	/// Central report object, built once per application; it must be set up with report types
	/// before layouts can be looked up by type.
	/// </summary>
	public class BxReportModule
    {
        //------------------------------------------------------
        #region Constants

        public const string TABLENAMEPREFIX = "BXP";
        public const string FIELDNAMEPREFIX = "BXP";

        private const int MAXROWSTOLOAD = 100;

        /// <summary>
        /// Engine created in the constructor; every PDF and print job in GenerateReport is handed
        /// to it.
        /// </summary>
        private BxReportEngine myReportEngine;
        private BxApplication myApp;
        /// <summary>
        /// Reaches the database manager through the application's service manager on every call;
        /// nothing is cached here.
        /// </summary>
        public BxDatabaseManager DatabaseManager
        {
            get
            {
                return App.ServiceManager.DatabaseManager;
            }
        }

        public BxApplication App
        {
            get
            {
                return myApp;
            }
        }

        #endregion

        //-----------------------------------------------------
        #region Report Permissions definition
        
        public static BxPermissions.TreeNode PERM_ReportModule = new BxPermissions.TreeNode("RM00", "Tordenia Report Module", null, false, 0);
        /// <summary>
        /// Both child permissions name RM00 as their parent, so they sit under the module node in
        /// the permission tree.
        /// </summary>
        public static BxPermissions.TreeNode PERM_EditLayouts = new BxPermissions.TreeNode("RM01", "Edit Layouts", PERM_ReportModule.PermissionID, true);
        public static BxPermissions.TreeNode PERM_SelectLayout = new BxPermissions.TreeNode("RM02", "Select Layout", PERM_ReportModule.PermissionID, true);

        /// <summary>
        /// Passed to SetupPermissionTree as one array, with the parent node listed before its two
        /// children.
        /// </summary>
        protected static BxPermissions.TreeNode[] ReportPermissionTreeNodes = new BxPermissions.TreeNode[] {
																				PERM_ReportModule, 
																				PERM_EditLayouts,
																				PERM_SelectLayout
																				};
		
        /// <summary>
        /// Both flags are read only once, in the constructor, from the current user's permissions;
        /// later permission changes are not seen by this instance.
        /// </summary>
        protected bool myPermissionEdit;
        protected bool myPermissionSelect;

        /// <summary>
        /// Number of numeric suffixes, 0 to 19, that GenerateXMLDataFilename tries for one
        /// timestamp before it gives up.
        /// </summary>
        protected const int MaxXMLFileNumTries = 20;

        #endregion

        #region ReportTypeConfiguration

        /**
         * This serves as the configuration for different report types.
         * A report type is described by an ID, a descriptive name, and a list of report layouts.
         * A report layout is described by its ID, its descriptive name and the template filename.
         */

        public class ReportTypeEntry
        {
            public string Code;
            public string Name;
            /// <summary>
            /// Holds ReportLayoutEntry objects; InitializeReportType casts each element to that
            /// type.
            /// </summary>
            public System.Collections.ArrayList Layouts = new System.Collections.ArrayList();

            public ReportTypeEntry(string code, string name)
            {
                Code = code;
                Name = name;
            }

            /// <summary>
            /// Replaces the empty default list with the layouts given, in the order given.
            /// </summary>
            public ReportTypeEntry(string code, string name, params ReportLayoutEntry[] layouts) : this(code,name)
            {
                Layouts.Clear();
                Layouts.AddRange(layouts);
            }
        }

        public class ReportLayoutEntry
        {
            public string Code;
            public string Name;
            public string TemplateFilename;

            public ReportLayoutEntry(string code, string name, string templateFilename)
            {
                Code = code;
                Name = name;
                TemplateFilename = templateFilename;
            }
        }

        /// <summary>
        /// Report types registered by Setup; GetReportTypes returns this same list object, not a
        /// copy.
        /// </summary>
        private List<ReportTypeEntry> myReportTypes = new List<ReportTypeEntry>();

        #endregion

        #region Constructor
        /// <summary>
        /// Order matters: the engine and default printer options are created before configuration
        /// can override them. The sequence service and permission flags then depend on App, which
        /// is set first.
        /// </summary>
        public BxReportModule(BxApplication app)
        {
            myApp = app;
            myReportEngine = new BxReportEngine_CrystalReports(App);

            // Hard defaults are one copy, portrait, A4 and an empty printer name; each one is
            // replaced only when the matching configuration value is not empty.
            myPrinterOpts = new BxReportEngine.PrinterOptions();
            myPrinterOpts.PrinterName = "";
            myPrinterOpts.Copies = 1;
            myPrinterOpts.PaperOrientation = "portrait";
            myPrinterOpts.PaperSize = "a4";

            if (!BxCoreUtility.IsEmpty(App.ServiceManager.ConfigService.ReportPrintPaperSize))
                myPrinterOpts.PaperSize = App.ServiceManager.ConfigService.ReportPrintPaperSize;

            if (!BxCoreUtility.IsEmpty(App.ServiceManager.ConfigService.ReportPaperOrientation))
                myPrinterOpts.PaperOrientation = App.ServiceManager.ConfigService.ReportPaperOrientation;

            if (!BxCoreUtility.IsEmpty(App.ServiceManager.ConfigService.ReportPrinterName))
                myPrinterOpts.PrinterName = App.ServiceManager.ConfigService.ReportPrinterName;

            // Prepares the sequence service for the report tables when the module starts.
            BxDALforADONET.BxADONETSequenceService reportSeqService = BOTransactions.InitializeSequenceService(App.DBConnectionParams);
            reportSeqService.SetUpSequence();

            myPermissionEdit = BxPermissions.IsFullAccess(BxPermissions.GetCurrentUserPermission(App, PERM_EditLayouts));
            myPermissionSelect = BxPermissions.IsFullAccess(BxPermissions.GetCurrentUserPermission(App, PERM_SelectLayout));
        }
		#endregion

        #region Initialization of the module

        private void InitializeReportTypes()
        {
            // Walks the live list filled by Setup and creates missing database rows for each type
            // and its layouts.
            foreach (ReportTypeEntry entry in GetReportTypes())
            {
                InitializeReportType(entry);
            }
        }

        /**
         * This returns the list of report types
         */
        public List<ReportTypeEntry> GetReportTypes()
        {
            return myReportTypes;
        }

        /**
         * This method assigns a report type configuration to this report module
         */
        public void Setup(List<ReportTypeEntry> reportTypesWithLayouts)
        {
            // Replaces any earlier configuration: the list is cleared, then refilled in the
            // caller's order.
            myReportTypes.Clear();
            foreach (ReportTypeEntry type in reportTypesWithLayouts)
            {
                myReportTypes.Add(type);
            }
            
            // Database rows for the types and layouts are created before the permission tree is
            // registered.
            InitializeReportTypes();
            SetupPermissions();
        }

        /// <summary>
        /// True only when the user had full access to Select Layout when the module was
        /// constructed; it decides whether documents open the layout dialog.
        /// </summary>
        public virtual bool PermissionSelectLayout
        {
            get
            {
                return myPermissionSelect;
            }
        }

        public virtual bool PermissionEditLayout
        {
            get
            {
                return myPermissionEdit;
            }
        }

        public void SetupPermissions()
        {
            BxPermissions.SetupPermissionTree(App, ReportPermissionTreeNodes);
        }

        #endregion

        #region Filenames Generation

        /// <summary>
        /// The PDF folder and the XML data folder both come from the same configured report output
        /// folder.
        /// </summary>
        protected string PDFOutputDirectory
        {
            get
            {
                return App.ServiceManager.ConfigService.ReportOutputFolder;
            }
        }

        protected string XMLReportDataOutputDirectory
        {
            get
            {
                return App.ServiceManager.ConfigService.ReportOutputFolder;
            }
        }

        /// <summary>
        /// Builds a unique path for a data set dump. For layout "Invoice.rpt" it tries names of the
        /// form "Invoice-&lt;yyyyMMddHHmmss&gt;&lt;i&gt;-data.xml", with i from 0 to 19. It returns
        /// the first path that does not exist yet, or null when all 20 names are taken.
        /// </summary>
        private string GenerateXMLDataFilename(string layout)
        {
            string outputDir;
            string layoutName = System.IO.Path.GetFileNameWithoutExtension(layout);

            // An empty configured folder falls back to the application's XMLReportData path.
            if (!BxCoreUtility.IsEmpty(XMLReportDataOutputDirectory))
                outputDir = XMLReportDataOutputDirectory;
            else
                outputDir = App.GetBxApplicationPath("XMLReportData");

            for (int i = 0; i < MaxXMLFileNumTries; i++)
            {
                string n = App.GetDateTimeNow().ToString("yyyyMMddHHmmss") + i.ToString();
                string fn = System.IO.Path.Combine(outputDir, layoutName + "-" + n + "-data.xml");
                if (!System.IO.File.Exists(fn))
                    return fn;
            }
            return null;
        }

        /// <summary>
        /// Builds the default PDF path from the current time and the report type; an empty
        /// configured folder falls back to the application's PDF path.
        /// </summary>
        private string GeneratePDFFilename(string reportType)
        {
            string outputDir;

            if (!BxCoreUtility.IsEmpty(PDFOutputDirectory))
                outputDir = PDFOutputDirectory;
            else
                outputDir = App.GetBxApplicationPath("PDF");

            DateTime d = App.GetDateTimeNow();
            // The parts are not zero-padded, so month 3 and hour 9 appear as "3" and "9" in the
            // name.
            string time = d.Year.ToString() + "-" + d.Month.ToString() + "-" + d.Day.ToString() + "-" + 
                d.Hour.ToString() + "-" + d.Minute.ToString() + "-" + d.Second.ToString();

            // outputDir goes into the format string, so a folder path with braces would break
            // String.Format.
            return String.Format(outputDir + "\\{0}-{1}.pdf", time, reportType);
        }
        #endregion

        #region Report Printing
        // Report Printing methods are in BxReportDocument

        public static bool DumpXSDFiles = false;
        /// <summary>
        /// These switches are static, so they apply to every BxReportModule in the process.
        /// </summary>
        public static bool DebugLoadXML = false;

        public static bool DontCloseWindowOnPreview = true;

        public static bool EnableReportCustomization = true;

        /// <summary>
        /// Returns the shared instance itself, so changes made here affect the defaults copied for
        /// every later print job.
        /// </summary>
        public BxReportEngine.PrinterOptions PrinterOptions
        {
            get
            {
                return myPrinterOpts;
            }
        }

        protected BxReportEngine.PrinterOptions myPrinterOpts;

        protected BxReportEngine.PrinterOptions GetPrintOptionsForReportType(string reportType)
        {
            // Returns a copy of the shared instance. The caller's change to Copies and
            // PrinterName does not stay on PrinterOptions for later reports.
            BxReportEngine.PrinterOptions p = new BxReportEngine.PrinterOptions();
            p.PrinterName = myPrinterOpts.PrinterName;
            p.Copies = myPrinterOpts.Copies;
            p.PaperOrientation = myPrinterOpts.PaperOrientation;
            p.PaperSize = myPrinterOpts.PaperSize;
            return p;
        }

        #endregion

        #region Internal helper functions for Report Printing Methods

        // This method just delegates everything to the implementing report engine class
        internal void GenerateReport(string reportType, string layoutFilename, string language, DataSet dset, bool preview, int numCopies)
        {
            // Shortest form: no report parameters, no output file, the PDF is shown, and no
            // printer override.
            GenerateReport(reportType, layoutFilename, language, dset, null, preview, numCopies, null, true);
        }


        // This method just delegates everything to the implementing report engine class
        internal void GenerateReport(string reportType, string layoutFilename, string language, DataSet dset, Dictionary<string, object> reportParameters,
            bool preview, int numCopies, string outFile, bool show)
        {
            // Passes a null printer name, so printing uses the configured default printer.
            GenerateReport(reportType, layoutFilename, language, dset, reportParameters, preview, numCopies, outFile, show, null);
        }


        // This method just delegates everything to the implementing report engine class
        internal void GenerateReport(string reportType, string layoutFilename, string language, DataSet dset, Dictionary<string, object> reportParameters,
            bool preview, int numCopies, string outFile, bool show, string printerName)
        {
            // Main report path. The data set, if any, may first be dumped to XML or customized.
            // Preview then produces a PDF, while a normal run optionally writes a PDF and then
            // prints.
            if (dset != null)
            {
                if (DebugLoadXML)
                {
                    dset.ReadXml(GenerateXMLDataFilename(layoutFilename));
                }
                else if (DumpXSDFiles)
                {
                    dset.WriteXml(GenerateXMLDataFilename(layoutFilename));
                }

                // Customization round trip: the data is written to a new XML file and the file
                // path is broadcast to the message board. The data set is then rebuilt from that
                // file, so any changes a listener makes to the file reach the report.
                if (EnableReportCustomization)
                {
                    string file = GenerateXMLDataFilename(layoutFilename);
                    dset.WriteXml(file);

                    if (App.MessageBoard != null)
                    {
                        App.MessageBoard.SendMessage(new BxReportCustomizationBoardMessageWrapper(App.AddOnID, reportType, layoutFilename, language, preview, numCopies, file).Message);
                    }

                    // Clearing first makes the data set hold only what the file holds, not the old
                    // rows merged with the re-read ones.
                    dset.Clear();
                    dset.ReadXml(file);
                }
            }

            if (preview)
            {
                // An empty association means no PDF viewer is registered. Preview that should show
                // the file then shows a message and produces no output at all.
                string fileAssoc = BxLib.TxWinAPI.GetFileAssociations(".pdf");
                // The PDF is produced when a viewer is registered, or when it does not need to be
                // shown. This lets GeneratePDFWithDefault create files without a viewer.
                if (fileAssoc != "" || !show)
                {
                    if (BxCoreUtility.IsEmpty(outFile)) outFile = GeneratePDFFilename(reportType);
                    myReportEngine.GeneratePDF(layoutFilename, language, outFile, dset, reportParameters, preview);
                    // Opens the PDF through the shell, which uses the registered .pdf association.
                    if (show) Process.Start(outFile);
                }
                else
                    App.MessageBox(TxLocalization.F.NoPDFViewerInstalled);
            }
            else
            {
                // In print mode a non-empty outFile also gets a PDF copy before the print job.
                if (!BxCoreUtility.IsEmpty(outFile))
                    myReportEngine.GeneratePDF(layoutFilename, language, outFile, dset, reportParameters, preview);

                // Works on a copy, so the copy count and the printer name from the layout row
                // apply only to this job.
                BxReportEngine.PrinterOptions options = GetPrintOptionsForReportType(reportType);
                options.Copies = numCopies;
                if (!BxCoreUtility.IsEmpty(printerName)) options.PrinterName = printerName;
                myReportEngine.Print(layoutFilename, language, dset, reportParameters, options, preview);
            }
        }

        /// <summary>
        /// Opens the layout file with its associated program; a Win32Exception from starting the
        /// process is passed on as a BxUserException with the same message.
        /// </summary>
        internal void EditReportLayout(string reportType, string layoutFilename)
        {
            try
            {
                Process.Start(layoutFilename);
            }
            catch (Win32Exception e)
            {
                throw new BxUserException(e.Message);
            }
        }
        #endregion

        #region Public Dialog and Report Printing Methods

        /// <summary>
        /// Builds the form parameters for administering layouts, with no current report type and
        /// the current user's internal key, and constructs the report form with them.
        /// </summary>
        public static void ShowLayoutAdminDialog(BxReportModule rm)
        {
            BxReportFormParams p = new BxReportFormParams();
            p.Title = F.EditReportLayouts;
            p.CurrentReportType = null;
            p.UserID = rm.App.DIApplication.GetCurrentUserNew().InternalKeySBO;

            BxReportForm form = new BxReportForm(rm, p);
        }

        /// <summary>
        /// Builds the parameters for the layout selection form; output file, show flag and parent
        /// form are passed through to the form unchanged.
        /// </summary>
        public static void ShowDialog(BxReportModule rm, BxReportDocument reportDocument, string outFile, bool show, BxFormUI parentForm)
        {
            BxReportFormParams p = new BxReportFormParams();
            p.Title = F.SelectReportLayout;
            p.UserID = rm.App.DIApplication.GetCurrentUserNew().InternalKeySBO;
            p.ReportDocument = reportDocument;
            p.OutFile = outFile;
            p.Show = show;
            p.ParentForm = parentForm;

            BxReportForm form = new BxReportForm(rm, p);
        }

        public static void PrintWithLayout(BxReportModule rm, BxReportDocument reportDocument, string layoutCode, string language, int numCopies, bool isPreview)
        {
            PrintWithLayout(rm, reportDocument, layoutCode, language, numCopies, isPreview, null, true);
        }

        public static void PrintWithLayout(BxReportModule rm, BxReportDocument reportDocument, string layoutCode, string language, int numCopies, bool isPreview, 
            string outFile, bool show)
        {
            string layoutFile = null;
            string printerName = null;

            // With no code given, the user's default layout is used when it is among the type's
            // layouts; otherwise the first layout row is used. For example, with layouts A, B and
            // C, a default of "B" picks B, while no preference ("") picks A.
            if (layoutCode == null || layoutCode.Length == 0)
            {
                int user = rm.App.DIApplication.GetCurrentUserNew().InternalKeySBO;
                string defaultLayoutCode = rm.GetDefaultLayout(reportDocument.ReportType, user);
                ReportModuleDataTable layouts = rm.GetLayouts(reportDocument.ReportType);
                string firstLayoutFile = null;
                string firstPrinterName = null;
                foreach (ReportModuleRow layout in layouts)
                {
                    if (firstLayoutFile == null)
                    {
                        firstLayoutFile = layout.File;
                        firstPrinterName = layout.PrinterName;
                    }
                    if (layout.Code == defaultLayoutCode)
                    {
                        layoutFile = layout.File;
                        printerName = layout.PrinterName;
                        break;
                    }
                }
                if (layoutFile == null && firstLayoutFile != null)
                {
                    layoutFile = firstLayoutFile;
                    printerName = firstPrinterName;
                }
                // Only reached when the report type has no layout rows at all.
                if (layoutFile == null)
                {
                    rm.App.DebugWriteLine("PrintWithDefault: no layout found for reportType = " + reportDocument.ReportType);
                    throw new Exception("No layout found for reportType = " + reportDocument.ReportType);
                }
            }
            else
            {
                // An explicit code is looked up directly and is not checked against the document's
                // report type.
                ReportModuleRow layout = rm.BOTransactions.ReportModule_GetByCode(rm.App.DBConnectionParams, layoutCode);
                if (layout == null)
                {
                    throw new Exception("Invalid layoutCode = " + layoutCode);
                }
                layoutFile = layout.File;
                printerName = layout.PrinterName;
            }
            // The progress bar is started with 3 steps, incremented once before the report is
            // generated, and stopped after it.
            rm.App.StartProgressBar(F.CreatingReport, 3);
            rm.App.IncrementProgressBar();
    					
            // The language is stored on the document before GetData is called, so the document's
            // data can depend on it.
            reportDocument.ReportLanguage = language;
            rm.GenerateReport(reportDocument.ReportType, rm.GetLayoutFullFilename(layoutFile, false),
                language, reportDocument.GetData(), null, isPreview, numCopies, outFile, show, printerName);
    				
            rm.App.StopProgressBar();
        }

        /// <summary>
        /// Parameter-only report: no data set is passed, the report type comes from the layout
        /// row's RptCode, and the layout's printer name is not applied.
        /// </summary>
        public static void PrintWithLayout(BxReportModule rm, Dictionary<string, object> reportParameters, string layoutCode, 
            string language, int numCopies, bool isPreview, string outFile, bool show)
        {
            ReportModuleRow layout = rm.BOTransactions.ReportModule_GetByCode(rm.App.DBConnectionParams, layoutCode);
            if (layout == null)
            {
                throw new Exception("Invalid layoutCode = " + layoutCode);
            }
            rm.GenerateReport(layout.RptCode, rm.GetLayoutFullFilename(layout.File, false),
                language, null, reportParameters, isPreview, numCopies, outFile, show);
        }

        public static void PrintWithDefault(
			BxReportModule rm, BxReportDocument reportDocument, string language,
			int numCopies, bool isPreview)
        {
            PrintWithDefault(rm, reportDocument, language, numCopies, isPreview, null, true);
        }

		/// <summary>
		/// Passing a null layout code makes PrintWithLayout take the default-or-first branch.
		/// </summary>
		public static void PrintWithDefault(
			BxReportModule rm, BxReportDocument reportDocument, string language,
			int numCopies, bool isPreview, string outFile, bool show)
		{
			PrintWithLayout(rm, reportDocument, null, language, numCopies, isPreview, outFile, show);
		}


		#endregion

		#region Layout-related (Internal) Utility Methods

        /// <summary>
        /// Searches in this order: startup folder with ".rpt", startup folder as given, layout
        /// folder with ".rpt", and finally the layout folder as given. For "Invoice" the last
        /// candidate is "&lt;layout folder&gt;\Invoice", which is returned even when it does not
        /// exist.
        /// </summary>
        internal string GetLayoutFullFilename(string layoutFile, bool fallback)
        {
            string f;
            
            //If the layoutFile exists in the startup path, return it
            f = Path.Combine(Application.StartupPath, layoutFile + REPORTSUFFIX);
            if (File.Exists(f)) return f;

            f = Path.Combine(Application.StartupPath, layoutFile);
            if (File.Exists(f)) return f;
            
            //else, return it from the report layout folder
            string layoutFolder = App.ServiceManager.ConfigService.ReportLayoutFolder;
            f = Path.Combine(layoutFolder, layoutFile + REPORTSUFFIX);
            if (File.Exists(f)) return f;

            f = Path.Combine(layoutFolder, layoutFile);
            return f;
        }

		private const string REPORTSUFFIX = ".rpt"; // The suffix to append to a filename if necessary
		internal bool CheckLayoutFileExists(ReportModuleRow layout)
        {
            return File.Exists(GetLayoutFullFilename(layout.File, false));
        }

        /// <summary>
        /// The file is deleted before the row, so if File.Delete throws, the database row stays.
        /// </summary>
        internal void DeleteLayout(ReportModuleRow layout)
        {
            File.Delete(GetLayoutFullFilename(layout.File, false));

            BOTransactions.ReportModule_DeleteRow(App.DBConnectionParams, layout);
        }
        #endregion

        #region Report Type Registry Methods

        /// <summary>
        /// Inserts the report type and each of its layouts only when no row with that code exists
        /// yet. Existing rows keep their stored names and files, even when the configuration has
        /// changed.
        /// </summary>
        internal void InitializeReportType(ReportTypeEntry reportType)
        {
            // Initialize report types and layouts first
            ReportTypeRow rtrow = BOTransactions.ReportType_GetByCode(App.DBConnectionParams, reportType.Code);
            if (rtrow == null)
            {
                ReportTypeDataTable dt = TxDataSet.Me.NewReportTypeDataTable();
                rtrow = dt.NewReportTypeRow();
                rtrow.Code = reportType.Code;
                string reportname = reportType.Name;
                // Over-long names are logged and cut to one character under the column limit; with
                // a limit of 30, a 40-character name becomes 29 characters.
                int roomForLength = BxCoreUtility.GetDataColumnMaxLength(TxDataSet.Me.ReportType.NameColumn);
                if (reportname.Length > roomForLength) {
                    App.DebugWriteLine(F.ReportTypeNameIsTooLongTruncatedFormat(reportname, rtrow.Code));
                	reportname = reportname.Substring(0, roomForLength-1);
                }
				rtrow.Name = reportname;
                dt.AddReportTypeRow(rtrow);

                BOTransactions.ReportType_InsertRow(App.DBConnectionParams, rtrow);
            }

            if (reportType.Layouts != null)
            {
                foreach (ReportLayoutEntry layout in reportType.Layouts)
                {
                    ReportModuleRow modrow = BOTransactions.ReportModule_GetByCode(App.DBConnectionParams, layout.Code);
                    // A layout code that already exists under any report type is left untouched,
                    // and no second row is added.
                    if (modrow == null)
                    {
                        ReportModuleDataTable dt = TxDataSet.Me.NewReportModuleDataTable();
                        modrow = dt.NewReportModuleRow();
                        modrow.Code = layout.Code;
                        modrow.RptCode = reportType.Code;
                        string reportname = layout.Name;
                        int roomForLength = BxCoreUtility.GetDataColumnMaxLength(TxDataSet.Me.ReportModule.NameColumn);
                        if (reportname.Length > roomForLength) {
                            App.DebugWriteLine(F.ReportNameIsTooLongTruncatedFormat(reportname, modrow.RptCode));
                        	reportname = reportname.Substring(0, roomForLength-1);
                        }
						modrow.Name = reportname;
                        modrow.File = layout.TemplateFilename;

                        dt.AddReportModuleRow(modrow);

                        BOTransactions.ReportModule_InsertRow(App.DBConnectionParams, modrow);
                    }
                }
            }
        }
        #endregion

        #region Report Layouts
        /// <summary>
        /// The base layout file is copied over any existing file for the new layout, then the new
        /// row is inserted; if the copy throws, no row is inserted.
        /// </summary>
        internal void CreateLayout(ReportModuleRow baseLayout, ReportModuleRow newLayout)
        {
            File.Copy(GetLayoutFullFilename(baseLayout.File, true), GetLayoutFullFilename(newLayout.File, false), true);
            BOTransactions.ReportModule_InsertRow(App.DBConnectionParams, newLayout);
        }

        public ReportModuleDataTable GetLayouts(string reportID)
        {
            return BOTransactions.ReportModule_QueryLayouts(App.DBConnectionParams, reportID);
        }
        #endregion

        #region Layout Preferences
        internal void SetDefaultLayout(string reportID, int userID, string defLayoutCode)
        {
            BOTransactions.ReportLayoutPref_SetDefaultLayout(App.DBConnectionParams, reportID, userID, defLayoutCode);
        }

        /// <summary>
        /// Returns "" when the user has no preference; PrintWithLayout then falls back to the first
        /// layout.
        /// </summary>
        public string GetDefaultLayout(string reportID, int userID)
        {
            ReportLayoutPrefRow row = BOTransactions.ReportLayoutPref_GetDefaultLayout(App.DBConnectionParams, reportID, userID);
            if (row != null) return row.LayoutCode;
            return "";
        }
        #endregion

        #region BO transactions member
        protected BxExtensionModules.BxReportModule.BxReportBOImplementations.BxReportBOTransactions myBOTransactionsCached;

        /// <summary>
        /// Created on first access and reused for the life of the module.
        /// </summary>
        public virtual
            BxExtensionModules.BxReportModule.BxReportBOImplementations.BxReportBOTransactions
            BOTransactions
        {
            get
            {
                if (myBOTransactionsCached == null)
                    myBOTransactionsCached = new BxExtensionModules.BxReportModule.BxReportBOImplementations.BxReportBOTransactions();

                return myBOTransactionsCached;
            }
        }
        #endregion
    }
	
	#region Report Document Binding Interface
	
	/// <summary>
	/// Base for anything printable. A subclass supplies the module, its report type code and a data
	/// set. The methods here only choose the preview, output and layout options and then call
	/// BxReportModule's static printing methods.
	/// </summary>
	public abstract class BxReportDocument
    {
		private BxApplication myApplication;
		private string myReportLanguage;

		
		protected abstract BxReportModule ReportModule{ get; }

		public abstract string ReportType { get; }

		public abstract DataSet GetData();

		protected BxApplication Application
		{
			get
			{
				return myApplication;
			}
		}

        public BxReportDocument(BxApplication app)
        {
            myApplication = app;
        }
		
		public virtual void AfterFormClose()
		{
		}

        public void ShowDialogAndPrint()
        {
            ShowDialogAndPrint(null);
        }

		public void ShowDialogAndPrint(BxFormUI parentForm)
		{
			ShowDialogAndPrint(null, true, parentForm);
		}

        public void ShowDialogAndPrint(string outFile, bool show)
        {
            ShowDialogAndPrint(outFile, show, null);
        }

		/**
		 * Dialog-invoked report printing methods. outFile and show parameters set output file name and show in 
		 * PDF viewer if show is true. In this case the preview option is ignored.
		 */
		public void ShowDialogAndPrint(string outFile, bool show, BxFormUI parentForm)
		{
            // Users with Select Layout permission get the selection dialog. Other users get one
            // copy with their default layout, in the application language, with preview taken from
            // configuration.
            if (ReportModule.PermissionSelectLayout)
                BxReportModule.ShowDialog(ReportModule, this, outFile, show, parentForm);
            else
				PrintWithDefault(1, Application.Language.ToString(), outFile, show);
		}

		/// <summary>
		/// Preview mode with show = false writes the PDF to outFile without opening it. It does
		/// not require a registered PDF viewer.
		/// </summary>
		public void GeneratePDFWithDefault(string language, string outFile)
		{
			BxReportModule.PrintWithDefault(ReportModule, this, language,
				1, true, outFile, false);
		}

		public void GeneratePDFWithDefault(string language, string outFile, bool isPreview)
		{
			// Show is always true here, so with isPreview set the PDF also opens, and without it
			// the report is printed and outFile receives a PDF copy.
			BxReportModule.PrintWithDefault(ReportModule, this, language,
				1, isPreview, outFile, true);
		}

		public void GeneratePDFWithLayout(string layoutCode, string language, string outFile)
		{
			// Preview mode with show false just writes the PDF for the given layout to outFile.
			BxReportModule.PrintWithLayout(ReportModule, this, layoutCode,
				language,1, true, outFile, false);
		}

		/// <summary>
		/// Preview follows the configured ReportPrintPreview setting; no output file is written,
		/// and any PDF is shown.
		/// </summary>
		public void PrintWithDefault(int numCopies, string language)
        {
			PrintWithDefault(numCopies, language, null, true, Application.ServiceManager.ConfigService.ReportPrintPreview);
		}

		public void PrintWithDefault(int numCopies, string language, bool isPreview)
		{
			PrintWithDefault(numCopies, language, null, true, isPreview);
		}

		public void PrintWithDefault(int numCopies, string language, string outFile, bool show)
        {
			BxReportModule.PrintWithDefault(ReportModule, this, language,
				numCopies, Application.ServiceManager.ConfigService.ReportPrintPreview, outFile, show);
        }


		public void PrintWithDefault(int numCopies, string language, string outFile, bool show, bool isPreview)
		{
			BxReportModule.PrintWithDefault(ReportModule, this, language,
				numCopies, isPreview, outFile, show);
		}
		

		/// <summary>
		/// Uses the configured preview setting; the named layout must exist or PrintWithLayout
		/// throws.
		/// </summary>
		public void PrintWithLayout(string layoutCode, string language, int numCopies)
		{
			PrintWithLayout(layoutCode, language, numCopies, null, true, Application.ServiceManager.ConfigService.ReportPrintPreview);
		}

		public void PrintWithLayout(string layoutCode, string language, int numCopies, bool isPreview)
		{
			PrintWithLayout(layoutCode, language, numCopies, null, true, isPreview);
		}
		
		public void PrintWithLayout(string layoutCode, string language, int numCopies, string outFile, bool show)
        {
			BxReportModule.PrintWithLayout(ReportModule, this, layoutCode, language, 
				numCopies, Application.ServiceManager.ConfigService.ReportPrintPreview, outFile, show);
        }

        public void PrintWithLayout(string layoutCode, string language, int numCopies, string outFile, bool show, bool isPreview)
        {
            BxReportModule.PrintWithLayout(ReportModule, this, layoutCode, language, numCopies, isPreview, outFile, show);
        }        

		public string ReportLanguage
		{
			get
			{
				return myReportLanguage;
			}
			set
			{
				myReportLanguage = value;
			}
		}


		/// <summary>
		/// Alias for ReportType.
		/// </summary>
		public string ReportID
		{
			get
			{
				return ReportType;
			}
		}

    }
	#endregion
}
