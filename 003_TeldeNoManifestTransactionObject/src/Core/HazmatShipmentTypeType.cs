/*
 * Maps the HazmatShipmentTypes enum to upper-case text with spaces instead of underscores, and
 * back. The ID property and SetValue write the text, GetValue reads it, and ToList returns one
 * instance per member for pick lists. Text that matches nothing resolves to HAZARDOUS_MATERIALS.
 * The instance holds only an enum and a string, so its public typed MemberwiseClone copy shares
 * nothing mutable.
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
    // An SHIPMENTTYPETYPE entity
    // --------------------------------------------------------------------------------
    // NULL_SHIPMENTTYPETYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "HazmatShipmentTypeType", Namespace = "")]
    [XmlRoot(ElementName = "HazmatShipmentTypeType")]
    [Serializable]
    public class HazmatShipmentTypeType : IKey
    {
        // --------------------------------------------------------------------------------
        public new HazmatShipmentTypeType MemberwiseClone() { return (HazmatShipmentTypeType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- SHIPMENTTYPETYPE_SHIPMENTTYPEID
        [DataMember]
        [XmlElement(ElementName = "ShipmentTypeID")]
        public HazmatShipmentTypes ShipmentTypeID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return ShipmentTypeID.ToString().ToUpper().Replace("_", " "); } }

        // --------------------------------------------------------------------------------
        public static HazmatShipmentTypes GetValue(string InValue)
        {
            // Fallback when no member matches. Unknown text therefore reads as
            // HAZARDOUS_MATERIALS, with no error. A null argument throws at the next ToUpper.
            var Result = HazmatShipmentTypes.HAZARDOUS_MATERIALS;
            // Trace: "hazardous materials" becomes "HAZARDOUS_MATERIALS", which matches that
            // member; this reverses the space substitution SetValue makes.
            InValue = InValue.ToUpper().Replace(" ", "_");
            foreach (HazmatShipmentTypes EE in Enum.GetValues(typeof(HazmatShipmentTypes)))
            {
                // Both sides upper-cased, so case does not matter; the first hit ends the search.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            // The matched member or the HAZARDOUS_MATERIALS default.
            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(HazmatShipmentTypes InValue)
        {
            // Identical to the ID text, so GetValue round-trips it to the same member.
            return InValue.ToString().ToUpper().Replace("_", " ");
        }

        // --------------------------------------------------------------------------------
        public static List<HazmatShipmentTypeType> ToList()
        {
            var Result = new List<HazmatShipmentTypeType>();
            foreach (HazmatShipmentTypes EE in Enum.GetValues(typeof(HazmatShipmentTypes)))
            {
                // Description swaps underscores for spaces but keeps the member name's casing, so
                // it can differ from the upper-cased ID; order follows Enum.GetValues.
                Result.Add(new HazmatShipmentTypeType() { ShipmentTypeID = EE, Description = EE.ToString().Replace("_", " ") });
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        // NULL_SHIPMENTTYPETYPE_DESCRIPTION_1_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
