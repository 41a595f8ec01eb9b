/*
 * Describes one order in a response: its sales order ID, ship-to name, load, status and a status
 * message. It can be serialized through DataContract or XmlSerializer. Each string starts as empty
 * text except LoadID, which starts as "<NONE>". The DefaultValue attributes equal those
 * initializers, so XmlSerializer leaves out any element still holding its default.
 */
using TeldeNo.Manifest.TransactionObjects.Const;
using TeldeNo.Manifest.TransactionObjects.Inbound;
using TeldeNo.Manifest.TransactionObjects.Inbound.Interface;
using TeldeNo.Manifest.TransactionObjects.Response;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostIdenticalOrder")]
    public class HostIdenticalOrder : BaseResponse
    {
        [DataMember, XmlElement("SalesOrderID"), DefaultValue("")]
        public string SalesOrderID { get; set; } = "";

        [DataMember, XmlElement("ShipToName"), DefaultValue("")]
        public string ShipToName { get; set; } = "";

        /// <summary>
        /// The literal "&lt;NONE&gt;" is the default for an unassigned load, so checks for "no
        /// load" must compare against it.
        /// </summary>
        [DataMember, XmlElement("LoadID"), DefaultValue("<NONE>")]
        public string LoadID { get; set; } = "<NONE>";

        [DataMember, XmlElement("Status"), DefaultValue("")]
        public string Status { get; set; } = "";

        [DataMember, XmlElement("StatusMessage"), DefaultValue("")]
        public string StatusMessage { get; set; } = "";
    }
}
