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
	/// <para>PackageType class.</para>
	/// <para>This class is designed to aid processing of XML data in WCF services and integration with external systems.</para>
	/// </summary>
	[Serializable]
	[DataContract(Name = "PackageType", Namespace = "")]
	[XmlRoot("PackageType")]
	public class PackageType : IKeyValuePair
	{
		/// <summary>
		/// Explicit implementation of IKeyValuePair.ID that returns PackageTypeID, so the key
		/// follows whatever PackageTypeID holds at the time of the call. IgnoreDataMember keeps it
		/// out of the data contract, so PackageTypeID is the only member serialized with that name.
		/// </summary>
#pragma warning disable 108
			[XmlElement("PackageTypeID")]
			[DefaultValue("")]
		[System.Runtime.Serialization.IgnoreDataMember]
#pragma warning restore 108
		string IKeyValuePair.ID => this.PackageTypeID;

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
		/// <para>Gets or sets the Description value.</para>
		/// </summary>
		/// <value>
		/// Type: <see cref="string"/><br/>
		/// Default Value: <see cref="string.Empty"/>
		/// </value>
		[DataMember] //  required for the WebAPI serializer.
			[XmlElement("Description")]
			[DefaultValue("")]
		public string Description { get; set; } = "";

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
		/// Hides object.MemberwiseClone with a public, typed version so callers can copy a package
		/// type without casting.
		/// </summary>
		public PackageType MemberwiseClone()
		{
			// The copy is shallow, but every field here is a string or a decimal, so changing a
			// property on the copy does not change the source.
			return (PackageType)base.MemberwiseClone();
		}

	}
}
