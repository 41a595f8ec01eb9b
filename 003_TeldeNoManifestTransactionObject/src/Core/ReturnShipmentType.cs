using System;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
	/// <summary>
	/// <para>ReturnShipmentType class.</para>
	/// <para>This class is designed to aid processing of XML data in WCF services and integration with external systems.</para>
	/// </summary>
	[Serializable]
	[DataContract(Name = "ReturnShipmentType", Namespace = "")]
	[XmlRoot("ReturnShipmentType")]
	public class ReturnShipmentType
	{
		/// <summary>
		/// <para>Gets or sets the ShipmentID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("ShipmentID")]
			[DefaultValue("")]
		public string ShipmentID { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the ShipDate value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("ShipDate")]
			[DefaultValue("")]
		public string ShipDate { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the CustomerID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("CustomerID")]
			[DefaultValue("")]
		public string CustomerID { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the SortOrder value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("SortOrder")]
			[DefaultValue("")]
		public string SortOrder { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the DeliverToAddress value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="Address"/><br/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("DeliverToAddress")]
		public Address DeliverToAddress { get; set; } = new Address();

		/// <summary>
		/// Public, typed wrapper around object.MemberwiseClone that returns a ReturnShipmentType.
		/// </summary>
		public ReturnShipmentType MemberwiseClone()
		{
			// The copy is shallow: the clone and the source share the same DeliverToAddress
			// instance, so an edit to the address through either one shows in both. Build a new
			// Address for the clone if it must be independent.
			return (ReturnShipmentType)base.MemberwiseClone();
		}

	}
}
