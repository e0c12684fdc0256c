// Stand-in for the resource managers of the outside add-on framework BxLib: a ResourceManager
// over a strongly typed resource class that lets a user's customized translations win over the
// resource texts, the set of all such managers of the add-on (captions of DataSet columns, debug
// switch), and the resource texts of one language as a key/value list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Threading;
using BxLibCore;

namespace BxLib
{
    /// <summary>Told about texts looked up (used to log the texts an add-on shows).</summary>
    public interface BxIResourceManagerLogTextHandler
    {
        void LogText(string resourceName, string key, string text);
    }

    public class BxDefaultResourceManagerLogTextHandler : BxIResourceManagerLogTextHandler
    {
        private readonly BxApplication myApp;

        public BxDefaultResourceManagerLogTextHandler(BxApplication app)
        {
            myApp = app;
        }

        public void LogText(string resourceName, string key, string text)
        {
            if (myApp.NeedsResourceLogging)
                myApp.DebugWriteLine(resourceName + "." + key + " = " + text);
        }
    }

    public class BxResourceManager : ResourceManager
    {
        private readonly Type myResourceType;
        private BxDictionary<CultureInfo, BxDictionary<string, string>> myCustomizations;

        public BxResourceManager(Type resourceType)
            : base(resourceType.FullName, resourceType.Assembly)
        {
            myResourceType = resourceType;
        }

        public Type ResourceType
        {
            get { return myResourceType; }
        }

        public BxIResourceManagerLogTextHandler LogTextHandler { get; set; }

        /// <summary>
        /// Takes the customized translations of this resource file (keyed by the resource class's
        /// name, then by culture and key).
        /// </summary>
        public void AddUserCustomization(BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> customizations)
        {
            if (customizations != null && customizations.ContainsKey(myResourceType.Name))
                myCustomizations = customizations[myResourceType.Name];
            else
                myCustomizations = null;
        }

        public override string GetString(string name, CultureInfo culture)
        {
            CultureInfo c = culture ?? Thread.CurrentThread.CurrentUICulture;
            string text = null;
            BxDictionary<string, string> custom;
            if (myCustomizations != null && (myCustomizations.TryGetValue(c, out custom) || myCustomizations.TryGetValue(CultureInfo.GetCultureInfo("en-US"), out custom)))
                custom.TryGetValue(name, out text);
            if (text == null)
                text = base.GetString(name, culture);
            if (text == null)
                BxResourceManagerSet.Me.NotFound(myResourceType.Name, name);
            if (LogTextHandler != null)
                LogTextHandler.LogText(myResourceType.Name, name, text);
            return text;
        }

        /// <summary>The resource texts of the class in the language (with the neutral texts for keys it lacks).</summary>
        public static TXResxTextResource GetLanguageDictionary(string baseDirectory, Type resourceType, CultureInfo culture)
        {
            ResourceManager rm = new ResourceManager(resourceType.FullName, resourceType.Assembly);
            TXResxTextResource result = new TXResxTextResource();
            ResourceSet neutral = rm.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            if (neutral != null)
                result.AddAll(neutral);
            ResourceSet own = rm.GetResourceSet(culture, true, false);
            if (own != null && own != neutral)
                result.AddAll(own);
            return result;
        }
    }

    /// <summary>The texts of one resource file in one language.</summary>
    public class TXResxTextResource
    {
        private readonly SortedDictionary<string, string> myTexts = new SortedDictionary<string, string>(StringComparer.Ordinal);
        private readonly Dictionary<string, string> myComments = new Dictionary<string, string>();

        internal void AddAll(ResourceSet set)
        {
            foreach (DictionaryEntry e in set)
            {
                if (e.Value is string)
                    myTexts[(string)e.Key] = (string)e.Value;
            }
        }

        public ICollection<string> Keys
        {
            get { return myTexts.Keys; }
        }

        public string this[string key]
        {
            get { return myTexts[key]; }
        }

        /// <summary>The translator's comment of the key, null when it has none.</summary>
        public string GetComment(string key)
        {
            string c;
            return myComments.TryGetValue(key, out c) ? c : null;
        }
    }

    /// <summary>The resource managers of the add-on.</summary>
    public class BxResourceManagerSet
    {
        private static readonly BxResourceManagerSet theSet = new BxResourceManagerSet();
        private readonly List<ResourceManager> myManagers = new List<ResourceManager>();
        private readonly SortedSet<string> myNotFound = new SortedSet<string>();

        public static BxResourceManagerSet Me
        {
            get { return theSet; }
        }

        /// <summary>While on, keys that no resource holds are collected.</summary>
        public bool Debugging { get; set; }

        public void Add(ResourceManager rm)
        {
            lock (myManagers)
            {
                if (!myManagers.Contains(rm))
                    myManagers.Add(rm);
            }
        }

        public void Remove(ResourceManager rm)
        {
            lock (myManagers)
                myManagers.Remove(rm);
        }

        internal void NotFound(string resourceName, string key)
        {
            if (Debugging)
                lock (myNotFound)
                    myNotFound.Add(resourceName + "." + key);
        }

        /// <summary>Notes a text that has no translation (collected while debugging).</summary>
        public void LogNotFoundReport(string text)
        {
            NotFound("Report", text);
        }

        /// <summary>The keys looked up in vain while debugging, one a line.</summary>
        public string LogNotFoundReport()
        {
            lock (myNotFound)
                return string.Join(Environment.NewLine, myNotFound);
        }

        /// <summary>The first text any of the managers holds for the key, or null.</summary>
        public string GetString(string key)
        {
            ResourceManager[] managers;
            lock (myManagers)
                managers = myManagers.ToArray();
            foreach (ResourceManager rm in managers)
            {
                string text = rm.GetString(key);
                if (text != null)
                    return text;
            }
            return null;
        }

        /// <summary>
        /// The caption of a typed DataSet column: a text the resources hold for the column's
        /// attribute name (BXATTRID), else its header description, else the attribute name.
        /// </summary>
        public string GetDataColumnCaption(DataColumn col, bool columnHeader)
        {
            string attr = Convert.ToString(col.ExtendedProperties["BXATTRID"]);
            if (string.IsNullOrEmpty(attr))
                attr = col.ColumnName;
            string text = GetString(attr);
            if (!string.IsNullOrEmpty(text))
                return text;
            string header = Convert.ToString(col.ExtendedProperties["BXCOLHEADDESCRIPTION"]);
            if (columnHeader && !string.IsNullOrEmpty(header))
                return header;
            return attr;
        }
    }
}
