/*
 * Declares four list responses built on BaseResponse, each holding one list that starts empty
 * rather than null. Three lists hold KeyValuePair items and one holds
 * PowerOfAttorneyCategoryCodeType items. XmlSerializer wraps each list in a ListOf element and
 * names each item element after its code kind, such as InbondCode. The types carry only data, so
 * on the wire they differ only in their root, wrapper and item element names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    [Serializable]
    [XmlRoot("PowerOfAttorneyCategoryCodesResponse"), DataContract(Namespace = "")]
    public class PowerOfAttorneyCategoryCodesResponse : BaseResponse
    {
        [DataMember, XmlArray("ListOfPowerOfAttorneyCategoryCodes"), XmlArrayItem("PowerOfAttorneyCategoryCode")]
        public List<PowerOfAttorneyCategoryCodeType> PowerOfAttorneyCategoryCodes { get; set; } = new List<PowerOfAttorneyCategoryCodeType>();
    }

    [Serializable]
    [XmlRoot("InbondCodesResponse"), DataContract(Namespace = "")]
    public class InbondCodesResponse : BaseResponse
    {
        /// <summary>
        /// Reading XML that has no ListOfInbondCodes element leaves the initializer's empty list in
        /// place.
        /// </summary>
        [DataMember, XmlArray("ListOfInbondCodes"), XmlArrayItem("InbondCode")]
        public List<KeyValuePair> InbondCodes { get; set; } = new List<KeyValuePair>();
    }

    [Serializable]
    [XmlRoot("LicenseExceptionCodesResponse"), DataContract(Namespace = "")]
    public class LicenseExceptionCodesResponse : BaseResponse
    {
        [DataMember, XmlArray("ListOfLicenseExceptionCodes"), XmlArrayItem("LicenseExceptionCode")]
        public List<KeyValuePair> LicenseExceptionCodes { get; set; } = new List<KeyValuePair>();
    }

    [Serializable]
    [XmlRoot("DDTCUSMLCategoryCodesResponse"), DataContract(Namespace = "")]
    public class DDTCUSMLCategoryCodesResponse : BaseResponse
    {
        [DataMember, XmlArray("ListOfDDTCUSMLCategoryCodes"), XmlArrayItem("DDTCUSMLCategoryCode")]
        public List<KeyValuePair> DDTCUSMLCategoryCodes { get; set; } = new List<KeyValuePair>();
    }
}
