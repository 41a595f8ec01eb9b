/*
 * Query results: a typed generic record set, plus two flat key responses for shipments and
 * packages. QueryRecords does its own XML reading and writing. Each Record element becomes a
 * dictionary from child element name to a value, converted by the child's Type attribute. WriteXml
 * emits that same Type attribute, so written records can be read back with their Int32, DateTime,
 * Decimal and String values typed.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.TransactionObjects.Response {
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("QueryResponse")]
	public class QueryResponse : Response.BaseResponse {
		/// <summary>
		/// Written as an attribute on the QueryResponse root, not as a child element.
		/// </summary>
		[DataMember]
		[XmlAttribute("QueryType")]
		public QueryType QueryType { get; set; }

		/// <summary>
		/// Serialized through QueryRecords' own IXmlSerializable code, not by the default
		/// member-by-member mapping.
		/// </summary>
		[DataMember]
		[XmlElement("Records")]
		public QueryRecords Records { get; set; } = new QueryRecords();
	}

	/// <summary>
	/// Every key is written as an attribute of the root element, so the response has no child
	/// elements of its own.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("QueryShipmentKeysResponse")]
	public class QueryShipmentKeysResponse : Response.BaseResponse {
		/// <summary>
		/// An Int32 with no initializer, so it is 0 until it is set.
		/// </summary>
		[DataMember]
		[XmlAttribute("ShipmentUID")]
		public Int32 ShipmentUID { get; set; }

		[DataMember]
		[XmlAttribute("ShipmentID")]
		public string ShipmentID { get; set; } = "";

		[DataMember]
		[XmlAttribute("AccountProfileID")]
		public string AccountProfileID { get; set; } = "";

		[DataMember]
		[XmlAttribute("CarrierID")]
		public string CarrierID { get; set; } = "";

		[DataMember]
		[XmlAttribute("SubCarrierID")]
		public string SubCarrierID { get; set; } = "";

		[DataMember]
		[XmlAttribute("ClientShipmentType")]
		public string ClientShipmentType { get; set; } = "";
	}

	/// <summary>
	/// Same attribute-only layout as the shipment keys, plus PackageUID and TrackingNumber.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "")]
	[XmlRoot("QueryPackageKeysResponse")]
	public class QueryPackageKeysResponse : Response.BaseResponse {
		[DataMember]
		[XmlAttribute("PackageUID")]
		public Int32 PackageUID { get; set; }

		[DataMember]
		[XmlAttribute("ShipmentUID")]
		public Int32 ShipmentUID { get; set; }

		[DataMember]
		[XmlAttribute("ShipmentID")]
		public string ShipmentID { get; set; } = "";

		[DataMember]
		[XmlAttribute("AccountProfileID")]
		public string AccountProfileID { get; set; } = "";

		[DataMember]
		[XmlAttribute("CarrierID")]
		public string CarrierID { get; set; } = "";

		[DataMember]
		[XmlAttribute("SubCarrierID")]
		public string SubCarrierID { get; set; } = "";

		[DataMember]
		[XmlAttribute("TrackingNumber")]
		public string TrackingNumber { get; set; } = "";
	}

	/// <summary>
	/// The Records wrapper element is written by the enclosing serializer. ReadXml and WriteXml
	/// handle only the Record elements inside it.
	/// </summary>
	public class QueryRecords : IXmlSerializable {
		/// <summary>
		/// Each dictionary is one Record; the keys are child element names and the values are the
		/// converted contents.
		/// </summary>
		public List<Dictionary<string, object>> Records { get; set; } = new List<Dictionary<string, object>>();

		/// <summary>
		/// Returning null is the usual answer for IXmlSerializable when no schema is supplied.
		/// </summary>
		public XmlSchema GetSchema() { return null; }

		/// <summary>
		/// Example: &lt;Records&gt;&lt;Record&gt;&lt;Name
		/// Type="System.String"&gt;Box&lt;/Name&gt;&lt;Qty
		/// Type="System.Int32"&gt;3&lt;/Qty&gt;&lt;/Record&gt;&lt;/Records&gt; yields one
		/// dictionary, with Name set to "Box" and Qty set to "3" passed through ToInt. A repeated
		/// child name in one Record makes Dictionary.Add throw.
		/// </summary>
		public void ReadXml(XmlReader reader) {
			string type = "System.String";
			object value;
			string name = "";
			Dictionary<string, object> rec = null;

			// Clears the list first, so reading into a reused instance replaces the old records
			// instead of adding to them.
			Records.Clear();

			reader.MoveToContent();
			// Saves the depth of the wrapper element so the loop can find the wrapper's own end
			// tag.
			int depth = reader.Depth;
			// An empty <Records/> has no end tag to wait for. The reader moves past it and the
			// list is left empty.
			if (reader.IsEmptyElement) {
				reader.Read();
				return;
			}

			while (reader.Read()) {
				if (reader.IsStartElement()) {
					// Each new element resets the type to String, so a child without a Type
					// attribute is read as plain text.
					type = "System.String";
					name = reader.Name;
					// A Record start tag opens a new dictionary, and any attributes on Record
					// itself are ignored.
					if (name == "Record") {
						rec = new Dictionary<string, object>();
					} else if (reader.HasAttributes) {
						if (reader.MoveToAttribute("Type")) {
							// ReadAttributeValue moves onto the attribute's text node, which is
							// where reader.Value holds the type name.
							if (reader.ReadAttributeValue()) {
								type = reader.Value;
							}

							// Moves back to the element so that IsEmptyElement below refers to the
							// element, not the attribute.
							reader.MoveToElement();
						}

						// A self-closing child has no text node. When it carries attributes, it
						// gets a default value here chosen by its type. A self-closing child with
						// no attributes adds nothing.
						if (reader.IsEmptyElement) {
							switch (type ?? "") {
								case "System.Int32": value = 0; break;
								case "System.DateTime": value = new DateTime(0); break;
								case "System.String": value = ""; break;
								case "System.Decimal": value = 0; break;
								default: value = ""; break;
							}

							rec.Add(name, value);
						}
					}
				} else if (reader.NodeType == XmlNodeType.Text) {
					// A text node belongs to the last start element. Its value is converted with
					// the type taken from that element's Type attribute.
					switch (type ?? "") {
						case "System.Int32": value = reader.Value.ToInt(); break;
						case "System.DateTime": value = reader.Value.ToDate(); break;
						case "System.String": value = reader.Value; break;
						case "System.Decimal": value = reader.Value.ToDecimal(); break;
						default: value = reader.Value; break;
					}

					rec.Add(name, value);
				} else if (reader.NodeType == XmlNodeType.EndElement) {
					// Reaching the wrapper's end tag means all records are read. The reader steps
					// past it, so the caller resumes at the next sibling.
					if (reader.Depth == depth) {
						reader.Read();
						break;
					}

					// Ensures rec is a dictionary before the Record check below adds it to the
					// list.
					if (rec == null) {
						rec = new Dictionary<string, object>();
					}

					// Only a Record end tag commits the dictionary; the end tags of field elements
					// are ignored.
					if (reader.Name == "Record")	{
						Records.Add(rec);
						rec = null;
					}
				}
			}
		}

		/// <summary>
		/// Each value's runtime type name, such as System.Int32, goes into the Type attribute that
		/// ReadXml switches on. Any type other than the four it knows is read back as a string. A
		/// null value would fail at GetType.
		/// </summary>
		public void WriteXml(XmlWriter writer) {
			foreach (Dictionary<string, object> rec in Records) {
				writer.WriteStartElement("Record");

				foreach (string key in rec.Keys) {
					writer.WriteStartElement(key);
					writer.WriteAttributeString("Type", rec[key].GetType().ToString());
					writer.WriteValue(rec[key]);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}
		}
	}
}
