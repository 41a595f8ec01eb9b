/*
 * Same shape as the item summary but keyed by route number: description, order count and item
 * quantity. All are strings whose default values XmlSerializer leaves out of the output.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRootAttribute(ElementName = "IdenticalOrderRouteNumberDetail")]
    public class IdenticalOrderRouteNumberDetail
    {
        [DataMemberAttribute]
        [XmlElement(ElementName = "RouteNumber")]
        [DefaultValue("")]
        public string RouteNumber { get; set; } = "";


        [DataMemberAttribute]
        [XmlElement(ElementName = "Description")]
        [DefaultValue("")]
        public string Description { get; set; } = "";

        [DataMemberAttribute]
        [XmlElement(ElementName = "TotalOrders")]
        [DefaultValue("0")]
        public string TotalOrders { get; set; } = "0";

        [DataMemberAttribute]
        [XmlElement(ElementName = "TotalItemQty")]
        [DefaultValue("0")]
        public string TotalItemQty { get; set; } = "0";

    }
}
