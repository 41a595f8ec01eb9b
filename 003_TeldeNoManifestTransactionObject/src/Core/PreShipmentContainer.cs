using System;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
	/// <summary>
	/// <para>PreShipmentContainer class.</para>
	/// <para>This class is designed to aid processing of XML data in WCF services and integration with external systems.</para>
	/// </summary>
	[Serializable]
	[DataContract(Name = "PreShipmentContainer", Namespace = "")]
	[XmlRoot("PreShipmentContainer")]
	public class PreShipmentContainer
	{
		/// <summary>
		/// <para>Gets or sets the ContainerNumber value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="int"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("ContainerNumber")]
			[DefaultValue(0)]
		public int ContainerNumber { get; set; }

		/// <summary>
		/// <para>Gets or sets the ContainerID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("ContainerID")]
			[DefaultValue("")]
		public string ContainerID { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the PackageTypeID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("PackageTypeID")]
			[DefaultValue("")]
		public string PackageTypeID { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the Length value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="decimal"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Length")]
			[DefaultValue(typeof(decimal), "0")]
		public decimal Length { get; set; }

		/// <summary>
		/// <para>Gets or sets the Width value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="decimal"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Width")]
			[DefaultValue(typeof(decimal), "0")]
		public decimal Width { get; set; }

		/// <summary>
		/// <para>Gets or sets the Height value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="decimal"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Height")]
			[DefaultValue(typeof(decimal), "0")]
		public decimal Height { get; set; }

		/// <summary>
		/// <para>Gets or sets the Weight value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="decimal"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Weight")]
			[DefaultValue(typeof(decimal), "0")]
		public decimal Weight { get; set; }

		/// <summary>
		/// <para>Gets or sets the DimensionalUnit value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: "IN"
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("DimensionalUnit")]
			[DefaultValue("IN")]
		public string DimensionalUnit { get; set; } = "IN";

		/// <summary>
		/// <para>Gets or sets the WeightUnit value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: "LB"
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("WeightUnit")]
			[DefaultValue("LB")]
		public string WeightUnit { get; set; } = "LB";

		/// <summary>
		/// <para>Gets or sets the ListOfPackingListCommodities value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="List{PackingListCommodity}"/><br/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlArray("ListOfPackingListCommodities")]
			[XmlArrayItem("PackingListCommodities")]
		public List<PackingListCommodity> ListOfPackingListCommodities { get; set; } = new List<PackingListCommodity>();

	}
}
