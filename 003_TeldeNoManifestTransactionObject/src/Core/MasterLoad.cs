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
	/// <para>MasterLoad class.</para>
	/// <para>This class is designed to aid processing of XML data in WCF services and integration with external systems.</para>
	/// </summary>
	[Serializable]
	[DataContract(Name = "MasterLoad", Namespace = "")]
	[XmlRoot("MasterLoad")]
	public class MasterLoad
	{
		/// <summary>
		/// <para>Gets or sets the MasterLoadID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("MasterLoadID")]
			[DefaultValue("")]
		public string MasterLoadID { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the MasterLoadType value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("MasterLoadType")]
			[DefaultValue("")]
		public string MasterLoadType { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the CartonCount value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="int"/><br/>
		/// Default Value: 0
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("CartonCount")]
			[DefaultValue(0)]
		public int CartonCount { get; set; }

		/// <summary>
		/// <para>Gets or sets the Route value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Route")]
			[DefaultValue("")]
		public string Route { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the RouteStop value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("RouteStop")]
			[DefaultValue("")]
		public string RouteStop { get; set; } = "";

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
		/// <para>Gets or sets the CustomerName value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("CustomerName")]
			[DefaultValue("")]
		public string CustomerName { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the ClosedStatus value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("ClosedStatus")]
			[DefaultValue("")]
		public string ClosedStatus { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the LoadStatus value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("LoadStatus")]
			[DefaultValue("")]
		public string LoadStatus { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the RouteStatus value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("RouteStatus")]
			[DefaultValue("")]
		public string RouteStatus { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the AllowShip value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="bool"/><br/>
		/// Default Value: false
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("AllowShip")]
			[DefaultValue(false)]
		public bool AllowShip { get; set; }

		/// <summary>
		/// <para>Gets or sets the HazardousFg value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("HazardousFg")]
			[DefaultValue("")]
		public string HazardousFg { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the PackagingGroup value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("PackagingGroup")]
			[DefaultValue("")]
		public string PackagingGroup { get; set; } = "";

		/// <summary>
		/// <para>Gets or sets the BinID value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("BinID")]
			[DefaultValue("")]
		public string BinID { get; set; } = "";


	}
}
