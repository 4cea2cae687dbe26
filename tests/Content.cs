/*
 * Serializes documents as a caller does. Read deserializes a string into T, and Write serializes T
 * back with the content namespace as default. RoundTrip does both and asserts that the input and
 * output trees agree once Normal has dropped namespace declarations and sorted attributes.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Bentley.MelvaLor.ContentManagementShuttle.Tests
{
    /// <summary>Reads and writes content documents as a caller does, with XmlSerializer.</summary>
    internal static class Content
    {
        public static T Read<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public static string Write<T>(T content)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "Bentley-ContentManagement");
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, content, namespaces);
                return writer.ToString();
            }
        }

        /// <summary>Reads the document and asserts that writing it back gives the same elements, attributes and values.</summary>
        public static T RoundTrip<T>(string xml)
        {
            T content = Read<T>(xml);
            // Both the parsed original and the rewritten output are normalized, so attribute order
            // and xmlns placement don't matter, but element order does.
            Assert.Equal(Normal(XDocument.Parse(xml).Root).ToString(), Normal(XDocument.Parse(Write(content)).Root).ToString());
            return content;
        }

        /// <summary>
        /// Element text and comments are not copied, so only names, attribute values and element
        /// structure are compared.
        /// </summary>
        private static XElement Normal(XElement element)
        {
            return new XElement(element.Name,
                element.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.ToString()),
                element.Elements().Select(Normal));
        }
    }
}
