/*
 * Maps the HazmatRegulationSet enum to and from upper-case text, with no underscore or space
 * conversion, unlike the sibling option types. ID and SetValue give the upper-cased member name,
 * and GetValue parses text back to a member, falling back to CFR. It exposes ID and Description,
 * the latter serialized and set by callers.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    // --------------------------------------------------------------------------------
    // An REGULATIONSETTYPE entity
    // --------------------------------------------------------------------------------
    // NULL_REGULATIONSETTYPE__BASE_TABLE
    // --------------------------------------------------------------------------------
    [DataContract(Name = "HazmatRegulationSetType", Namespace = "")]
    [XmlRoot(ElementName = "HazmatRegulationSetType")]
    [Serializable]
    public class HazmatRegulationSetType : IKeyValuePair
    {
        // --------------------------------------------------------------------------------
        public new HazmatRegulationSetType MemberwiseClone() { return (HazmatRegulationSetType)base.MemberwiseClone(); }

        // --------------------------------------------------------------------------------
        // ---- REGULATIONSETTYPE_REGULATIONSETID
        [DataMember]
        [XmlElement(ElementName = "RegulationSetID")]
        public HazmatRegulationSet RegulationSetID { get; set; }

        // --------------------------------------------------------------------------------
        public string ID { get { return RegulationSetID.ToString().ToUpper(); } }
        // --------------------------------------------------------------------------------
        public static HazmatRegulationSet GetValue(string InValue)
        {
            // CFR is returned when no member name matches; a null argument throws at the ToUpper
            // call in the loop.
            var Result = HazmatRegulationSet.CFR;
            foreach (HazmatRegulationSet EE in Enum.GetValues(typeof(HazmatRegulationSet)))
            {
                // Case-insensitive but untrimmed, and spaces are not turned into underscores, so "
                // cfr" or text with spaces fails to match and falls back to CFR.
                if (InValue.ToUpper() == EE.ToString().ToUpper())
                {
                    Result = EE;
                    break;
                }
            }

            return Result;
        }

        // --------------------------------------------------------------------------------
        public static string SetValue(HazmatRegulationSet InValue)
        {
            // Same text as ID, which GetValue maps back to this member.
            return InValue.ToString().ToUpper();
        }

        // --------------------------------------------------------------------------------
        // NULL_REGULATIONSETTYPE_DESCRIPTION_DESCRIPTION
        [DataMember]
        [XmlElement(ElementName = "Description")]
        public string Description { get; set; } = "";
    }
}
