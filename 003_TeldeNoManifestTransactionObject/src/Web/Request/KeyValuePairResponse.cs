/*
 * Returns key/value records marked for both XmlSerializer and DataContractSerializer; the alias
 * binds KeyValuePair to the Core type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;
using KeyValuePair = TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [Serializable]
    [XmlRoot("KeyValuePairResponse")]
    [DataContract(Name = "KeyValuePairResponse", Namespace = "")]
    public class KeyValuePairResponse : BasisResponse
    {
        /// <summary>
        /// This is a public field, not a property; XmlSerializer writes each entry as a Record
        /// element inside Records.
        /// </summary>
        [XmlArray("Records")]
        [XmlArrayItem("Record")]
        [DataMember(Name = "Records")]
        public List<KeyValuePair> Records = new List<KeyValuePair>();
    }
}
