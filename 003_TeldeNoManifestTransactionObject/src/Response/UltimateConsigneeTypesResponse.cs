/*
 * Response built on BaseResponse holding one list of UltimateConsigneeType items. The list starts
 * empty and is written as a ListOfUltimateConsigneeTypes element with an UltimateConsigneeType
 * element per item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("UltimateConsigneeTypesResponse"), DataContract(Namespace = "")]
    public class UltimateConsigneeTypesResponse : BaseResponse
    {
        [DataMember, XmlArray("ListOfUltimateConsigneeTypes"), XmlArrayItem("UltimateConsigneeType")] 
        public List<UltimateConsigneeType> UltimateConsigneeTypes { get; set; } = new List<UltimateConsigneeType>();
    }
}
