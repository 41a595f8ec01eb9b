/*
 * Summarizes one route number with its description and order and quantity totals. The totals are
 * kept as strings that default to "0". IKeyValuePair is implemented explicitly, and its key is
 * taken from RouteNumber.
 */
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable, DataContract(Namespace = ""), XmlRoot("HostRouteNumber")]
    public class HostRouteNumber : IKeyValuePair
    {
        [DataMember, XmlElement("RouteNumber"), DefaultValue("")]
        public string RouteNumber { get; set; } = "";
        /// <summary>
        /// As an explicit interface member, ID is reachable only through an IKeyValuePair
        /// reference; it is read-only and always equals RouteNumber.
        /// </summary>
        string IKeyValuePair.ID { get => RouteNumber; }

        [DataMember, XmlElement("Description"), DefaultValue("")]
        public string Description { get; set; } = "";


        [DataMember, XmlElement("TotalOrders"), DefaultValue("0")]
        public string TotalOrders { get; set; } = "0";

        [DataMember, XmlElement("TotalItemQty"), DefaultValue("0")]
        public string TotalItemQty { get; set; } = "0";
    }
}
