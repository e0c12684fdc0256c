// Plain stand-in for CrystalDecisions.CrystalReports.Engine of the Crystal Reports engine (not
// available here): a report document that loads a layout file, keeps its parameters, logons and data
// source, and on print or export records the job; the layout itself is not rendered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class LoadSaveReportException : Exception
    {
        public LoadSaveReportException(string message) : base(message) { }
    }

    public class ReportObject
    {
        public string Name { get; set; }
    }

    public class TextObject : ReportObject
    {
        public string Text { get; set; }
    }

    public class ReportObjects : IEnumerable<ReportObject>
    {
        private readonly List<ReportObject> myObjects = new List<ReportObject>();

        public int Count { get { return myObjects.Count; } }

        public IEnumerator<ReportObject> GetEnumerator() { return myObjects.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ReportDefinition
    {
        private readonly ReportObjects myReportObjects = new ReportObjects();

        public ReportObjects ReportObjects { get { return myReportObjects; } }
    }

    public class Table
    {
        private TableLogOnInfo myLogOnInfo = new TableLogOnInfo();

        public string Name { get; set; }

        public TableLogOnInfo LogOnInfo { get { return myLogOnInfo; } }

        public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
        {
            myLogOnInfo = logOnInfo;
        }
    }

    public class Tables : IEnumerable<Table>
    {
        private readonly List<Table> myTables = new List<Table>();

        public int Count { get { return myTables.Count; } }

        public IEnumerator<Table> GetEnumerator() { return myTables.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Database
    {
        private readonly Tables myTables = new Tables();

        public Tables Tables { get { return myTables; } }
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; }
        public CrystalDecisions.Shared.PaperSize PaperSize { get; set; }
        public PaperOrientation PaperOrientation { get; set; }
        public bool DissociatePageSizeAndPrinterPaperSize { get; set; }
    }

    public class Subreports : IEnumerable<ReportDocument>
    {
        private readonly List<ReportDocument> myReports = new List<ReportDocument>();

        public int Count { get { return myReports.Count; } }

        public IEnumerator<ReportDocument> GetEnumerator() { return myReports.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// Load only checks that the file exists, so Database.Tables, Subreports and
    /// ReportDefinition.ReportObjects stay empty and IsSubreport stays false, unlike Crystal
    /// Reports, which fills them from the report file.
    /// </summary>
    public class ReportDocument : IDisposable
    {
        private string myFileName;
        private readonly ParameterFields myParameterFields = new ParameterFields();
        private readonly Database myDatabase = new Database();
        private readonly Subreports mySubreports = new Subreports();
        private readonly ReportDefinition myReportDefinition = new ReportDefinition();
        private readonly PrintOptions myPrintOptions = new PrintOptions();
        private object myDataSource;
        private string myLogon;

        public string FileName { get { return myFileName; } }
        public bool IsLoaded { get { return myFileName != null; } }
        public ParameterFields ParameterFields { get { return myParameterFields; } }
        public Database Database { get { return myDatabase; } }
        public Subreports Subreports { get { return mySubreports; } }
        public ReportDefinition ReportDefinition { get { return myReportDefinition; } }
        public PrintOptions PrintOptions { get { return myPrintOptions; } }

        public void Load(string filename)
        {
            if (!File.Exists(filename))
                throw new LoadSaveReportException("Load report failed: " + filename + " not found.");
            myFileName = filename;
        }

        private void CheckLoaded()
        {
            if (myFileName == null) throw new LoadSaveReportException("Invalid report file path: the report is not loaded.");
        }

        public void SetParameterValue(string name, object val)
        {
            CheckLoaded();
            ParameterField field = myParameterFields.Find(name, null);
            if (field == null)
            {
                field = new ParameterField();
                field.Name = name;
                myParameterFields.Add(field);
            }
            field.CurrentValues.Clear();
            ParameterDiscreteValue v = new ParameterDiscreteValue();
            v.Value = val;
            v.Description = val == null ? null : val.ToString();
            field.CurrentValues.Add(v);
        }

        /// <summary>True for a subreport of another report.</summary>
        public bool IsSubreport { get; private set; }

        /// <summary>
        /// With no tables loaded, both logon overloads here end up only keeping the logon text that
        /// Record adds to its trace line; Crystal Reports applies the logon to the report's tables.
        /// </summary>
        public void SetDatabaseLogon(string user, string password)
        {
            foreach (Table t in myDatabase.Tables)
            {
                t.LogOnInfo.ConnectionInfo.UserID = user;
                t.LogOnInfo.ConnectionInfo.Password = password;
            }
            myLogon = user;
        }

        public void SetDatabaseLogon(string user, string password, string server, string database, bool ignoreCase)
        {
            myLogon = user + "@" + server + "/" + database;
            foreach (Table t in myDatabase.Tables)
            {
                t.LogOnInfo.ConnectionInfo.UserID = user;
                t.LogOnInfo.ConnectionInfo.Password = password;
                t.LogOnInfo.ConnectionInfo.ServerName = server;
                t.LogOnInfo.ConnectionInfo.DatabaseName = database;
            }
        }

        /// <summary>
        /// The data set is only kept and never read, whereas Crystal Reports binds it as the
        /// report's data.
        /// </summary>
        public void SetDataSource(DataSet dataSet)
        {
            myDataSource = dataSet;
        }

        /// <summary>
        /// Nothing reaches a printer: each print overload only writes a trace line, ignoring the
        /// page range, page settings and reformat flag, whereas Crystal Reports prints the rendered
        /// report.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            CheckLoaded();
            Record("print to \"" + myPrintOptions.PrinterName + "\", copies " + nCopies + (collated ? ", collated" : ""));
        }

        public void PrintToPrinter(PrinterSettings printerSettings, PageSettings pageSettings, bool reformatReportPageSettings)
        {
            CheckLoaded();
            Record("print to \"" + printerSettings.PrinterName + "\", copies " + printerSettings.Copies);
        }

        /// <summary>Writes a one-page PDF that lists the report file and its parameter values.</summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            // Any format but PDF throws here, and the PDF holds no rendered layout, while Crystal
            // Reports exports the rendered report in each of its formats.
            CheckLoaded();
            if (formatType != ExportFormatType.PortableDocFormat)
                throw new NotSupportedException("Only PDF export is available in this stand-in.");
            List<string> lines = new List<string>();
            lines.Add("Report " + Path.GetFileName(myFileName));
            foreach (ParameterField f in myParameterFields)
                foreach (ParameterValue v in f.CurrentValues)
                    lines.Add(f.Name + " = " + v.Description);
            File.WriteAllBytes(fileName, SimplePdf(lines));
            Record("export to " + fileName);
        }

        public void Close()
        {
            myFileName = null;
            myDataSource = null;
        }

        public void Dispose()
        {
            Close();
        }

        private void Record(string what)
        {
            Trace.WriteLine("Report " + myFileName + ": " + what + (myLogon != null ? " (" + myLogon + ")" : ""));
        }

        private static byte[] SimplePdf(List<string> lines)
        {
            StringBuilder content = new StringBuilder("BT /F1 11 Tf 50 800 Td 14 TL\n");
            foreach (string l in lines)
                content.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            content.Append("ET");
            string[] objs =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objs.Length; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objs.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objs.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
