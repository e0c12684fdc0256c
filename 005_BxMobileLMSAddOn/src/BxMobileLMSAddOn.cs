/*
 * Sets up Windows Forms rendering, then hands control to the core object's Run; any exception that
 * escapes is shown in a message box and written to debug output.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using BxLib;
using BxMobileLMSCore;

namespace BxMobileLMSAddOn
{
    public static class BxMobileLMSAddOn
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // This call must come before any window is created, so it runs before the core is
                // constructed.
                Application.SetCompatibleTextRenderingDefault(false);
                BxMobileLMSCore.BxMobileLMSCore core = new BxMobileLMSCore.BxMobileLMSCore();
                core.Run();
            }
            catch (BxLib.SBONotRunningException exSBO)
            {
                // Only the message is shown for this expected case, while other exceptions show
                // their full text and stack trace.
                MessageBox.Show(exSBO.Message, "Fensanix Scan AddOn");
                Debug.WriteLine(exSBO);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Fensanix Scan AddOn");
                Debug.WriteLine(ex);
            }
        }
    }
}
