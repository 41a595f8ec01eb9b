/*
 * Carries a report favorite and a user favorite, both null until set, so a request may hold
 * either, both or neither.
 */
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request
{
    [DataContract(Name = "SystemUserFavoriteRequest", Namespace = "")]
    public class SystemUserFavoriteRequest : RequestBase
    {
        /// <summary>
        /// The wire name ReportFavorite differs from the property name, so renaming the property
        /// leaves the contract unchanged.
        /// </summary>
        [DataMember(Name = "ReportFavorite")]
        public ReportFavoriteType ReportFavoriteRecord { get; set; }

        [DataMember(Name = "SystemUserFavorite")]
        public SystemUserFavoriteType SystemUserFavoriteRecord { get; set; }
    }
}
