/*
 * Response listing branches as KeyValuePair entries under a BranchesResponse root element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("BranchesResponse")]
    public class BranchesResponse : BaseResponse
    {
        /// <summary>
        /// XmlSerializer writes each pair as a Branches element inside ListOfBranches;
        /// DataContractSerializer ignores those names and uses the property name.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfBranches")]
        [XmlArrayItem(ElementName = "Branches")]
        public List<KeyValuePair> Branches { get; set; } = new List<KeyValuePair>();
    }
}
