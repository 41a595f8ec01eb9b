/*
 * Response carrying the carton package types as a list; XmlArray and XmlArrayItem write each entry
 * as a CartonPackageType element inside one ListOfCartonPackageTypes element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("CartonPackageTypesResponse")]
    public class CartonPackageTypesResponse : BaseResponse { 
        [DataMember, XmlArray("ListOfCartonPackageTypes"), XmlArrayItem("CartonPackageType")]
        public List<CartonPackageTypeType> CartonPackageTypes { get; set; } = new List<CartonPackageTypeType>();

    }
}
