/*
 * Response listing the upload form type options under an UploadFormTypesResponse root element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Response
{   
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlRoot("UploadFormTypesResponse")]
    public class UploadFormTypesResponse : BaseResponse
    {
        /// <summary>
        /// Each UploadFormOptionType is an UploadFormType element inside ListOfUploadFormTypes; the
        /// list starts empty.
        /// </summary>
        [DataMember]
        [XmlArray(ElementName = "ListOfUploadFormTypes")]
        [XmlArrayItem(ElementName = "UploadFormType")]
        public List<UploadFormOptionType> UploadFormTypes { get; set; } = new List<UploadFormOptionType>();
    }
}
