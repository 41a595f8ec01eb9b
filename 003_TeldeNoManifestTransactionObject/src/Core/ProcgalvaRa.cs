/*
 * Holds account profile and favorite name and description values for serialization, while
 * LanguageID is kept in code only.
 */
using System.Runtime.Serialization;
using TeldeNo.Common.Routines;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "ProcgalvaRa", Namespace = "")]
    public class ProcgalvaRa
    {
        /// <summary>
        /// Excluded from the data contract, so it is neither written nor read and must be set by
        /// the caller.
        /// </summary>
        [IgnoreDataMember]
        public string LanguageID { get; set; }

        /// <summary>
        /// Members without an explicit Name serialize under their property names.
        /// </summary>
        [DataMember, SortOrder(1001)]
        public string AccountProfileID { get; set; }

        [DataMember, SortOrder(2)]
        public string FavoriteNameL { get; set; }

        [DataMember, SortOrder(2)]
        public string FavoriteDescriptionL { get; set; }
    }
}
