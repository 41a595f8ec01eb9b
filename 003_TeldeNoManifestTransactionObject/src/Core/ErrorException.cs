/*
 * Serializable error record that carries a message, a stack trace and extra content as strings
 * under the element name Error. It does not derive from Exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [DataContract(Name = "Error", Namespace = "")]
    [XmlRoot("Error")]
    public class ErrorException
    {
        [DataMember(Name = "Message")]
        [XmlElement("Message")]
        public string Message { get; set; } = "";

        [DataMember(Name = "StackTrace")]
        [XmlElement("StackTrace")]
        public string StackTrace { get; set; } = "";

        [DataMember(Name = "Content")]
        [XmlElement("Content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public ErrorException() { }
    }
}
