/*
 * Response returning a table name together with its column names as a list of KeyValuePair
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostTableColumnsResponse") ]
    public class HostTableColumnsResponse : BaseResponse { 

        [DataMember, XmlElement("TableName"), DefaultValue("")]
        public string TableName { get; set; } = "";

        /// <summary>
        /// KeyValuePair here is a non-generic type, not
        /// System.Collections.Generic.KeyValuePair&lt;TKey, TValue&gt;; each entry is written as a
        /// ColumnName element.
        /// </summary>
        [DataMember, XmlArray("ListOfColumnNames"), XmlArrayItem("ColumnName")]
        public List<KeyValuePair> ColumnNames { get; set; } = new List<KeyValuePair>();

    }
}
