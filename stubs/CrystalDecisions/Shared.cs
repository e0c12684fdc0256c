// Plain stand-in for CrystalDecisions.Shared of the Crystal Reports engine (not available here):
// logon and parameter value types the report code sets; nothing is rendered.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    /// <summary>
    /// Only some export formats are listed here; the Crystal Reports enum has more, such as Text
    /// and CharacterSeparatedValues.
    /// </summary>
    public enum ExportFormatType
    {
        NoFormat = 0,
        CrystalReport = 1,
        RichText = 2,
        WordForWindows = 3,
        Excel = 4,
        PortableDocFormat = 5,
        HTML32 = 6,
        HTML40 = 7,
    }

    /// <summary>
    /// Only three paper sizes are listed here, where the Crystal Reports enum has many more, such
    /// as PaperA3 and PaperLegal.
    /// </summary>
    public enum PaperSize
    {
        DefaultPaperSize = 0,
        PaperLetter = 1,
        PaperA4 = 9,
    }

    public enum PaperOrientation
    {
        DefaultPaperOrientation = 0,
        Portrait = 1,
        Landscape = 2,
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
        public bool IntegratedSecurity { get; set; }

        public ConnectionInfo Clone()
        {
            return (ConnectionInfo)MemberwiseClone();
        }
    }

    public class TableLogOnInfo : ICloneable
    {
        private ConnectionInfo myConnectionInfo = new ConnectionInfo();

        public ConnectionInfo ConnectionInfo
        {
            get { return myConnectionInfo; }
            set { myConnectionInfo = value; }
        }

        public object Clone()
        {
            TableLogOnInfo copy = new TableLogOnInfo();
            copy.myConnectionInfo = myConnectionInfo.Clone();
            return copy;
        }
    }

    public abstract class ParameterValue
    {
        public string Description { get; set; }
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : IEnumerable<ParameterValue>
    {
        private readonly List<ParameterValue> myValues = new List<ParameterValue>();

        public int Count { get { return myValues.Count; } }

        public ParameterValue this[int index] { get { return myValues[index]; } }

        public void Add(ParameterValue value) { myValues.Add(value); }

        public void Clear() { myValues.Clear(); }

        public IEnumerator<ParameterValue> GetEnumerator() { return myValues.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ParameterField
    {
        private readonly ParameterValues myCurrentValues = new ParameterValues();

        public string Name { get; set; }
        public string ReportName { get; set; }

        public ParameterValues CurrentValues { get { return myCurrentValues; } }
    }

    public class ParameterFields : IEnumerable<ParameterField>
    {
        private readonly List<ParameterField> myFields = new List<ParameterField>();

        public int Count { get { return myFields.Count; } }

        public void Add(ParameterField field) { myFields.Add(field); }

        /// <summary>The field of that name (of the main report for an empty or null report name), or null.</summary>
        public ParameterField Find(string fieldName, string reportName)
        {
            foreach (ParameterField f in myFields)
                if (string.Equals(f.Name, fieldName, StringComparison.OrdinalIgnoreCase)
                    && (string.IsNullOrEmpty(reportName) ? string.IsNullOrEmpty(f.ReportName) : f.ReportName == reportName))
                    return f;
            return null;
        }

        public IEnumerator<ParameterField> GetEnumerator() { return myFields.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
