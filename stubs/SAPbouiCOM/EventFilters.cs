// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the event filter of a connection. An
// event type listed without forms reaches the handlers for every form; with forms, only for those
// form types; et_ALL_EVENTS stands for every type. The XML is the <filter> document the add-on's
// tools read and write.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace SAPbouiCOM
{
    public class EventFilters
    {
        protected readonly List<EventFilter> myFilters = new List<EventFilter>();

        public int Count { get { return myFilters.Count; } }

        public EventFilter Item(int index)
        {
            if (index < 0 || index >= myFilters.Count)
                throw new COMException("Filter - Index out of range: " + index, -1);
            return myFilters[index];
        }

        public EventFilter Add(BoEventTypes eventType)
        {
            EventFilter f = Find(eventType);
            if (f == null)
            {
                f = new EventFilter(eventType);
                myFilters.Add(f);
            }
            return f;
        }

        public void Reset()
        {
            myFilters.Clear();
        }

        public string GetAsXML()
        {
            StringBuilder sb = new StringBuilder("<filter><events>");
            foreach (EventFilter f in myFilters)
            {
                sb.Append("<event type=\"").Append((int)f.EventType).Append("\">");
                if (f.FormTypes.Count > 0)
                {
                    sb.Append("<forms>");
                    foreach (string form in f.FormTypes)
                        sb.Append("<form form_id=\"").Append(System.Security.SecurityElement.Escape(form)).Append("\"/>");
                    sb.Append("</forms>");
                }
                sb.Append("</event>");
            }
            sb.Append("</events></filter>");
            return sb.ToString();
        }

        public void LoadFromXML(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            myFilters.Clear();
            foreach (XmlNode node in doc.GetElementsByTagName("event"))
            {
                XmlElement ev = (XmlElement)node;
                EventFilter f = Add((BoEventTypes)int.Parse(ev.GetAttribute("type")));
                foreach (XmlNode formNode in ev.GetElementsByTagName("form"))
                    f.AddEx(((XmlElement)formNode).GetAttribute("form_id"));
            }
        }

        private EventFilter Find(BoEventTypes eventType)
        {
            foreach (EventFilter f in myFilters)
                if (f.EventType == eventType)
                    return f;
            return null;
        }

        internal bool Passes(BoEventTypes eventType, string formType)
        {
            EventFilter f = Find(eventType) ?? Find(BoEventTypes.et_ALL_EVENTS);
            if (f == null)
                return false;
            return f.FormTypes.Count == 0 || formType == null || f.FormTypes.Contains(formType);
        }
    }

    public class EventFiltersClass : EventFilters
    {
    }

    public class EventFilter
    {
        internal readonly List<string> FormTypes = new List<string>();

        internal EventFilter(BoEventTypes eventType)
        {
            EventType = eventType;
        }

        public BoEventTypes EventType { get; private set; }

        public int Count { get { return FormTypes.Count; } }

        public void AddEx(string formType)
        {
            if (!FormTypes.Contains(formType))
                FormTypes.Add(formType);
        }

        public void Add(int formType)
        {
            AddEx(formType.ToString());
        }
    }
}
