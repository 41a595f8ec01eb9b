/*
 * Summarises one item across a group of identical orders: item ID, description, order count, total
 * item quantity, available quantity and source bin. The counts are strings defaulting to "0", so
 * no parsing or range check happens here.
 */
namespace TeldeNo.Manifest.TransactionObjects.LatitudeWMS{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRootAttribute(ElementName = "IdenticalOrderItemDetail")]
    public class IdenticalOrderItemDetail
    {
        [DataMemberAttribute]
        [XmlElement(ElementName = "ItemID")]
        [DefaultValue("")]
        public string ItemID { get; set; } = "";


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

        [DataMemberAttribute]
        [XmlElement(ElementName = "AvailableQty")]
        [DefaultValue("0")]
        public string AvailableQty { get; set; } = "0";


        [DataMemberAttribute]
        [XmlElement(ElementName = "SourceBin")]
        [DefaultValue("<NONE>")]
        public string SourceBin { get; set; } = "<NONE>";


    }   
}
