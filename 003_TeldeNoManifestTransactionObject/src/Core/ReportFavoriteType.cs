/*
 * Describes a user's saved report favorite: the report's group, name, filter, parameters and
 * optional date range, with the owning user and a published flag. The contract is serialized under
 * the name ReportFavorite rather than the class name.
 */
using TeldeNo.Common.ExtensionMethods;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="ReportFavorite", Namespace = "")]
    public class ReportFavoriteType : RecordBaseNoCustom  
    {
        [DataMember] public string SecurityKey { get; set; }
        [DataMember] public string ReportGroup { get; set; }
        [DataMember] public string ReportName { get; set; }
        [DataMember] public string ReportFilter { get; set; }
        [DataMember] public string Parameters { get; set; }
        [DataMember] public int ParameterCount { get; set; }
        [DataMember] public bool DateBased { get; set; }
        [DataMember] public string DateRange { get; set; }
        [DataMember] public int UserFavoriteUID { get; set; }
        [DataMember] public int UserUID { get; set; }
        [DataMember] public string PublishedFg { get; set; }
        
        /// <summary>
        /// Defaults to REPORT, so a new instance is categorised as a report favorite unless it is
        /// set otherwise.
        /// </summary>
        [DataMember] public SystemFavoriteCategory SystemFavoriteCategoryUID { get; set; } = SystemFavoriteCategory.REPORT;
    }
}
