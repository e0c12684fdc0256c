using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TXTesterLibraryWinForm
{
    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptWaitEvent : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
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
    public class BXTestScriptCallModule : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private BXTestScriptCallModuleParameter[] parameterField;
        private string moduleNameField;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlElement("Parameter")]
        public BXTestScriptCallModuleParameter[] Parameter
        {
            get { return parameterField; }
            set { parameterField = value; }
        }

        [XmlAttribute]
        public string ModuleName
        {
            get { return moduleNameField; }
            set { moduleNameField = value; }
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
    public class BXTestScriptDumpScreen : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private int timeOutField;
        private bool timeOutFieldSpecified;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public int TimeOut
        {
            get { return timeOutField; }
            set { timeOutField = value; }
        }

        [XmlIgnore]
        public bool TimeOutSpecified
        {
            get { return timeOutFieldSpecified; }
            set { timeOutFieldSpecified = value; }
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
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptReportScreenshot : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string textField;
        private BXTestScriptCommentPosition positionField;
        private bool positionFieldSpecified;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Text
        {
            get { return textField; }
            set { textField = value; }
        }

        [XmlAttribute]
        public BXTestScriptCommentPosition Position
        {
            get { return positionField; }
            set { positionField = value; }
        }

        [XmlIgnore]
        public bool PositionSpecified
        {
            get { return positionFieldSpecified; }
            set { positionFieldSpecified = value; }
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
    public class BXTestScriptClickField : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private string itemIDField;
        private string columnField;
        private int rowField;
        private bool rowFieldSpecified;
        private string modifierField;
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
        public string FormType
        {
            get { return formTypeField; }
            set { formTypeField = value; }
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
        public string Modifier
        {
            get { return modifierField; }
            set { modifierField = value; }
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
    public class BXTestScriptSleep : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private int timeOutField;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public int TimeOut
        {
            get { return timeOutField; }
            set { timeOutField = value; }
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
    public class BXTestScriptSendText : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string textField;
        private bool toWinFormField;
        private bool toWinFormFieldSpecified;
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
        public string Text
        {
            get { return textField; }
            set { textField = value; }
        }

        [XmlAttribute]
        public bool ToWinForm
        {
            get { return toWinFormField; }
            set { toWinFormField = value; }
        }

        [XmlIgnore]
        public bool ToWinFormSpecified
        {
            get { return toWinFormFieldSpecified; }
            set { toWinFormFieldSpecified = value; }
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
    public class BXTestScriptComment : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string textField;
        private bool displayField;
        private bool displayFieldSpecified;
        private BXTestScriptCommentPosition positionField;
        private bool positionFieldSpecified;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Text
        {
            get { return textField; }
            set { textField = value; }
        }

        [XmlAttribute]
        public bool Display
        {
            get { return displayField; }
            set { displayField = value; }
        }

        [XmlIgnore]
        public bool DisplaySpecified
        {
            get { return displayFieldSpecified; }
            set { displayFieldSpecified = value; }
        }

        [XmlAttribute]
        public BXTestScriptCommentPosition Position
        {
            get { return positionField; }
            set { positionField = value; }
        }

        [XmlIgnore]
        public bool PositionSpecified
        {
            get { return positionFieldSpecified; }
            set { positionFieldSpecified = value; }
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
    public class BXTestScriptGetFieldValue : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private string itemIDField;
        private string columnField;
        private int rowField;
        private bool rowFieldSpecified;
        private string variableField;
        private VariableType valueTypeField;
        private string regexPatternField;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;
        private string autoMsgBoxField;
        private bool traceEventsField;
        private bool traceEventsFieldSpecified;

        public BXTestScriptGetFieldValue()
        {
            valueTypeField = VariableType.String;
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
        public string Variable
        {
            get { return variableField; }
            set { variableField = value; }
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
    public class BXTestScriptSetField : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private string itemIDField;
        private string columnField;
        private int rowField;
        private bool rowFieldSpecified;
        private string whereColumnField;
        private string condValueField;
        private string valueField;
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
        public string FormType
        {
            get { return formTypeField; }
            set { formTypeField = value; }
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
        public string WhereColumn
        {
            get { return whereColumnField; }
            set { whereColumnField = value; }
        }

        [XmlAttribute]
        public string CondValue
        {
            get { return condValueField; }
            set { condValueField = value; }
        }

        [XmlAttribute]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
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
    public class BXTestScriptCheckForm : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private bool visibleField;
        private bool visibleFieldSpecified;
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
        public string FormType
        {
            get { return formTypeField; }
            set { formTypeField = value; }
        }

        [XmlAttribute]
        public bool Visible
        {
            get { return visibleField; }
            set { visibleField = value; }
        }

        [XmlIgnore]
        public bool VisibleSpecified
        {
            get { return visibleFieldSpecified; }
            set { visibleFieldSpecified = value; }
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
    public class BXTestScriptLocateRow : BXTestScriptCommandBase, IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private BXTestScriptLocateRowLocateColumn[] itemsField;
        private string formTypeField;
        private string itemIDField;
        private string columnField;
        private int rowField;
        private bool rowFieldSpecified;
        private string condOperField;
        private string valueField;
        private int countField;
        private bool countFieldSpecified;
        private bool searchAscendingField;
        private bool searchAscendingFieldSpecified;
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

        [XmlElement("LocateColumn")]
        public BXTestScriptLocateRowLocateColumn[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlAttribute]
        public string FormType
        {
            get { return formTypeField; }
            set { formTypeField = value; }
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
        public string CondOper
        {
            get { return condOperField; }
            set { condOperField = value; }
        }

        [XmlAttribute]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        [XmlAttribute]
        public int Count
        {
            get { return countField; }
            set { countField = value; }
        }

        [XmlIgnore]
        public bool CountSpecified
        {
            get { return countFieldSpecified; }
            set { countFieldSpecified = value; }
        }

        [XmlAttribute]
        public bool SearchAscending
        {
            get { return searchAscendingField; }
            set { searchAscendingField = value; }
        }

        [XmlIgnore]
        public bool SearchAscendingSpecified
        {
            get { return searchAscendingFieldSpecified; }
            set { searchAscendingFieldSpecified = value; }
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
    public class BXTestScriptUserConfirmation : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string messageField;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Message
        {
            get { return messageField; }
            set { messageField = value; }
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
    public class BXTestScriptScreenshot : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string formTypeField;
        private string fileField;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;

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
        public string File
        {
            get { return fileField; }
            set { fileField = value; }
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
    }

    [GeneratedCode("xsd", "2.0.50727.1432")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/BXTestScript.xsd")]
    [DesignerCategory("code")]
    [Serializable]
    public class BXTestScriptSetVariable : BXTestScriptCommandBase, IBXTestScriptCommand
    {
        private ExecutionStatus executionStatusField;
        private string nameField;
        private string valueField;
        private string sQLSelectField;
        private string sQLSelectHANAField;
        private bool ignoreErrorField;
        private bool ignoreErrorFieldSpecified;
        private string commentsField;

        public ExecutionStatus ExecutionStatus
        {
            get { return executionStatusField; }
            set { executionStatusField = value; }
        }

        [XmlAttribute]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlAttribute]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        [XmlAttribute]
        public string SQLSelect
        {
            get { return sQLSelectField; }
            set { sQLSelectField = value; }
        }

        [XmlAttribute]
        public string SQLSelectHANA
        {
            get { return sQLSelectHANAField; }
            set { sQLSelectHANAField = value; }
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
    }
}
