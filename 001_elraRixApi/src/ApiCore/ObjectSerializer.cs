/*
 * Turns contracts into XML strings and back, using DataContractSerializer for the exchange with
 * the host and XmlSerializer for ToString. Each direction builds a serializer for the given type,
 * so the reading side must name the type that was written.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace elraRix.Api.ApiCore
{
    [Guid("faf2a4f8-b1ef-43cd-ad6f-47044a651243")]
    public class ObjectSerializer
    {
        public ObjectSerializer()
        {
        }

        public static string SerializeDataContract(object pObject)
        {
            XmlWriterSettings objSettings = new XmlWriterSettings();
            objSettings.Indent = true;
            string strObject;
            using (MemoryStream objMemoryStream = new MemoryStream())
            {
                // Disposing the writer flushes it before the stream is read; the stream stays open
                // because CloseOutput defaults to false.
                using (XmlWriter objWriter = XmlWriter.Create(objMemoryStream, objSettings))
                {
                    DataContractSerializer objSerializer = new DataContractSerializer(pObject.GetType());
                    objSerializer.WriteObject(objWriter, pObject);
                }
                using (StreamReader objStreamReader = new StreamReader(objMemoryStream))
                {
                    // Rewinds after writing; otherwise ReadToEnd would start at the end and return
                    // an empty string.
                    objMemoryStream.Position = 0;
                    strObject = objStreamReader.ReadToEnd();
                }
            }
            return strObject;
        }

        public static object DeserializeDataContract(Type t, string strXml)
        {
            object objDataContract;
            using (Stream objStream = new MemoryStream())
            {
                // Encodes the string as UTF-8 bytes and rewinds, so ReadObject reads the document
                // from its start.
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(strXml);
                objStream.Write(bytes, 0, bytes.Length);
                objStream.Position = 0;
                DataContractSerializer objSerializer = new DataContractSerializer(t);
                objDataContract = objSerializer.ReadObject(objStream);
            }
            return objDataContract;
        }

        public static string SerializeObject(object pObject)
        {
            XmlSerializerNamespaces objNull = new XmlSerializerNamespaces();
            System.Xml.Serialization.XmlSerializer objSerializer = new System.Xml.Serialization.XmlSerializer(pObject.GetType());
            // Mapping the empty prefix to the empty namespace keeps the xsi and xsd declarations
            // off the root element.
            objNull.Add(String.Empty, String.Empty);
            string strObject;
            using (StringWriter objStringWriter = new StringWriter())
            {
                objSerializer.Serialize(objStringWriter, pObject, objNull);
                strObject = objStringWriter.ToString();
            }
            return strObject;
        }
    }
}
