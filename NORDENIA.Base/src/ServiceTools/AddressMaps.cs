using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace NORDENIA.Base.ServiceTools
{
    public static class Serialize
    {
        public static T FromXMLFile<T>(Stream stream)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }

    /// <summary>
    /// NORDENIA_BR_BaseLib_RemoteAddressTable.cfg: the service address of each server ip and contract.
    /// </summary>
    [XmlRoot("NORDENIA_BR_BaseLib_RemoteAddressTable")]
    public class RemoteHostRecordCluster
    {
        [XmlElement("RemoteHostRecord")]
        public List<RemoteHostRecord> list = new List<RemoteHostRecord>();
    }

    public class RemoteHostRecord
    {
        [XmlAttribute]
        public string ip;

        [XmlAttribute]
        public string Contract;

        [XmlAttribute]
        public string endpoint;
    }

    /// <summary>
    /// ServiceMap\cluster.cfg: a flat list read in groups of five (type, ip, kind, key, address).
    /// </summary>
    public class AppConfig_Services_Uri
    {
        public List<string> list = new List<string>();
    }

    /// <summary>
    /// The attributes of each record element under the root of an XML file.
    /// </summary>
    public class XmlDictionaryReader
    {
        public List<Dictionary<string, string>> AttributeValue { get; private set; }

        public XmlDictionaryReader(string file, string root, string record)
        {
            AttributeValue = XDocument.Load(file).Element(root).Elements(record)
                .Select(e => e.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value)).ToList();
        }
    }
}
