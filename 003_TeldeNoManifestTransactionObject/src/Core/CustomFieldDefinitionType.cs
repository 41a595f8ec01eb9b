/*
 * Data-contract record, derived from RecordBase, that holds the display labels for a fixed bank of
 * custom field slots tied to one link area: twelve text, six date, six integer, six number, twelve
 * lookup, six flag, two long-text and two image slots. Every label is a plain string auto-property
 * with no default, so a label that was never set stays null and is serialized as null.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using TeldeNo.Common;
using TeldeNo.Common.Data;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.ExtensionMethods;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// The contract name is given explicitly, so the serialized element name stays the same even if
    /// the class is renamed.
    /// </summary>
    [DataContract(Name="CustomFieldDefinitionType", Namespace = "")]
    public class CustomFieldDefinitionType : TeldeNo.Manifest.TransactionObjects.Core.RecordBase
    {
        /// <summary>
        /// Area the labels belong to; nothing here checks it, so any string, including null, is
        /// accepted.
        /// </summary>
        [DataMember]
        public string       LinkArea {get; set;}
        /// <summary>
        /// Text slots run from 1 to 12. Adding a slot means adding a property with its own
        /// DataMember attribute, because a DataContract type serializes only the members marked
        /// that way.
        /// </summary>
        [DataMember]
        public string       Text1NameL { get; set; }
        [DataMember]
        public string       Text2NameL { get; set; }
        [DataMember]
        public string       Text3NameL { get; set; }
        [DataMember]
        public string       Text4NameL { get; set; }
        [DataMember]
        public string       Text5NameL { get; set; }
        [DataMember]
        public string       Text6NameL { get; set; }
        [DataMember]
        public string       Text7NameL { get; set; }
        [DataMember]
        public string       Text8NameL { get; set; }
        [DataMember]
        public string       Text9NameL { get; set; }
        [DataMember]
        public string       Text10NameL { get; set; }
        [DataMember]
        public string       Text11NameL { get; set; }
        [DataMember]
        public string       Text12NameL { get; set; }
        /// <summary>
        /// Date slots run from 1 to 6, the same count as the integer, number and flag groups below.
        /// </summary>
        [DataMember]
        public string       Date1NameL { get; set; }
        [DataMember]
        public string       Date2NameL { get; set; }
        [DataMember]
        public string       Date3NameL { get; set; }
        [DataMember]
        public string       Date4NameL { get; set; }
        [DataMember]
        public string       Date5NameL { get; set; }
        [DataMember]
        public string       Date6NameL { get; set; }
        [DataMember]
        public string       Integer1NameL { get; set; }
        [DataMember]
        public string       Integer2NameL { get; set; }
        [DataMember]
        public string       Integer3NameL { get; set; }
        [DataMember]
        public string       Integer4NameL { get; set; }
        [DataMember]
        public string       Integer5NameL { get; set; }
        [DataMember]
        public string       Integer6NameL { get; set; }
        [DataMember]
        public string       Number1NameL { get; set; }
        [DataMember]
        public string       Number2NameL { get; set; }
        [DataMember]
        public string       Number3NameL { get; set; }
        [DataMember]
        public string       Number4NameL { get; set; }
        [DataMember]
        public string       Number5NameL { get; set; }
        [DataMember]
        public string       Number6NameL { get; set; }
        /// <summary>
        /// Lookup slots run from 1 to 12, the same count as the text group.
        /// </summary>
        [DataMember]
        public string       VLookup1NameL { get; set; }
        [DataMember]
        public string       VLookup2NameL { get; set; }
        [DataMember]
        public string       VLookup3NameL { get; set; }
        [DataMember]
        public string       VLookup4NameL { get; set; }
        [DataMember]
        public string       VLookup5NameL { get; set; }
        [DataMember]
        public string       VLookup6NameL { get; set; }
        [DataMember]
        public string       VLookup7NameL { get; set; }
        [DataMember]
        public string       VLookup8NameL { get; set; }
        [DataMember]
        public string       VLookup9NameL { get; set; }
        [DataMember]
        public string       VLookup10NameL { get; set; }
        [DataMember]
        public string       VLookup11NameL { get; set; }
        [DataMember]
        public string       VLookup12NameL { get; set; }
        [DataMember]
        public string       Flag1NameL { get; set; }
        [DataMember]
        public string       Flag2NameL { get; set; }
        [DataMember]
        public string       Flag3NameL { get; set; }
        [DataMember]
        public string       Flag4NameL { get; set; }
        [DataMember]
        public string       Flag5NameL { get; set; }
        [DataMember]
        public string       Flag6NameL { get; set; }
        /// <summary>
        /// Only two long-text slots and two image slots exist, numbered 1 and 2.
        /// </summary>
        [DataMember]
        public string       LongText1NameL { get; set; }
        [DataMember]
        public string       LongText2NameL { get; set; }
        [DataMember]
        public string       Image1NameL { get; set; }
        [DataMember]
        public string       Image2NameL { get; set; }
    }
}
