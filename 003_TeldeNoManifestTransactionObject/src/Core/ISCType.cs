/*
 * Converts between the InternationalSpecialCommodityTypes enum and display text, and lists every
 * member as an ISCType pair. GetValue turns text into an enum member. SetValue and ID turn a
 * member back into upper-case text with spaces. ToList builds one entry per member.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common;
using TeldeNo.Common.Extensions;
using TeldeNo.Common.Linq;
using TeldeNo.Common.Color;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects.ServiceOptions;
using TeldeNo.Common.Security.Hashing;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
  [Serializable()]
  [DataContract(Name = "ISCType", Namespace = "")]
  [XmlRoot("ISCType")]
  public class ISCType :IKey
  {
    #region "Methods"
    public ISCType MemberwiseClone()
    {
      return (ISCType)base.MemberwiseClone();
    }
    #endregion

    #region "Shared Methods"
    /// <summary>
    /// Spaces become underscores and both sides are upper-cased before comparing, so "Dry ice"
    /// would match a member spelled Dry_Ice. The first match ends the loop, no match leaves None,
    /// and a null InValue throws on ToUpper.
    /// </summary>
    public static InternationalSpecialCommodityTypes GetValue(string InValue)
    {
      InternationalSpecialCommodityTypes Result = InternationalSpecialCommodityTypes.None;

      InValue = InValue.ToUpper().Replace(" ", "_");

      foreach(InternationalSpecialCommodityTypes ISC in Enum.GetValues(typeof(InternationalSpecialCommodityTypes)))
      {
        if(InValue.ToUpper() == ISC.ToString().ToUpper())
        {
          Result = ISC;
          break;
        }
      }
      return Result;
    }

    /// <summary>
    /// Reverses GetValue's normalization: underscores become spaces and the text is upper-cased.
    /// Feeding the result back to GetValue returns the same member.
    /// </summary>
    public static string SetValue(InternationalSpecialCommodityTypes InValue)
    {
      return InValue.ToString().ToUpper().Replace("_"," ");
    }
    /// <summary>
    /// Description keeps each member's own casing, unlike ID, which upper-cases it.
    /// </summary>
    public static List<ISCType>ToList()
    {
      List<ISCType>Result = new List<ISCType>();

      foreach (InternationalSpecialCommodityTypes ISC in Enum.GetValues(typeof(InternationalSpecialCommodityTypes)))
      {
        Result.Add(new ISCType { ISCID = ISC, Description = ISC.ToString().Replace("_"," ") });
      }
      return Result;
    }


    #endregion

    #region "Properties"
    [DataMember]
    [XmlElement("ISCID")]
    public InternationalSpecialCommodityTypes ISCID { get; set; }

    [DataMember]
    [XmlElement("Description")]
    public string Description { get; set; } = "";

    /// <summary>
    /// Gives the same text SetValue would return for ISCID.
    /// </summary>
    public string ID
    {
      get { return this.ISCID.ToString().ToUpper().Replace("_", " "); }
    }
    #endregion

  }
}
