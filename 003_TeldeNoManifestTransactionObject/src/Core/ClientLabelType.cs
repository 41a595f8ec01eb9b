/*
 * Carries one client label for XML and data-contract serialization: an output type, optional text
 * and optional raw image bytes. The initializers match the DefaultValue attributes, so
 * XmlSerializer writes no LabelType or LabelText element for a fresh instance.
 */
using System;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "ClientLabelType", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "ClientLabelType" )]
    public class ClientLabelType 
	{
        [System.Xml.Serialization.XmlElement("LabelType")]
        [System.ComponentModel.DefaultValue(LabelOutputTypes.PRINTER)]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public LabelOutputTypes LabelType { get; set; } = LabelOutputTypes.PRINTER;

		[ System.Xml.Serialization.XmlElement ( "LabelText" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		[System.ComponentModel.DefaultValue("")]
		public string LabelText { get; set; } = "";

		/// <summary>
		/// XmlSerializer writes these bytes as base64 text, and leaves the element out while the
		/// array is null.
		/// </summary>
		[ System.Xml.Serialization.XmlElement ( "LabelImage" ) ]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public byte[] LabelImage  { get; set; }
    } // End ClientLabelType class
} // End namespace
