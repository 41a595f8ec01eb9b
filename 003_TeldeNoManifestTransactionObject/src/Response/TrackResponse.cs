/*
 * Carries tracking results: the carrier, date window and tracking number that were queried, plus
 * status, signature name, left-at note, ship-from address, weight, service, and lists of tracking
 * information and events. Unlike every other response here, it does not derive from BaseResponse.
 * The request-based constructor echoes the tracking number, date window and carrier. Everything
 * else stays at its default for the caller to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;


namespace TeldeNo.Manifest.TransactionObjects.Response
{
	[Serializable()]
	[DataContract(Namespace = "")]
	[System.Xml.Serialization.XmlRoot("TrackResponse")]
	public class TrackResponse
	{

		[DataMember()]
		[System.Xml.Serialization.XmlElement("Carrier")]
		public Core.Carrier Carrier { get; set; } = new Core.Carrier();

		/// <summary>
		/// Defaults to the local time fourteen days before construction. A response built at noon
		/// therefore spans from noon two weeks earlier up to DateTo, the local time when it was
		/// built.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("DateFrom")]
		public DateTime DateFrom { get; set; } = DateTime.Now.AddDays(-14);

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("DateTo")]
		public DateTime DateTo { get; set; } = DateTime.Now;

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("TrackingNumber")]
		public string TrackingNumber { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfTrackingInformation")]
		[System.Xml.Serialization.XmlArrayItem("TrackingInformation")]
		public List<Core.TrackingInformation> TrackingInformation { get; set; } = new List<Core.TrackingInformation>();

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("Status")]
		public string Status { get; set; } = String.Empty;

		/// <summary>
		/// Defaults to a fixed value parsed from a literal, not the current time, with DateTimeKind
		/// Unspecified.
		/// </summary>
		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("StatusDate")]
		public DateTime StatusDate { get; set; } = DateTime.Parse("2000-01-01");


		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("SignatureName")]
		public string SignatureName { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("LeftAt")]
		public string LeftAt { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlArray("ListOfEventDetail")]
		[System.Xml.Serialization.XmlArrayItem("TrackingEventDetail")]
		public List<TrackingEvent> TrackingEvent { get; set; } = new List<TrackingEvent>();

		[DataMember()]
		[System.Xml.Serialization.XmlElement("ShipFrom")]
		public Address ShipFrom { get; set; } = new Core.Address();

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("Weight")]
		public string Weight { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("WeightUnits")]
		public string WeightUnits { get; set; } = String.Empty;

		[DataMember()]
		[System.Xml.Serialization.XmlAttribute("Service")]
		public string Service { get; set; } = String.Empty;

		public TrackResponse()
		{ }
		/// <summary>
		/// Initializers still run before this body, so DateTime.Now is read first and then replaced
		/// by the request's dates.
		/// </summary>
		public TrackResponse(TeldeNo.Manifest.TransactionObjects.Request.Track TrackBasis)
		{
			this.TrackingNumber = TrackBasis.TrackingNumber;

			this.DateFrom = TrackBasis.DateFrom;
			this.DateTo = TrackBasis.DateTo;
			this.Carrier = TrackBasis.Carrier.MemberwiseClone();
		}
	}
}
