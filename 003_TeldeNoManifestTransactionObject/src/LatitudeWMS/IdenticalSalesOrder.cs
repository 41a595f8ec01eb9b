/*
 * Describes one sales order within an identical-order group, with every member written as an XML
 * attribute: order ID, ship-to name, load ID, status and status message.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRootAttribute(ElementName = "IdenticalSalesOrder")]
    public class IdenticalSalesOrder
    {
        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "SalesOrderID")]
        [DefaultValue("")]
        public string SalesOrderID { get; set; } = "";


        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "ShipToName")]
        [DefaultValue("")]
        public string ShipToName { get; set; } = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "LoadID")]
        [DefaultValue("<NONE>")]
        public string LoadID { get; set; } = "<NONE>";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "Status")]
        [DefaultValue("")]
        public string Status { get; set; } = "";

        [DataMemberAttribute]
        [XmlAttribute(AttributeName = "StatusMessage")]
        [DefaultValue("")]
        public string StatusMessage { get; set; } = "";

    }
}
