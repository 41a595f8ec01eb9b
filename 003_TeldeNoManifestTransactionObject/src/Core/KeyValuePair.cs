/*
 * Simple serializable pair of strings, written as the element Value with the children ID and
 * Description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable()]
    [DataContract(Name = "Value", Namespace = "")]
    [XmlRoot("Value")]
    public class KeyValuePair : Interfaces.IKeyValuePair
    {
        [DataMember(Name = "ID")]
        [XmlElement("ID")]
        public string ID { get; set; } = "";

        [DataMember(Name = "Description")]
        [XmlElement("Description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// XmlSerializer requires this parameterless constructor; both members start empty.
        /// </summary>
        public KeyValuePair()
        {
            this.ID = "";
            this.Description = "";
        }

        /// <summary>
        /// Stores both arguments as given, so a null is kept rather than replaced by an empty
        /// string.
        /// </summary>
        public KeyValuePair(string pID, string pDescription)
        {
            this.ID = pID;
            this.Description = pDescription;
        }
    }

}
