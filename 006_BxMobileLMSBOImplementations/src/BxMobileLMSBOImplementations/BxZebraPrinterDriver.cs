/*
 * Sends printer-language text unchanged to Zebra printers. SendTextFileToPrinter optionally saves
 * a copy of the job to the temporary folder, encodes the text once and sends the same bytes once
 * per copy. Network printers get each copy over a new TCP connection to the printer's address and
 * port; local printers get each copy as a separate RAW job through the Windows spooler functions
 * in winspool.drv. Any failure in these steps is logged with the job name and printer code and
 * rethrown only when requested.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Sends label text in the printer's own language (ZPL, CPCL) unchanged to a Zebra printer:
    /// over TCP to the address and port of a network printer, or as a raw job to the spooler
    /// queue of a local printer.
    /// </summary>
    public static class BxZebraPrinterDriver
    {
        /// <summary>
        /// The raw printing port of Zebra network printers, used when the printer has none set.
        /// </summary>
        public const int DefaultPortNumber = 9100;

        /// <summary>
        /// Prints the text copies times. With saveJobToDisk the job is also written to a file in
        /// the temporary folder. A failure is thrown when throwOnError is set, otherwise only
        /// logged.
        /// </summary>
        public static void SendTextFileToPrinter(TelmeLorSet.PrintersRow printer, string jobName, int copies, string text,
            bool saveJobToDisk, bool throwOnError)
        {
            // Saving runs inside the try, so a failed file write is logged or thrown like a print
            // failure and stops printing.
            try
            {
                if (saveJobToDisk)
                    SaveJobToDisk(printer, jobName, text);

                // Encoding happens once, and every copy sends exactly these bytes.
                byte[] data = Encoding.Default.GetBytes(text);
                // A copies value of zero or less still prints once; copies 3 gives three separate
                // sends.
                for (int copy = 0; copy < Math.Max(copies, 1); copy++)
                {
                    // A null or non-positive port falls back to 9100, for example PortNumber 0
                    // becomes 9100 while 6101 is kept.
                    if (printer.IsNetworkPrinter)
                        SendToNetworkPrinter(printer.IPAddress, BxCoreUtility.IsNullInt(printer.PortNumber) || printer.PortNumber <= 0 ? DefaultPortNumber : printer.PortNumber, data);
                    else
                        SendToLocalPrinter(printer.LocalPrinterName, jobName, data);
                }
            }
            catch (Exception e)
            {
                // The failure is logged before any rethrow, and throw keeps the original exception
                // and stack trace.
                BxCoreUtility.LogError("Cannot print " + jobName + " on printer " + printer.Code + ": " + e.Message);
                if (throwOnError)
                    throw;
            }
        }

        private static void SaveJobToDisk(TelmeLorSet.PrintersRow printer, string jobName, string text)
        {
            // CreateDirectory has no effect if the folder already exists.
            string folder = Path.Combine(Path.GetTempPath(), "ZebraPrintJobs");
            Directory.CreateDirectory(folder);
            // The name is made of the printer code, the job name without extension and a timestamp
            // to milliseconds, so repeated jobs on the same printer get separate files.
            string fileName = printer.Code + "_" + Path.GetFileNameWithoutExtension(jobName) + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".txt";
            File.WriteAllText(Path.Combine(folder, fileName), text, Encoding.Default);
        }

        private static void SendToNetworkPrinter(string address, int port, byte[] data)
        {
            // Disposing the stream and then the client closes the connection after the data is
            // flushed, so each copy uses its own connection.
            using (TcpClient client = new TcpClient(address, port))
            using (NetworkStream stream = client.GetStream())
            {
                stream.Write(data, 0, data.Length);
                stream.Flush();
            }
        }

        #region Raw jobs to the spooler

        /// <summary>
        /// Sequential Unicode layout matching the DOC_INFO_1 structure that StartDocPrinter takes
        /// at level 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private class DOCINFO
        {
            [MarshalAs(UnmanagedType.LPWStr)] public string pDocName;
            /// <summary>
            /// Left null in SendToLocalPrinter, so the job goes to the printer's port instead of a
            /// file.
            /// </summary>
            [MarshalAs(UnmanagedType.LPWStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPWStr)] public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterW", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool OpenPrinter(string printerName, out IntPtr printer, IntPtr defaults);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool ClosePrinter(IntPtr printer);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterW", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool StartDocPrinter(IntPtr printer, int level, [In] DOCINFO docInfo);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool EndDocPrinter(IntPtr printer);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool StartPagePrinter(IntPtr printer);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool EndPagePrinter(IntPtr printer);

        [DllImport("winspool.drv", SetLastError = true)]
        private static extern bool WritePrinter(IntPtr printer, byte[] bytes, int count, out int written);

        private static void SendToLocalPrinter(string printerName, string jobName, byte[] data)
        {
            IntPtr handle;
            // When the printer cannot be opened, the Win32 error code goes into the exception
            // message.
            if (!OpenPrinter(printerName, out handle, IntPtr.Zero))
                throw new Exception("Cannot open printer " + printerName + " (" + Marshal.GetLastWin32Error() + ")");
            try
            {
                // The RAW data type makes the spooler pass the bytes to the printer without
                // rendering them.
                DOCINFO docInfo = new DOCINFO { pDocName = jobName, pDataType = "RAW" };
                if (!StartDocPrinter(handle, 1, docInfo))
                    throw new Exception("Cannot start a print job on " + printerName + " (" + Marshal.GetLastWin32Error() + ")");
                try
                {
                    StartPagePrinter(handle);
                    int written;
                    // A short write counts as a failure, just like a false return.
                    if (!WritePrinter(handle, data, data.Length, out written) || written != data.Length)
                        throw new Exception("Cannot write to printer " + printerName + " (" + Marshal.GetLastWin32Error() + ")");
                    EndPagePrinter(handle);
                }
                finally
                {
                    // The document is ended even when writing throws, and the outer finally
                    // releases the printer handle in every case after a successful open.
                    EndDocPrinter(handle);
                }
            }
            finally
            {
                ClosePrinter(handle);
            }
        }

        #endregion
    }
}
