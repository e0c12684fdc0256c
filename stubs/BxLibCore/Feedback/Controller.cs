// Stand-in for BxLibCore.Feedback.Control.Controller of the outside utility library BxLibCore:
// collects the usability feedback of a session and writes it as XML. Sending it to the maker's
// feedback service is not possible here: SendData only checks and traces the XML (no network).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using BxLibCore.Feedback.Model;

namespace BxLibCore.Feedback.Control
{
    public class Controller
    {
        private readonly FeedbackDataCache myCache = new FeedbackDataCache();
        private readonly List<FeedbackModule> myModules = new List<FeedbackModule>();

        public FeedbackDataCache FeedbackDataCache
        {
            get { return myCache; }
        }

        public void CacheData(FeedbackData data)
        {
            myCache.ClientData = data;
            if (data != null && data.AddonVersion != null) myCache.AddonVersion = data.AddonVersion;
        }

        public FeedbackModule AddFeedbackModule(string id, string name)
        {
            FeedbackModule module = new FeedbackModule(id, name);
            myModules.Add(module);
            return module;
        }

        /// <summary>The cached facts, the client's data and every module's entries as one XML document.</summary>
        public string GetXmlFromCurrentFeedbackData(string lastStartupDurationSecs)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            using (XmlWriter w = XmlWriter.Create(new StringWriter(sb, CultureInfo.InvariantCulture), settings))
            {
                w.WriteStartElement("Feedback");
                w.WriteAttributeString("LastStartupDurationSecs", lastStartupDurationSecs ?? "");
                WriteProperties(w, "Cache", myCache);
                if (myCache.ClientData != null) WriteProperties(w, "Client", myCache.ClientData);
                w.WriteStartElement("Modules");
                foreach (FeedbackModule m in myModules)
                {
                    w.WriteStartElement("Module");
                    w.WriteAttributeString("Id", m.Id ?? "");
                    w.WriteAttributeString("Name", m.Name ?? "");
                    foreach (ModuleEntry e in m.Entries)
                    {
                        w.WriteStartElement("Entry");
                        w.WriteAttributeString("Key", e.Key ?? "");
                        w.WriteAttributeString("Value", e.Value == null ? "" : System.Convert.ToString(e.Value, CultureInfo.InvariantCulture));
                        w.WriteAttributeString("Operation", e.Operation.ToString());
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        private static void WriteProperties(XmlWriter w, string element, object o)
        {
            w.WriteStartElement(element);
            foreach (PropertyInfo p in o.GetType().GetProperties())
            {
                if (p.PropertyType != typeof(string) && !p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null) continue;
                object v = p.GetValue(o, null);
                if (v != null) w.WriteAttributeString(p.Name, System.Convert.ToString(v, CultureInfo.InvariantCulture));
            }
            w.WriteEndElement();
        }

        /// <summary>Stand-in of the upload to the feedback service: the XML is checked and traced, not sent.</summary>
        public static void SendData(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            Trace.WriteLine("Feedback not sent (no feedback service here): " + doc.DocumentElement.OuterXml.Length + " characters");
        }
    }
}
