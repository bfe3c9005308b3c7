using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace NTAK_CSharp.Tests
{
    internal static class XmlRoundTrip
    {
        // Writes value with XmlSerializer in the default namespace ns, as a client of these types does,
        // checks that the root element is in ns, and reads it back.
        public static T Of<T>(T value, string ns)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T), ns);
            StringWriter text = new StringWriter();
            serializer.Serialize(text, value);
            Assert.Equal(XNamespace.Get(ns), XDocument.Parse(text.ToString()).Root.Name.Namespace);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }
    }
}
