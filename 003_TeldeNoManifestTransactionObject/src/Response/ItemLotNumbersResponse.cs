/*
 * Response listing the lot numbers for one item, each as a LotNumber element inside LotNumbers;
 * ItemID starts null and is left out of the XML until set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("ItemLotNumbersResponse")]
    public class ItemLotNumbersResponse : BaseResponse{

        [DataMember, XmlElement("ItemID")]
        public string ItemID { get; set; }

        [DataMember, XmlArray("LotNumbers"), XmlArrayItem("LotNumber")]
        public List<string> LotNumbers { get; set; } = new List<string>();

    }

}
