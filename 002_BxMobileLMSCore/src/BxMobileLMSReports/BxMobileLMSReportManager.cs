using System.Collections.Generic;
using BxExtensionModules.BxReportModule;

namespace BxMobileLMSCore.BxMobileLMSReports
{
	/// <summary>
	/// Keeps the report layouts of the add-on and hands them to the report module.
	/// </summary>
	public class BxMobileLMSReportManager
	{
        public static List<BxReportModule.ReportTypeEntry> ReportLayouts = new List<BxReportModule.ReportTypeEntry>();

        private static void AddLayouts()
        {
        }

        /// <summary>
        /// Shows the layout admin dialog of the report module.
        /// </summary>
        public static void ShowLayoutAdminDialog(BxMobileLMSCore app)
		{
			BxReportModule.ShowLayoutAdminDialog(app.ReportModule);
		}

        /// <summary>
        /// Sets up the report module of the application with the report layouts.
        /// </summary>
        public static void Setup(BxMobileLMSCore app)
		{
            // Layouts must be collected before Setup so the module receives the complete list; the
            // list is static and shared across calls.
            AddLayouts();
			app.ReportModule.Setup(ReportLayouts);
		}
	}
}
