/*
 * Maps between the HazmatBatteryMaterialTypes enum and upper-case text with spaces in place of
 * underscores. SetValue and the ID property write that text, GetValue reads it back into a member,
 * and ToList builds one instance per member for selection lists. Unknown text resolves to UNKNOWN
 * rather than failing. The public MemberwiseClone gives a typed shallow copy, which shares nothing
 * mutable because an instance holds only an enum and a string.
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
    // An MATERIALTYPETYPE entity
    // --------------------------------------------------------------------------------
    // NULL_MATERIALTYPETYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "HazmatBatteryMaterialTypeType", Namespace = "")]
    [XmlRoot(ElementName = "HazmatBatteryMaterialTypeType")]
    [Serializable]
    public class HazmatBatteryMaterialTypeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new HazmatBatteryMaterialTypeType MemberwiseClone() { return (HazmatBatteryMaterialTypeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- MATERIALTYPETYPE_MATERIALTYPEID
        [DataMember]
        [XmlElement(ElementName = "MaterialTypeID")]
        public HazmatBatteryMaterialTypes MaterialTypeID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return MaterialTypeID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static HazmatBatteryMaterialTypes GetValue(string InValue)
        {
            // UNKNOWN is the answer for any text that matches no member name; a null argument
            // still throws at the next line's ToUpper call.
            var Result = HazmatBatteryMaterialTypes.UNKNOWN;
            // Trace: "unknown" becomes "UNKNOWN" and matches the member of that name, while words
            // separated by spaces become the underscore form that member names use.
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (HazmatBatteryMaterialTypes EE in Enum.GetValues(typeof(HazmatBatteryMaterialTypes)))
            {
                // Comparison is case-insensitive because both sides are upper-cased; the loop
                // stops at the first match.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            // Either the matched member or the UNKNOWN fallback.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(HazmatBatteryMaterialTypes InValue)
        {
            // Matches the ID property's text exactly, so ID, SetValue and GetValue round-trip.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<HazmatBatteryMaterialTypeType> ToList()
        {
            var Result = new List<HazmatBatteryMaterialTypeType>();
            // Enum.GetValues returns members sorted by underlying value, so the list follows that
            // order.
            foreach (HazmatBatteryMaterialTypes EE in Enum.GetValues(typeof(HazmatBatteryMaterialTypes)))
            {
                // Description swaps underscores for spaces but keeps the member name's casing,
                // unlike ID.
                Result.Add(new HazmatBatteryMaterialTypeType() { MaterialTypeID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_MATERIALTYPETYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
