// Stand-in for OpenNETCF.MTConnect's EntityClient (third-party, served by no registry here): only
// the members 001_Dashboard calls. It reads an MTConnect agent over HTTP: /probe for the data items
// and the manufacturer, /current for their latest values.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Linq;

namespace OpenNETCF.MTConnect
{
    public class DataItem
    {
        public string Id { get; internal set; }
        public string Value { get; internal set; }
    }

    public class EntityClient
    {
        const int RequestTimeout = 5000;

        public string m_Manufacturer;

        private readonly Uri m_agent;
        private readonly Dictionary<string, DataItem> m_dataItems = new Dictionary<string, DataItem>();

        /// <summary>
        /// The address may name a device after the host (http://host:5000/VMC); "http://" is added
        /// when no scheme is given. A malformed address throws UriFormatException.
        /// </summary>
        public EntityClient(string agentAddress)
        {
            if (!agentAddress.StartsWith("http://") && !agentAddress.StartsWith("https://"))
                agentAddress = "http://" + agentAddress;
            m_agent = new Uri(agentAddress.TrimEnd('/') + "/");
        }

        /// <summary>
        /// Reads the agent's device model: every DataItem id and the first device's manufacturer.
        /// Returns null when the agent does not answer with a document.
        /// </summary>
        public ICollection<DataItem> Probe()
        {
            XDocument probe = Request("probe");
            if (probe == null) return null;
            m_dataItems.Clear();
            foreach (XElement item in probe.Descendants().Where(e => e.Name.LocalName == "DataItem"))
            {
                string id = (string)item.Attribute("id");
                m_dataItems[id] = new DataItem { Id = id };
            }
            XElement description = probe.Descendants().Where(e => e.Name.LocalName == "Device")
                .Elements().FirstOrDefault(e => e.Name.LocalName == "Description");
            m_Manufacturer = description == null ? null : (string)description.Attribute("manufacturer");
            return m_dataItems.Values;
        }

        /// <summary>
        /// Sets each probed data item to its latest value in the agent's streams: the text of a
        /// sample or event, the state's name (Normal, Warning, Fault, Unavailable) of a condition.
        /// Values stay as they were when the agent does not answer.
        /// </summary>
        public void Sample()
        {
            XDocument current = Request("current");
            if (current == null) return;
            foreach (XElement observation in current.Descendants().Where(e => e.Attribute("dataItemId") != null))
            {
                DataItem item;
                if (!m_dataItems.TryGetValue((string)observation.Attribute("dataItemId"), out item)) continue;
                item.Value = observation.Parent.Name.LocalName == "Condition"
                    ? observation.Name.LocalName : observation.Value;
            }
        }

        public DataItem GetDataItemById(string id)
        {
            DataItem item;
            return m_dataItems.TryGetValue(id, out item) ? item : null;
        }

        private XDocument Request(string request)
        {
            try
            {
                HttpWebRequest web = (HttpWebRequest)WebRequest.Create(new Uri(m_agent, request));
                web.Timeout = RequestTimeout;
                using (WebResponse response = web.GetResponse())
                    return XDocument.Load(response.GetResponseStream());
            }
            catch (WebException) { return null; }
            catch (XmlException) { return null; }
        }
    }
}
