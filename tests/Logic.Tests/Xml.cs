/*
 * Serializes and parses test documents with XmlSerializer; RootName parses XML text to get the
 * root element's qualified name.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Logic.Tests
{
    /// <summary>Writes and reads documents with XmlSerializer, as the application does.</summary>
    internal static class Xml
    {
        public static string Write(object document)
        {
            var writer = new StringWriter();
            // The serializer is built for the runtime type, so an argument passed as object is
            // written as its concrete class.
            new XmlSerializer(document.GetType()).Serialize(writer, document);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        public static XName RootName(string xml)
        {
            return XDocument.Parse(xml).Root.Name;
        }
    }
}
