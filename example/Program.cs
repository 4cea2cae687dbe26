/*
 * Maps the root element of the XML file named by the one argument to the class whose XmlRoot gives
 * that name, deserializes the file into it and serializes the object back, indented, to standard
 * output. Wrong usage, no matching class or a caught error returns 1.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Bentley.MelvaLor.ContentManagementShuttle.Example
{
    /// <summary>
    /// Reads the content document named on the command line into the class that maps its root element
    /// and writes the object back to standard output with the same serializer.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE.xml");
                return 1;
            }
            try
            {
                // Both parses read these bytes rather than decoded text, so each reader honours
                // the encoding in the XML declaration, such as ISO-8859-1.
                byte[] data = File.ReadAllBytes(args[0]);
                string rootName;
                using (XmlReader reader = XmlReader.Create(new MemoryStream(data)))
                {
                    reader.MoveToContent();
                    // The namespace is ignored here, so a root in another namespace still picks a
                    // class, and Deserialize then throws.
                    rootName = reader.LocalName;
                }
                Type type = typeof(FeatureRef).Assembly.GetTypes().FirstOrDefault(t => RootName(t) == rootName);
                if (type == null)
                {
                    Console.Error.WriteLine("No class maps the root element '" + rootName + "'.");
                    return 1;
                }
                XmlSerializer serializer = new XmlSerializer(type);
                object content;
                using (MemoryStream stream = new MemoryStream(data))
                {
                    content = serializer.Deserialize(stream);
                }
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                // The empty prefix writes the content namespace as the default xmlns, and passing
                // a set keeps out the serializer's default xsi and xsd declarations.
                namespaces.Add("", "Bentley-ContentManagement");
                using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
                {
                    serializer.Serialize(writer, content, namespaces);
                }
                Console.Out.WriteLine();
                return 0;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException || e is InvalidOperationException)
            {
                // Deserialize wraps parse errors, so the inner message holds the detail.
                Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
                return 1;
            }
        }

        /// <summary>
        /// Gives the XmlRoot name, or the class name when that is empty, and null for classes
        /// without XmlRoot, which never match.
        /// </summary>
        private static string RootName(Type type)
        {
            XmlRootAttribute root = type.GetCustomAttribute<XmlRootAttribute>();
            if (root == null)
            {
                return null;
            }
            return string.IsNullOrEmpty(root.ElementName) ? type.Name : root.ElementName;
        }
    }
}
