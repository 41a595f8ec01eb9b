/*
 * Response listing carton types, written as CartonType elements inside a single ListOfCartonTypes
 * element; the list starts empty rather than null.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Response {

    [Serializable, DataContract(Namespace = ""), XmlRoot("CartonTypesResponse")]
    public class CartonTypesResponse : BaseResponse{
        [DataMember, XmlArray("ListOfCartonTypes"), XmlArrayItem("CartonType")]
        public List<CartonTypeType> CartonTypes { get; set; } = new List<CartonTypeType>();

    }

}
