/*
 * Reports which optional operations a plug-in offers, as seven bool flags carried by the
 * serializers. Every flag starts false and carries DefaultValue(false), so XmlSerializer writes
 * only the flags that are true, and a missing element reads back as false. DataContractSerializer
 * ignores DefaultValue and writes all seven flags.
 */
using System;
using System.ComponentModel;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "PlugInFeatures", Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute ( "HostLogin" )]
    public class PlugInFeatures
	{
	  [ System.Xml.Serialization.XmlElement ( "SupportsLogin" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsLogin { get; set; }

	  [ System.Xml.Serialization.XmlElement ( "SupportsRateInit" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsRateInit { get; set; }

	  [ System.Xml.Serialization.XmlElement ( "SupportsRatePost" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsRatePost { get; set; }

	  [ System.Xml.Serialization.XmlElement ( "SupportsShipInit" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsShipInit { get; set; }

	  [ System.Xml.Serialization.XmlElement ( "SupportsShipPost" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsShipPost { get; set; }

	  [ System.Xml.Serialization.XmlElement ( "SupportsItemDimensionCapture" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool SupportsItemDimensionCapture { get; set; }

	  /// <summary>
	  /// A new flag needs the same DefaultValue(false) as its initializer. With DefaultValue(true)
	  /// on a bool that starts false, XmlSerializer would omit true values, and on reading the flag
	  /// would come back false.
	  /// </summary>
	  [ System.Xml.Serialization.XmlElement ( "LatitudeWMSIntegration" )]
	  [System.ComponentModel.DefaultValue ( false )]
		[ System.Runtime.Serialization.DataMemberAttribute ]
		public bool LatitudeWMSIntegration { get; set; }
	} // End PlugInFeatures class
} // End namespace
