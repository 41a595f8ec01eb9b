using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic;
using Newtonsoft.Json;

namespace TeldeNo.Manifest.TransactionObjects
{
    /// <summary>
    /// Turns objects into JSON or DataContract XML and back again.
    /// </summary>
    public class Serialization
    {
        public static string SerializeJSON<T>(T Source)
        {
            return JsonConvert.SerializeObject(Source, Newtonsoft.Json.Formatting.Indented);
        }

        public static T DeserializeJSON<T>(string Source)
        {
            return JsonConvert.DeserializeObject<T>(Source);
        }

        /// <summary>
        /// Every type in this assembly that can be assigned to T is passed as a known type, so a
        /// derived instance held in a field typed as T can be written. Types from other assemblies
        /// are not added.
        /// </summary>
        public static String SerializeXML<T>(T Source)
        {
            // Starting at the outermost class, we look for objects within the 
            // assembly that implement (are) the type of object we are serializing.
            //
            // This way, if A contains B which contains C, we are including C,
            // even if we start serializing with A and don't explicitly say B and C
            // in the .KnownTypes list.
            List<Type> sKnownTypes = new List<Type>();
            foreach (Type t in Assembly.GetExecutingAssembly().GetTypes())
            {
                if (typeof(T).IsAssignableFrom(t))
                    sKnownTypes.Add(t);
            }

            var settings = new DataContractSerializerSettings();
            settings.KnownTypes = sKnownTypes;
            var serializer = new DataContractSerializer(typeof(T), settings);

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            xmlWriterSettings.OmitXmlDeclaration = false;
            xmlWriterSettings.Encoding = Encoding.UTF8;
            // A plain StringWriter reports UTF-16, which would make the XML declaration say
            // utf-16. This subclass makes it say utf-8 to match the writer settings.
            Utf8StringWriter sw = new Utf8StringWriter();
            // The writer must be disposed before the text is read, because disposing is what
            // flushes the last output into the StringWriter.
            using (XmlWriter w = XmlWriter.Create(sw, xmlWriterSettings))
                serializer.WriteObject(w, Source);
            return sw.GetStringBuilder().ToString();
        }

        public static T DeserializeXML<T>(String Source)
        {
            T sObject = default(T);

            // This will still all work even if this is a list of one object of the correct type.

            List<Type> sKnownTypes = new List<Type>();
            foreach (Type t in Assembly.GetExecutingAssembly().GetTypes())
            {
                if (typeof(T).IsAssignableFrom(t))
                    sKnownTypes.Add(t);
            }

            var settings = new DataContractSerializerSettings();
            settings.KnownTypes = sKnownTypes;
            var serializer = new DataContractSerializer(typeof(T), settings);

            using (StringReader sr = new StringReader(Source))
            using (XmlTextReader sxr = new XmlTextReader(sr))
            {
                // With no resolver, no external DTDs or entities are fetched while the text is
                // read.
                sxr.XmlResolver = null;
                sObject = (T)serializer.ReadObject(sxr);
            }

            return sObject;
        }

        /// <summary>
        /// Input whose first character after trimming is "&lt;" is read as XML, and anything else
        /// as JSON. A null Source throws when Trim is called on it.
        /// </summary>
        public static T Deserialize<T>(string Source)
        {
            if (Strings.Left(Source.Trim(), 1) == "<")
            {
                return DeserializeXML<T>(Source);
            }
            else
            {
                return DeserializeJSON<T>(Source);
            }
        }

        public class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }

        /// <summary>
        /// A type is added once for each DataContractAttribute it carries. The attribute does not
        /// allow more than one copy, so each type appears at most once.
        /// </summary>
        public static System.Collections.Generic.List<Type> KnownTypes()
        {
            // Returns the types in this assembly that are marked as data contracts.

            System.Collections.Generic.List<Type> sKnownTypes = new System.Collections.Generic.List<Type>();

            foreach (Type t in Assembly.GetExecutingAssembly().GetTypes())
            {
                System.Collections.Generic.List<object> sAttributes = t.GetCustomAttributes(false).OfType<object>().ToList();

                foreach (object a in sAttributes)
                {
                    if (a is DataContractAttribute)
                    {
                        sKnownTypes.Add(t);
                    }
                }

            }

            return sKnownTypes;
        }
    }
}
