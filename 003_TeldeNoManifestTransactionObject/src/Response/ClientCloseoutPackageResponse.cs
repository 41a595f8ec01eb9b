/*
 * Response returning one package UID after a client closeout.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace TeldeNo.Manifest.TransactionObjects.Response {
    [Serializable, DataContract(Namespace = ""), XmlRoot("ClientCloseoutPackageResponse")]
    public class ClientCloseoutPackageResponse : BaseResponse { 

        /// <summary>
        /// DefaultValue(0) makes XmlSerializer omit the PackageUID element when the value is 0.
        /// </summary>
        [DataMember, XmlElement("PackageUID"), DefaultValue(0)]
        public int PackageUID { get; set; }
    }

}
