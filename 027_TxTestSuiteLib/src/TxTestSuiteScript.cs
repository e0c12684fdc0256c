/*
 * Deserializes a series file into a TestSuite object graph with XmlSerializer, mapping each
 * element to one class and each attribute to one property. Mixed children keep their document
 * order in object[] Items arrays, where the XmlElement attributes pick the class by element name,
 * so consumers test each item's type. Optional value-type attributes come with an XmlIgnore
 * Specified flag that the serializer sets only when the attribute is present, and
 * DefaultValue(false) booleans read as false when absent. ParentGroup is the one property that
 * deserialization does not fill.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

// The test series file ("*.series.xml") that TxTestSuite reads: a TestSuite root holding
// Define, Include, TestSets and TestGroup elements; a group holds Test elements, and a test
// holds its steps (Execute, Sleep, CallModule, Backup/RestoreDatabase, Start/QuitBusinessOne,
// AutoBackup, WebTest, WinTest) and its set tags (IncludeInSet, ExcludeFromSet).
namespace TxTestSuiteScript
{
    public static class TxTestSuiteScript
    {
        /// <summary>
        /// Each call builds a new serializer for TestSuite and disposes the reader afterwards; a
        /// missing file, or XML that does not fit these classes, throws to the caller. Include
        /// elements stay items here; no included file is read.
        /// </summary>
        public static TestSuite ReadXml(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TestSuite));
            using (StreamReader reader = new StreamReader(fileName))
            {
                return (TestSuite)serializer.Deserialize(reader);
            }
        }
    }

    /// <summary>
    /// Read from the Platform attribute; the text must match a name exactly, case included, or
    /// deserialization fails.
    /// </summary>
    public enum PlatformType
    {
        SBO,
        WinForm,
        Android,
        iOS,
        WinUniversal,
    }

    public enum TestSuiteDefineType
    {
        /// <summary>
        /// The only accepted Type value of a Define; any other text in that attribute fails
        /// deserialization.
        /// </summary>
        path,
    }

    /// <summary>
    /// A set tag inside a test: IncludeInSet and ExcludeFromSet.
    /// </summary>
    public interface ITestSuiteTestGroupTestExcludeFromOrIncludeInSet
    {
        /// <summary>
        /// Both test-level set tags implement it, so a single SetName read serves either kind.
        /// </summary>
        string SetName { get; set; }
    }

    [Serializable]
    [XmlRoot("TestSuite", IsNullable = false)]
    public partial class TestSuite
    {
        /// <summary>
        /// Define, Include, TestSets and TestGroup children land here mixed, in file order;
        /// elements with other names are not placed in Items.
        /// </summary>
        [XmlElement("Define", typeof(TestSuiteDefine))]
        [XmlElement("Include", typeof(TestSuiteInclude))]
        [XmlElement("TestSets", typeof(TestSuiteTestSets))]
        [XmlElement("TestGroup", typeof(TestSuiteTestGroup))]
        public object[] Items { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteDefine
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public TestSuiteDefineType Type { get; set; }

        /// <summary>
        /// True only when the Type attribute appears; when it is absent, Type still holds path, the
        /// enum's default, and only this flag tells the two cases apart.
        /// </summary>
        [XmlIgnore]
        public bool TypeSpecified { get; set; }

        /// <summary>
        /// The element's text content: &lt;Define Name="Root"&gt;abc&lt;/Define&gt; gives Value
        /// "abc".
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteInclude
    {
        [XmlAttribute]
        public string FileName { get; set; }

        /// <summary>
        /// Reads as false when the attribute is absent.
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool Ignore { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestSets
    {
        /// <summary>
        /// One entry per TestSet child, in document order.
        /// </summary>
        [XmlElement("TestSet")]
        public TestSuiteTestSetsTestSet[] TestSet { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestSetsTestSet
    {
        [XmlAttribute]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroup
    {
        /// <summary>
        /// A group mixes IncludeInSet tags and Test elements in file order. Its IncludeInSet maps
        /// to TestSuiteTestGroupIncludeInSet, a different class from the test-level tag, and that
        /// class does not implement the set-tag interface.
        /// </summary>
        [XmlElement("IncludeInSet", typeof(TestSuiteTestGroupIncludeInSet))]
        [XmlElement("Test", typeof(TestSuiteTestGroupTest))]
        public object[] Items { get; set; }

        [XmlAttribute]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupIncludeInSet
    {
        [XmlAttribute]
        public string SetName { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTest
    {
        /// <summary>
        /// Steps and set tags of a test, in file order, so code walking the array meets the steps
        /// as written; each item's class names its element.
        /// </summary>
        [XmlElement("Execute", typeof(TestSuiteTestGroupTestExecute))]
        [XmlElement("Sleep", typeof(TestSuiteTestGroupTestSleep))]
        [XmlElement("CallModule", typeof(TestSuiteTestGroupTestCallModule))]
        [XmlElement("BackupDatabase", typeof(TestSuiteTestGroupTestBackupDatabase))]
        [XmlElement("RestoreDatabase", typeof(TestSuiteTestGroupTestRestoreDatabase))]
        [XmlElement("StartBusinessOne", typeof(TestSuiteTestGroupTestStartBusinessOne))]
        [XmlElement("QuitBusinessOne", typeof(TestSuiteTestGroupTestQuitBusinessOne))]
        [XmlElement("AutoBackup", typeof(TestSuiteTestGroupTestAutoBackup))]
        [XmlElement("WebTest", typeof(TestSuiteTestGroupTestWebTest))]
        [XmlElement("WinTest", typeof(TestSuiteTestGroupTestWinTest))]
        [XmlElement("IncludeInSet", typeof(TestSuiteTestGroupTestIncludeInSet))]
        [XmlElement("ExcludeFromSet", typeof(TestSuiteTestGroupTestExcludeFromSet))]
        public object[] Items { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Filename { get; set; }

        [XmlAttribute, DefaultValue(false)]
        public bool Video { get; set; }

        [XmlAttribute]
        public string WinFormApplicationId { get; set; }

        /// <summary>
        /// Meaningful only when PlatformSpecified is true; otherwise it holds SBO, the enum's first
        /// value.
        /// </summary>
        [XmlAttribute]
        public PlatformType Platform { get; set; }

        [XmlIgnore]
        public bool PlatformSpecified { get; set; }

        [XmlAttribute]
        public string MobileApplicationId { get; set; }

        [XmlAttribute]
        public string DeviceId { get; set; }

        /// <summary>
        /// The group the test stands in; set by TxTestSuite after loading.
        /// </summary>
        [XmlIgnore]
        public TestSuiteTestGroup ParentGroup { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestExecute
    {
        [XmlAttribute]
        public string Command { get; set; }

        [XmlAttribute]
        public string WorkingDirectory { get; set; }

        /// <summary>
        /// Without a DefaultValue, only BackgroundSpecified tells an absent attribute apart from
        /// Background="false".
        /// </summary>
        [XmlAttribute]
        public bool Background { get; set; }

        [XmlIgnore]
        public bool BackgroundSpecified { get; set; }

        /// <summary>
        /// Reads as false when the attribute is absent.
        /// </summary>
        [XmlAttribute, DefaultValue(false)]
        public bool IgnoreExitCode { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestSleep
    {
        /// <summary>
        /// A decimal, so fractional values such as 1.5 are read exactly; an absent attribute leaves
        /// 0 and raises no error.
        /// </summary>
        [XmlAttribute]
        public decimal Seconds { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestCallModule
    {
        /// <summary>
        /// One entry per Param child, in file order.
        /// </summary>
        [XmlElement("Param")]
        public TestSuiteTestGroupTestCallModuleParam[] Param { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Parameter { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestCallModuleParam
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestBackupDatabase
    {
        [XmlAttribute]
        public string DatabaseServer { get; set; }

        [XmlAttribute]
        public string DatabaseName { get; set; }

        [XmlAttribute]
        public string BackupFilename { get; set; }

        [XmlAttribute]
        public string BackupSetName { get; set; }

        /// <summary>
        /// Read together with OverwriteSpecified, because an absent attribute and Overwrite="false"
        /// both give false here.
        /// </summary>
        [XmlAttribute]
        public bool Overwrite { get; set; }

        [XmlIgnore]
        public bool OverwriteSpecified { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestRestoreDatabase
    {
        [XmlAttribute]
        public string DatabaseServer { get; set; }

        [XmlAttribute]
        public string DatabaseName { get; set; }

        [XmlAttribute]
        public string BackupFilename { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestStartBusinessOne
    {
        [XmlAttribute]
        public string Company { get; set; }

        [XmlAttribute]
        public string Username { get; set; }

        [XmlAttribute]
        public string Password { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestQuitBusinessOne
    {
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestAutoBackup
    {
        /// <summary>
        /// An absent attribute reads as false, and no Specified flag exists to tell that apart from
        /// Enable="false".
        /// </summary>
        [XmlAttribute]
        public bool Enable { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestWebTest
    {
        [XmlAttribute]
        public string Filename { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestWinTest
    {
        [XmlAttribute]
        public string Filename { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestIncludeInSet : ITestSuiteTestGroupTestExcludeFromOrIncludeInSet
    {
        [XmlAttribute]
        public string SetName { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public partial class TestSuiteTestGroupTestExcludeFromSet : ITestSuiteTestGroupTestExcludeFromOrIncludeInSet
    {
        /// <summary>
        /// Same shape as the test-level IncludeInSet; only the element name, through the Items
        /// mapping of the test, decides which class a tag becomes.
        /// </summary>
        [XmlAttribute]
        public string SetName { get; set; }
    }
}
