/*
 * Wraps XmlSerializer to turn objects into XML strings and back. Static overloads work with no
 * checking, while instance overloads hook the serializer's unknown node, element and attribute
 * events into private handlers that append messages to Errors, then copy ErrorState into the
 * caller's ref flag. Errors is shared by every call on one instance and nothing here clears it, so
 * the flag reports everything recorded since the instance was created. The string writers differ
 * in the encoding they report, which sets the encoding named in the XML declaration.
 */
using System.IO;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text;

namespace TeldeNo.Manifest.TransactionObjects {
    public class SerializerXML {
        /// <summary>
        /// Collects one text line per unknown item met while deserializing, for example "Unknown
        /// Element at 3, 7: Foo-bar".
        /// </summary>
        public List<string> Errors { get; }

        /// <summary>
        /// True once any message has been added to Errors, whether by this instance's handlers or
        /// by a caller.
        /// </summary>
        public bool ErrorState {
            get {
                if (Errors.Count > 0)
                    return true;
                else
                    return false;
            }
        }

        public SerializerXML() {
            Errors = new List<string>();
        }

        /// <summary>
        /// No handlers are attached here, so elements or attributes the type does not map are
        /// skipped without trace; malformed XML still throws from Deserialize.
        /// </summary>
        public static object Deserialize(ref Type SourceType, string XML) {
            XmlSerializer mySer = new XmlSerializer(SourceType);

            StringReader stringReader = new StringReader(XML);

            object obj = mySer.Deserialize(stringReader);

            stringReader.Close();

            return obj;
        }

        /// <summary>
        /// The handlers fire during Deserialize, so ErrorState is read only after it returns; it
        /// becomes true if this call or an earlier call on the instance recorded anything.
        /// </summary>
        public object Deserialize(ref Type SourceType, string XML, ref bool ErrorState) {
            XmlSerializer mySer = new XmlSerializer(SourceType);

            mySer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            mySer.UnknownElement += new XmlElementEventHandler(UnknownElement);
            mySer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            StringReader stringReader = new StringReader(XML);

            object obj = mySer.Deserialize(stringReader);

            stringReader.Close();

            ErrorState = this.ErrorState;

            return obj;
        }

        /// <summary>
        /// Same as the Type overload but casts to T; if the root element does not match T,
        /// XmlSerializer throws rather than returning an object of the wrong type.
        /// </summary>
        public T Deserialize<T>(string XML, ref bool ErrorState) {
            XmlSerializer mySer = new XmlSerializer(typeof(T));

            mySer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            mySer.UnknownElement += new XmlElementEventHandler(UnknownElement);
            mySer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            StringReader stringReader = new StringReader(XML);

            T obj = (T)mySer.Deserialize(stringReader);

            stringReader.Close();

            ErrorState = this.ErrorState;

            return obj;
        }

        /// <summary>
        /// Reads the XML as a byte stream, so the encoding is taken from the byte order mark or the
        /// XML declaration rather than from a .NET string.
        /// </summary>
        public static object Deserialize(ref Type SourceType, byte[] XML) {
            MemoryStream stringReader = new MemoryStream(XML);

            XmlSerializer mySer = new XmlSerializer(SourceType);

            return mySer.Deserialize(stringReader);
        }

        public object Deserialize(ref Type SourceType, byte[] XML, ref bool ErrorState) {
            MemoryStream stringReader = new MemoryStream(XML);

            XmlSerializer mySer = new XmlSerializer(SourceType);

            mySer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            mySer.UnknownElement += new XmlElementEventHandler(UnknownElement);
            mySer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            object obj = mySer.Deserialize(stringReader);

            ErrorState = this.ErrorState;

            return obj;
        }

        /// <summary>
        /// Returns true on every path that completes; any failure, such as a type XmlSerializer
        /// cannot handle, surfaces as an exception instead. A plain StringWriter reports UTF-16, so
        /// the declaration says utf-16.
        /// </summary>
        public static bool Serialize(object SourceObject, ref string XML) {
            XmlSerializer mySer = new XmlSerializer(SourceObject.GetType());

            StringWriter stringWriter = new StringWriter();

            mySer.Serialize(stringWriter, SourceObject);

            XML = stringWriter.GetStringBuilder().ToString();

            stringWriter.Close();

            return true;
        }

        /// <summary>
        /// The unknown-item events belong to deserialization, so in the Serialize overloads
        /// ErrorState only passes on what earlier Deserialize calls on this instance recorded.
        /// </summary>
        public bool Serialize(object SourceObject, ref string XML, ref bool ErrorState) {
            XmlSerializer mySer = new XmlSerializer(SourceObject.GetType());

            mySer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            mySer.UnknownElement += new XmlElementEventHandler(UnknownElement);
            mySer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            StringWriter stringWriter = new StringWriter();

            mySer.Serialize(stringWriter, SourceObject);

            XML = stringWriter.GetStringBuilder().ToString();

            stringWriter.Close();

            ErrorState = this.ErrorState;

            return true;
        }

        /// <summary>
        /// Utf8StringWriter makes the declaration name utf-8 even though the result is still held
        /// as a .NET string.
        /// </summary>
        public bool Serialize<T>(T SourceObject, ref string XML, ref bool ErrorState) {
            var ser = new XmlSerializer(SourceObject.GetType());

            ser.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            ser.UnknownElement += new XmlElementEventHandler(UnknownElement);
            ser.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            var stringWriter = new Utf8StringWriter();

            ser.Serialize(stringWriter, SourceObject);

            XML = stringWriter.GetStringBuilder().ToString();

            stringWriter.Close();

            ErrorState = this.ErrorState;

            return true;
        }

        /// <summary>
        /// Declares one prefix for NS on the output, so Prefix "m" with NS "urn:a" adds
        /// xmlns:m="urn:a"; passing a namespace set also keeps XmlSerializer from adding its
        /// default xsi and xsd declarations.
        /// </summary>
        public bool Serialize(object SourceObject, string Prefix, string NS, ref string XML, ref bool ErrorState) {
            XmlSerializerNamespaces myNS = new XmlSerializerNamespaces();

            myNS.Add(Prefix, NS);

            XmlSerializer mySer = new XmlSerializer(SourceObject.GetType());

            mySer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            mySer.UnknownElement += new XmlElementEventHandler(UnknownElement);
            mySer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            StringWriter stringWriter = new StringWriter();

            mySer.Serialize(stringWriter, SourceObject, myNS);

            XML = stringWriter.GetStringBuilder().ToString();

            stringWriter.Close();

            ErrorState = this.ErrorState;

            return true;
        }

        /// <summary>
        /// Like the prefix overload above, but takes a ready namespace set and writes through
        /// Utf8StringWriter.
        /// </summary>
        public bool Serialize<T>(T SourceObject, XmlSerializerNamespaces NS, ref string XML, ref bool ErrorState) {
            XmlSerializer ser = new XmlSerializer(SourceObject.GetType());

            ser.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            ser.UnknownElement += new XmlElementEventHandler(UnknownElement);
            ser.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            Utf8StringWriter stringWriter = new Utf8StringWriter();

            ser.Serialize(stringWriter, SourceObject, NS);

            XML = stringWriter.GetStringBuilder().ToString();

            stringWriter.Close();

            ErrorState = this.ErrorState;

            return true;
        }

        /// <summary>
        /// Writes through an XmlWriter with no declaration, no indentation and no newline
        /// characters, giving the whole object as one line of XML.
        /// </summary>
        public bool Serialize_Simple(object SourceObject, ref string XML, ref bool ErrorState) {
            XmlSerializer ser = new XmlSerializer(SourceObject.GetType());

            StringWriter stringWriter = new StringWriter();

            ser.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            ser.UnknownElement += new XmlElementEventHandler(UnknownElement);
            ser.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            XmlWriterSettings settings = new XmlWriterSettings();

            settings.Indent = false;
            settings.OmitXmlDeclaration = true;
            settings.NewLineChars = "";

            XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings);

            ser.Serialize(xmlWriter, SourceObject);

            XML = stringWriter.GetStringBuilder().ToString();

            xmlWriter.Close();

            ErrorState = this.ErrorState;

            return true;

        }

        /// <summary>
        /// With an XmlWriter over a TextWriter, the declaration takes its encoding from the writer
        /// rather than from settings.Encoding, so Utf8StringWriter is what makes it say utf-8.
        /// </summary>
        public bool Serialize_UTF8(object SourceObject, ref string XML, ref bool ErrorState) {
            var ser = new XmlSerializer(SourceObject.GetType());

            var stringWriter = new Utf8StringWriter();

            ser.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            ser.UnknownElement += new XmlElementEventHandler(UnknownElement);
            ser.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);

            var settings = new XmlWriterSettings {
                Indent = false,
                OmitXmlDeclaration = false,
                NewLineChars = "",
                Encoding = Encoding.UTF8
            };

            var xmlWriter = XmlWriter.Create(stringWriter, settings);

            ser.Serialize(xmlWriter, SourceObject);

            XML = stringWriter.GetStringBuilder().ToString();

            xmlWriter.Close();

            ErrorState = this.ErrorState;

            return true;

        }

        public class Utf8StringWriter : StringWriter {
            public override Encoding Encoding => Encoding.UTF8;
        }

        /// <summary>
        /// Nodes named xsi:schemaLocation, in any letter case or with surrounding spaces, are
        /// ignored; anything else is logged as name and text. The empty catch keeps a failing
        /// handler, such as one meeting a null name, from aborting deserialization.
        /// </summary>
        private void UnknownNode(object sender, XmlNodeEventArgs e) {
            try {
                if (e.Name.ToUpper().Trim() != "XSI:SCHEMALOCATION")
                    Errors.Add("Unknown Node:" + e.Name + "-" + e.Text);
            }
            catch { }
        }

        private void UnknownElement(object sender, XmlElementEventArgs e) {
            try {
                XmlElement el = e.Element;
                // LineNumber and LinePosition locate the element in the input; its name and full
                // inner text follow.
                Errors.Add("Unknown Element at " + e.LineNumber + ", " + e.LinePosition + ": " + el.Name + "-" + el.InnerText);
            }
            catch { }
        }

        private void UnknownAttribute(object sender, XmlAttributeEventArgs e) {
            try {
                XmlAttribute attr = e.Attr;
                // xsi:schemaLocation is skipped here as well, so an attribute naming a schema does
                // not set ErrorState.
                if (attr.Name.ToUpper().Trim() != "XSI:SCHEMALOCATION")
                    Errors.Add("Unknown Attribute at " + e.LineNumber + ", " + e.LinePosition + ": " + attr.Name + "-" + attr.Value);
            }
            catch { }
        }
    }
}
