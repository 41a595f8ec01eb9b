/*
 * Returns the export licenses for one account profile: a profile ID alongside a list of
 * ExportLicense objects, serializable to XML and as a data contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	//Carrier api parameters
	
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("ExportLicensesResponse")]
    public class ExportLicensesResponse : Response.BaseResponse
    {
        /// <summary>
        /// With DefaultValue(""), XmlSerializer leaves out the AccountProfileID element while the
        /// value is still the empty string it starts with.
        /// </summary>
        [DataMember]
        [XmlElement("AccountProfileID"), DefaultValue("")]
        public string AccountProfileID { get; set; } = "";

        /// <summary>
        /// Each item element is named ExportLicenses, in the plural, so XML readers and writers
        /// must use that exact name.
        /// </summary>
        [DataMember]
		[XmlArray("ListOfExportLicenses"), XmlArrayItem("ExportLicenses")]
		public List<ExportLicense> ExportLicenses { get; set; } = new List<ExportLicense>();
    }
}
