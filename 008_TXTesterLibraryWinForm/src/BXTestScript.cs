namespace TXTesterLibraryWinForm {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// A test script: the commands in the order they run. The same class holds the execution log,
    /// where each command carries its ExecutionStatus and the script its overall status.
    /// </summary>
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [XmlRoot(Namespace = "http://tempuri.org/BXTestScript.xsd", IsNullable = false)]
    public partial class BXTestScript {

        private object[] itemsField;
        private ExecutionStatus executionStatusField;
        private string nameField;
        private string descriptionField;
        private string commentsField;
        private bool typeSafeField;
        private bool typeSafeFieldSpecified;

        [XmlElement("ActivateMenu", typeof(BXTestScriptActivateMenu))]
        [XmlElement("Application", typeof(BXTestScriptApplication))]
        [XmlElement("BreakPoint", typeof(BXTestScriptBreakPoint))]
        [XmlElement("Call", typeof(BXTestScriptCall))]
        [XmlElement("CallEnd", typeof(BXTestScriptCallEnd))]
        [XmlElement("CallModule", typeof(BXTestScriptCallModule))]
        [XmlElement("CheckDBValues", typeof(BXTestScriptCheckDBValues))]
        [XmlElement("CheckField", typeof(BXTestScriptCheckField))]
        [XmlElement("CheckForm", typeof(BXTestScriptCheckForm))]
        [XmlElement("ClickField", typeof(BXTestScriptClickField))]
        [XmlElement("Comment", typeof(BXTestScriptComment))]
        [XmlElement("DumpScreen", typeof(BXTestScriptDumpScreen))]
        [XmlElement("GetFieldValue", typeof(BXTestScriptGetFieldValue))]
        [XmlElement("LocateRow", typeof(BXTestScriptLocateRow))]
        [XmlElement("ReportScreenshot", typeof(BXTestScriptReportScreenshot))]
        [XmlElement("Screenshot", typeof(BXTestScriptScreenshot))]
        [XmlElement("SendText", typeof(BXTestScriptSendText))]
        [XmlElement("SetField", typeof(BXTestScriptSetField))]
        [XmlElement("SetVariable", typeof(BXTestScriptSetVariable))]
        [XmlElement("Sleep", typeof(BXTestScriptSleep))]
        [XmlElement("UserConfirmation", typeof(BXTestScriptUserConfirmation))]
        [XmlElement("WaitEvent", typeof(BXTestScriptWaitEvent))]
        public object[] Items {
            get { return this.itemsField; }
            set { this.itemsField = value; }
        }

        public ExecutionStatus ExecutionStatus {
            get { return this.executionStatusField; }
            set { this.executionStatusField = value; }
        }

        [XmlAttribute]
        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [XmlAttribute]
        public string Description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        [XmlAttribute]
        public string Comments {
            get { return this.commentsField; }
            set { this.commentsField = value; }
        }

        [XmlAttribute]
        public bool TypeSafe {
            get { return this.typeSafeField; }
            set { this.typeSafeField = value; }
        }

        [XmlIgnore]
        public bool TypeSafeSpecified {
            get { return this.typeSafeFieldSpecified; }
            set { this.typeSafeFieldSpecified = value; }
        }

        static XmlSerializer theSerializer;
        static XmlSerializer Serializer {
            get {
                if (theSerializer == null) theSerializer = new XmlSerializer(typeof(BXTestScript));
                return theSerializer;
            }
        }

        public static BXTestScript ReadXml(string file) {
            using (XmlReader reader = XmlReader.Create(file)) {
                return (BXTestScript)Serializer.Deserialize(reader);
            }
        }

        public static BXTestScript FromXml(string xml) {
            using (StringReader reader = new StringReader(xml)) {
                return (BXTestScript)Serializer.Deserialize(reader);
            }
        }

        public void WriteXml(string file) {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(file, settings)) {
                Serializer.Serialize(writer, this);
            }
        }

        public string ToXml() {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(sb, settings)) {
                Serializer.Serialize(writer, this);
            }
            return sb.ToString();
        }

        public override string ToString() {
            return "BXTestScript " + Name + " (" + (Items == null ? 0 : Items.Length) + " commands)";
        }
    }

    /// <summary>
    /// What every script command carries: the status of its execution, written to the log.
    /// </summary>
    public interface IBXTestScriptCommand {
        ExecutionStatus ExecutionStatus { get; set; }
    }

    /// <summary>
    /// Commands that may raise a message box to be answered automatically (AutoMsgBox names the
    /// button) and that may switch event tracing on or off.
    /// </summary>
    public interface IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents {
        string AutoMsgBox { get; set; }
        bool TraceEvents { get; set; }
        bool TraceEventsSpecified { get; set; }
    }

    /// <summary>
    /// The window that shows a running script and lets the user step, pause and stop it.
    /// </summary>
    public interface IBxTesterGUI {
        void SetCurrentFile(string filename);
        void DisplayNextCommand(string nextCommand);
        void PauseThreadUntilNextCommandAllowed();
        bool StopRequested { get; set; }
        void Error(string status, string text);
        void StepHappened();
        void ExecutionCompleted(bool success);
        void HighLightLine(int line, ref int scripLineIndex);
        int StartLineIndex { get; set; }
        void Start();
        void Step();
        void Stop();
    }

    /// <summary>
    /// The script can't be run as written (missing form, item, column, operator ...).
    /// </summary>
    public class ScriptErrorException : Exception {
        public ScriptErrorException(string message) : base(message) {
        }
    }

    /// <summary>
    /// A check of the script failed: the application under test doesn't show what was expected.
    /// </summary>
    public class CheckpointFailureException : Exception {
        public CheckpointFailureException(string message) : base(message) {
        }
    }

    /// <summary>
    /// How a script value is read and compared.
    /// </summary>
    public enum VariableType {
        String,
        Integer,
        Decimal,
        Date,
        Time,
        ListView,
    }

    public enum FieldValidationOperators {
        Equal,
        Different,
        Greater,
        Less,
        GreaterOrEqual,
        LessOrEqual,
        Negative,
    }

    /// <summary>
    /// Kinds of control a script item can be.
    /// </summary>
    public enum WhiteUITypes {
        it_Button,
        it_CheckBox,
        it_TextBox,
        it_Panel,
        it_Label,
        it_Custom,
    }

    /// <summary>
    /// Where a comment is shown on a screenshot.
    /// </summary>
    public enum BXTestScriptCommentPosition {
        Center,
        NW,
        NE,
        SW,
        SE,
    }
}
