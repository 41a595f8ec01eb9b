/*
 * Maps the HazmatBatteryPackingTypes enum to and from display text that is upper-cased and has
 * spaces where member names have underscores. SetValue and the ID property produce that text and
 * GetValue parses it back. ToList yields one instance per member for choosing a packing type.
 * Unmatched text becomes UNKNOWN. Since an instance holds just an enum and a string, the public
 * typed MemberwiseClone copy shares no mutable state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An PACKINGTYPETYPE entity
    // --------------------------------------------------------------------------------
    // NULL_PACKINGTYPETYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "HazmatBatteryPackingTypeType", Namespace = "")]
    [XmlRoot(ElementName = "HazmatBatteryPackingTypeType")]
    [Serializable]
    public class HazmatBatteryPackingTypeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new HazmatBatteryPackingTypeType MemberwiseClone() { return (HazmatBatteryPackingTypeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- PACKINGTYPETYPE_PACKINGTYPEID
        [DataMember]
        [XmlElement(ElementName = "PackingTypeID")]
        public HazmatBatteryPackingTypes PackingTypeID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return PackingTypeID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static HazmatBatteryPackingTypes GetValue(string InValue)
        {
            // Default for text that names no member; null input throws at the ToUpper call that
            // follows.
            var Result = HazmatBatteryPackingTypes.UNKNOWN;
            // Spaces become underscores so text made by SetValue or ID, or typed in any case,
            // lines up with a member name, for example "unknown" to "UNKNOWN".
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (HazmatBatteryPackingTypes EE in Enum.GetValues(typeof(HazmatBatteryPackingTypes)))
            {
                // Upper-casing both sides makes the test case-insensitive; break keeps the first
                // member that matches.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            // The matched member, or UNKNOWN when the loop found none.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(HazmatBatteryPackingTypes InValue)
        {
            // Same text the ID property gives, so GetValue of this result returns the same member.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<HazmatBatteryPackingTypeType> ToList()
        {
            var Result = new List<HazmatBatteryPackingTypeType>();
            // One entry per value from Enum.GetValues, in its order, which is by underlying value.
            foreach (HazmatBatteryPackingTypes EE in Enum.GetValues(typeof(HazmatBatteryPackingTypes)))
            {
                // Description keeps the member name's casing, only turning underscores into
                // spaces, so it need not equal ID.
                Result.Add(new HazmatBatteryPackingTypeType() { PackingTypeID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_PACKINGTYPETYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
