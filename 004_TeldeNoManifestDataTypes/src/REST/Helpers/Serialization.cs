/*
 * Converts objects to and from JSON with Newtonsoft.Json, and to and from XML with
 * DataContractSerializer. Both XML methods pass every type in this assembly that is assignable to
 * T as a known type. This lets derived instances held in T-typed members round-trip.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Xml;
using System.Runtime.Serialization;
using System.IO;
using System.Reflection;

namespace TeldeNo.Manifest.DataTypes.REST.Helpers
{
    public class Serialization
    {
        public static string SerializeJSON<T>(T Source)
        {
            // Indented output, so the JSON bodies that RESTClient sends contain line breaks and
            // spaces.
            return JsonConvert.SerializeObject(Source, Newtonsoft.Json.Formatting.Indented);
        }
        public static T DeserializeJSON<T>(string Source)
        {
            return JsonConvert.DeserializeObject<T>(Source);
        }
        public static string SerializeXML<T>(T Source)
        {
            // Get available types in the current assembly:
            List<Type> knownTypes = new List<Type>();
            // GetExecutingAssembly is the assembly that contains this class, so derived types
            // defined in a caller's assembly are not added. T itself passes the test whenever it
            // is defined here.
            foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
            {
                // Add any types to include here.
                if (typeof(T).IsAssignableFrom(type))
                    knownTypes.Add(type);
            }

            // Create serializer
            DataContractSerializer serializer = new DataContractSerializer(typeof(T), knownTypes);

            // Setup XML settings for the output string
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = false;
            settings.Encoding = UTF8Encoding.UTF8;

            using (Utf8StringWriter textWriter = new Utf8StringWriter())
            {
                // The XmlWriter must be disposed, which flushes it, before the StringBuilder is
                // read; reading inside this block could return incomplete XML.
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    serializer.WriteObject(xmlWriter, Source);
                }
                return textWriter.GetStringBuilder().ToString();
            }
        }
        public static T DeserializeXML<T>(string Source)
        {
            T Result = default(T);
            List<Type> knownTypes = new List<Type>();

            // Get available types in the current assembly:
            foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
            {
                // Add any types to include here.
                if (typeof(T).IsAssignableFrom(type))
                    knownTypes.Add(type);
            }

            // Create serializer
            DataContractSerializer serializer = new DataContractSerializer(typeof(T), knownTypes);

            // Setting XmlResolver to null stops the reader from fetching external resources that
            // the document references. ReadObject throws if the root element does not match T's
            // data contract.
            using (StringReader stringReader = new StringReader(Source))
            using (XmlReader xmlReader = new XmlTextReader(stringReader) { XmlResolver = null })
            {
                Result = (T)serializer.ReadObject(xmlReader);
            }

            return Result;
        }
        /// <summary>
        /// StringWriter reports UTF-16 by default, and XmlWriter copies the writer's encoding into
        /// the declaration, so this override makes the header say utf-8.
        /// </summary>
        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }
    }
}
