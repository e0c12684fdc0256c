using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TXTesterLibraryWinForm
{
    public class BXTestScriptCommandBase
    {
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptActivateMenu : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents,
        IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string menuIDField;
        private string menuTitleField;
        private string commentsField;
        private string autoMsgBoxField;
        private bool traceEventsField;

        private bool traceEventsFieldSpecified;
        private bool checkFieldSpecified;
        private bool ignoreErrorFieldSpecified;
        private bool ignoreErrorField;

        private bool checkField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string MenuID
        {
            get { return menuIDField; }
            set { menuIDField = value; }
        }

        [XmlAttribute]
        public string MenuTitle
        {
            get { return menuTitleField; }
            set { menuTitleField = value; }
        }

        [XmlAttribute]
        public bool Check
        {
            get
            {
                return checkField;
            }
            set
            {
                checkField = value;
            }
        }

        [XmlIgnore]
        public bool CheckSpecified
        {
            get
            {
                return checkFieldSpecified;
            }
            set
            {
                checkFieldSpecified = value;
            }
        }

        [XmlAttribute]
        public bool IgnoreError
        {
            get { return ignoreErrorField; }
            set { ignoreErrorField = value; }
        }

        [XmlIgnore]
        public bool IgnoreErrorSpecified
        {
            get { return ignoreErrorFieldSpecified; }
            set { ignoreErrorFieldSpecified = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        [XmlAttribute]
        public string AutoMsgBox
        {
            get { return autoMsgBoxField; }
            set { autoMsgBoxField = value; }
        }

        [XmlAttribute]
        public bool TraceEvents
        {
            get { return traceEventsField; }
            set { traceEventsField = value; }
        }

        [XmlIgnore]
        public bool TraceEventsSpecified
        {
            get { return traceEventsFieldSpecified; }
            set { traceEventsFieldSpecified = value; }
        }

        public override string ToString()
        {
            return $"<ActivateMenu menuID=\"{MenuID}\"/>";
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptApplication : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string launchField;
        private string argumentsField;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;
        private string autoMsgBoxField;
        private bool traceEventsField;

        private bool traceEventsFieldSpecified;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Launch
        {
            get { return launchField; }
            set { launchField = value; }
        }

        [XmlAttribute]
        public string Arguments
        {
            get { return argumentsField; }
            set { argumentsField = value; }
        }

        [XmlAttribute]
        public bool IgnoreError
        {
            get { return ignoreErrorField; }
            set { ignoreErrorField = value; }
        }

        [XmlIgnore]
        public bool IgnoreErrorSpecified
        {
            get { return ignoreErrorFieldSpecified; }
            set { ignoreErrorFieldSpecified = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        [XmlAttribute]
        public string AutoMsgBox
        {
            get { return autoMsgBoxField; }
            set { autoMsgBoxField = value; }
        }

        [XmlAttribute]
        public bool TraceEvents
        {
            get { return traceEventsField; }
            set { traceEventsField = value; }
        }

        [XmlIgnore]
        public bool TraceEventsSpecified
        {
            get { return traceEventsFieldSpecified; }
            set { traceEventsFieldSpecified = value; }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptBreakPoint : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptCall : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string pathField;
        private string commentsField;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Path
        {
            get { return pathField; }
            set { pathField = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        [XmlAttribute]
        public bool IgnoreError
        {
            get { return ignoreErrorField; }
            set { ignoreErrorField = value; }
        }

        [XmlIgnore]
        public bool IgnoreErrorSpecified
        {
            get { return ignoreErrorFieldSpecified; }
            set { ignoreErrorFieldSpecified = value; }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptCallEnd : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptCheckDBValues : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string queryField;
        private bool errorIfFoundField;
        private bool errorIfFoundFieldSpecified;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;
        private string autoMsgBoxField;
        private bool traceEventsField;

        private bool traceEventsFieldSpecified;
        private FieldValidationOperators opField;
        private string variableField;

        public BXTestScriptCheckDBValues()
        {
            opField = FieldValidationOperators.Equal;
        }

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Query
        {
            get { return queryField; }
            set { queryField = value; }
        }

        [XmlAttribute]
        public bool ErrorIfFound
        {
            get { return errorIfFoundField; }
            set { errorIfFoundField = value; }
        }

        [XmlIgnore]
        public bool ErrorIfFoundSpecified
        {
            get { return errorIfFoundFieldSpecified; }
            set { errorIfFoundFieldSpecified = value; }
        }

        [XmlAttribute]
        public bool IgnoreError
        {
            get { return ignoreErrorField; }
            set { ignoreErrorField = value; }
        }

        [XmlIgnore]
        public bool IgnoreErrorSpecified
        {
            get { return ignoreErrorFieldSpecified; }
            set { ignoreErrorFieldSpecified = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        [XmlAttribute]
        public string AutoMsgBox
        {
            get { return autoMsgBoxField; }
            set { autoMsgBoxField = value; }
        }

        [XmlAttribute]
        public bool TraceEvents
        {
            get { return traceEventsField; }
            set { traceEventsField = value; }
        }

        [XmlIgnore]
        public bool TraceEventsSpecified
        {
            get { return traceEventsFieldSpecified; }
            set { traceEventsFieldSpecified = value; }
        }

        [XmlAttribute]
        [DefaultValue(FieldValidationOperators.Equal)]
        public FieldValidationOperators Op
        {
            get { return opField; }
            set { opField = value; }
        }

        [XmlAttribute]
        public string Variable
        {
            get { return variableField; }
            set { variableField = value; }
        }
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptCheckField : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents,
        IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private int instanceField;
        private bool instanceFieldSpecified;
        private string itemIDField;
        private string columnField;
        private int rowField;
        private bool rowFieldSpecified;
        private string valueField;
        private bool enabledField;
        private bool enabledFieldSpecified;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;
        private string autoMsgBoxField;
        private bool traceEventsField;

        private bool traceEventsFieldSpecified;
        private bool skipField;
        private bool skipFieldSpecified;
        private VariableType valueTypeField;
        private string regexPatternField;
        private FieldValidationOperators opField;

        public BXTestScriptCheckField()
        {
            valueTypeField = VariableType.String;
            opField = FieldValidationOperators.Equal;
        }

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string FormType
        {
            get { return formTypeField; }
            set { formTypeField = value; }
        }

        [XmlAttribute]
        public int Instance
        {
            get { return instanceField; }
            set { instanceField = value; }
        }

        [XmlIgnore]
        public bool InstanceSpecified
        {
            get { return instanceFieldSpecified; }
            set { instanceFieldSpecified = value; }
        }

        [XmlAttribute]
        public string ItemID
        {
            get { return itemIDField; }
            set { itemIDField = value; }
        }

        [XmlAttribute]
        public string Column
        {
            get { return columnField; }
            set { columnField = value; }
        }

        [XmlAttribute]
        public int Row
        {
            get { return rowField; }
            set { rowField = value; }
        }

        [XmlIgnore]
        public bool RowSpecified
        {
            get { return rowFieldSpecified; }
            set { rowFieldSpecified = value; }
        }

        [XmlAttribute]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        [XmlAttribute]
        public bool Enabled
        {
            get { return enabledField; }
            set { enabledField = value; }
        }

        [XmlIgnore]
        public bool EnabledSpecified
        {
            get { return enabledFieldSpecified; }
            set { enabledFieldSpecified = value; }
        }

        [XmlAttribute]
        public bool IgnoreError
        {
            get { return ignoreErrorField; }
            set { ignoreErrorField = value; }
        }

        [XmlIgnore]
        public bool IgnoreErrorSpecified
        {
            get { return ignoreErrorFieldSpecified; }
            set { ignoreErrorFieldSpecified = value; }
        }

        [XmlAttribute]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; }
        }

        [XmlAttribute]
        public string AutoMsgBox
        {
            get { return autoMsgBoxField; }
            set { autoMsgBoxField = value; }
        }

        [XmlAttribute]
        public bool TraceEvents
        {
            get { return traceEventsField; }
            set { traceEventsField = value; }
        }

        [XmlIgnore]
        public bool TraceEventsSpecified
        {
            get { return traceEventsFieldSpecified; }
            set { traceEventsFieldSpecified = value; }
        }

        [XmlAttribute]
        public bool Skip
        {
            get { return skipField; }
            set { skipField = value; }
        }

        [XmlIgnore]
        public bool SkipSpecified
        {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }

        [XmlAttribute]
        [DefaultValue(VariableType.String)]
        public VariableType ValueType
        {
            get { return valueTypeField; }
            set { valueTypeField = value; }
        }

        [XmlAttribute]
        public string RegexPattern
        {
            get { return regexPatternField; }
            set { regexPatternField = value; }
        }

        [XmlAttribute]
        [DefaultValue(FieldValidationOperators.Equal)]
        public FieldValidationOperators Op
        {
            get { return opField; }
            set { opField = value; }
        }
    }
}
