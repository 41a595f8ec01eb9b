/*
 * Data-contract record, derived from RecordBase, for one lookup entry: the link area it belongs
 * to, two integer link keys, its text and a default flag.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using SD = System.Diagnostics;
using TeldeNo.Common;
using TeldeNo.Common.Data;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.ExtensionMethods;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="CustomFieldDefinitionVLookupType", Namespace = "")]
    public class CustomFieldDefinitionVLookupType : TeldeNo.Manifest.TransactionObjects.Core.RecordBase
    {
        [DataMember]
        public string               LinkArea {get; set;}
        [DataMember]
        public int                  LinkFieldID { get; set; }
        [DataMember]
        public int                  LinkFieldUID { get; set; }
        [DataMember]
        public string               TextL { get; set; }
        /// <summary>
        /// The default flag is a string, not a bool, and nothing here limits its value.
        /// </summary>
        [DataMember]
        public string               DefaultFg { get; set; }
    }
}
