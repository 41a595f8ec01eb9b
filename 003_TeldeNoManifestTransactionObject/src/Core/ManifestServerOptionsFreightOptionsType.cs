/*
 * Wraps four enums from ServiceOptions (a delivery range, a freight guarantee, a direct
 * transportation type and a direct detail type) in small keyed classes that pair the enum value
 * with a Description for DataContract and XML use. Each class converts between enum and display
 * text in the same way. ID and SetValue upper-case the enum name and turn underscores into spaces.
 * GetValue does the reverse, matching text to an enum member without regard to case. Three of the
 * classes have the same names as the enums they wrap, so the enums are written with the
 * ServiceOptions prefix. Each class also exposes a public, typed shallow copy.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{
    #region Imports

    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    #region Delivery Request

    #region DeliveryRequestType

    [Serializable, DataContract(Name = "DeliveryRequestType", Namespace = "")]
    [XmlRoot("DeliveryRequestType")]
    public class DeliveryRequestType : IKey
    {
        /// <summary>
        /// An unset RangeID holds the enum's zero value, so ID then shows that member's name rather
        /// than empty text.
        /// </summary>
        [DataMember, XmlElement("RangeID")]
        public RangeType RangeID { get; set; }

        /// <summary>
        /// For a member named A_B, ID gives "A B"; it is computed on each read and is not
        /// serialized.
        /// </summary>
        public string ID => RangeID.ToString().ToUpper().Replace("_", " ");

        [DataMember, XmlElement("Description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// This hides the protected object.MemberwiseClone with a public typed version; the copy is
        /// shallow, but the members are an enum and a string, so the copy shares no mutable state.
        /// </summary>
        public DeliveryRequestType MemberwiseClone() => (DeliveryRequestType)base.MemberwiseClone();

        /// <summary>
        /// Reverses SetValue: an input "a b" becomes "A_B" and then matches a member named A_B in
        /// any case. Text that matches no member yields NONE. A null InValue throws at ToUpper.
        /// </summary>
        public static RangeType GetValue(string InValue)
        {
            RangeType OutValue = RangeType.NONE;
            InValue = InValue.ToUpper().Replace(" ", "_");
            // The loop stops at the first match in Enum.GetValues order, so if two member names
            // differ only by case, the earlier one wins.
            foreach (RangeType val in Enum.GetValues(typeof(RangeType)))
            {
                if (InValue.ToUpper() == val.ToString().ToUpper())
                {
                    OutValue = val;
                    break;
                }
            }
            return OutValue;
        }

        /// <summary>
        /// The display text comes from the enum name, so renaming an enum member changes the text
        /// produced here and breaks GetValue for text stored earlier.
        /// </summary>
        public static string SetValue(RangeType InValue) => InValue.ToString().ToUpper().Replace("_", " ");
    }

    #endregion

    #region FreightGuaranteeType

    [Serializable, DataContract(Name = "FreightGuaranteeType", Namespace = "")]
    [XmlRoot("FreightGuaranteeType")]
    public class FreightGuaranteeType : IKey
    {
        [DataMember, XmlElement("FreightGuaranteeID")]
        public ServiceOptions.FreightGuaranteeType FreightGuaranteeID { get; set; }

        /// <summary>
        /// Same formatting as SetValue below, so ID and SetValue(FreightGuaranteeID) always give
        /// the same text.
        /// </summary>
        public string ID => FreightGuaranteeID.ToString().ToUpper().Replace("_", " ");

        [DataMember, XmlElement("Description")]
        public string Description { get; set; } = "";

        public FreightGuaranteeType MemberwiseClone() => (FreightGuaranteeType)base.MemberwiseClone();

        /// <summary>
        /// Uses the same conversion as DeliveryRequestType.GetValue, falling back to NONE when no
        /// member name matches.
        /// </summary>
        public static ServiceOptions.FreightGuaranteeType GetValue(string InValue)
        {
            ServiceOptions.FreightGuaranteeType OutValue = ServiceOptions.FreightGuaranteeType.NONE;
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (ServiceOptions.FreightGuaranteeType val in Enum.GetValues(typeof(ServiceOptions.FreightGuaranteeType)))
            {
                if (InValue.ToUpper() == val.ToString().ToUpper())
                {
                    OutValue = val;
                    break;
                }
            }
            return OutValue;
        }

        public static string SetValue(ServiceOptions.FreightGuaranteeType InValue) => InValue.ToString().ToUpper().Replace("_", " ");
    }

    #endregion

    #region FreightDirectTransportationType

    [Serializable, DataContract(Name = "FreightDirectTransportationType", Namespace = "")]
    [XmlRoot("FreightDirectTransportationType")]
    public class FreightDirectTransportationType : IKey
    {
        [DataMember, XmlElement("FreightDirectTransportationID")]
        public ServiceOptions.FreightDirectTransportationType FreightDirectTransportationID { get; set; }

        /// <summary>
        /// Same formatting as SetValue below: the name is upper-cased and underscores become
        /// spaces.
        /// </summary>
        public string ID => FreightDirectTransportationID.ToString().ToUpper().Replace("_", " ");

        [DataMember, XmlElement("Description")]
        public string Description { get; set; } = "";

        public FreightDirectTransportationType MemberwiseClone() => (FreightDirectTransportationType)base.MemberwiseClone();

        public static ServiceOptions.FreightDirectTransportationType GetValue(string InValue)
        {
            // Unlike the other three converters, the fallback here is DELIVERY rather than NONE,
            // so unknown or misspelled text is silently read as DELIVERY.
            ServiceOptions.FreightDirectTransportationType OutValue = ServiceOptions.FreightDirectTransportationType.DELIVERY;
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (ServiceOptions.FreightDirectTransportationType val in Enum.GetValues(typeof(ServiceOptions.FreightDirectTransportationType)))
            {
                if (InValue.ToUpper() == val.ToString().ToUpper())
                {
                    OutValue = val;
                    break;
                }
            }
            return OutValue;
        }

        public static string SetValue(ServiceOptions.FreightDirectTransportationType InValue) => InValue.ToString().ToUpper().Replace("_", " ");
    }
    #endregion

    #region FreightDirectDetailType

    /// <summary>
    /// The XmlRoot name "FreightDirectType" differs from both the class name and the DataContract
    /// name, so XML and DataContract output carry different root names.
    /// </summary>
    [Serializable, DataContract(Name = "FreightDirectDetailType", Namespace = "")]
    [XmlRoot("FreightDirectType")]
    public class FreightDirectDetailType : IKey
    {
        [DataMember, XmlElement("FreightDirectDetailID")]
        public ServiceOptions.FreightDirectDetailType FreightDirectDetailID { get; set; }

        public string ID => FreightDirectDetailID.ToString().ToUpper().Replace("_", " ");

        [DataMember, XmlElement("Description")]
        public string Description { get; set; } = "";

        public FreightDirectDetailType MemberwiseClone() => (FreightDirectDetailType)base.MemberwiseClone();

        /// <summary>
        /// Uses the same conversion as the other GetValue methods; text with no matching member
        /// yields NONE.
        /// </summary>
        public static ServiceOptions.FreightDirectDetailType GetValue(string InValue)
        {
            ServiceOptions.FreightDirectDetailType OutValue = ServiceOptions.FreightDirectDetailType.NONE;
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (ServiceOptions.FreightDirectDetailType val in Enum.GetValues(typeof(ServiceOptions.FreightDirectDetailType)))
            {
                if (InValue.ToUpper() == val.ToString().ToUpper())
                {
                    OutValue = val;
                    break;
                }
            }
            return OutValue;
        }

        public static string SetValue(ServiceOptions.FreightDirectDetailType InValue) => InValue.ToString().ToUpper().Replace("_", " ");
    }

    #endregion

    #endregion
}
