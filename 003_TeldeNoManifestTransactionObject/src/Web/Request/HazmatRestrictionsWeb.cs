/*
 * Request and response contracts for transmitting one hazmat restrictions record. They follow the
 * same pattern as the other Transmit endpoints: a RequestBase request holding one Record and a
 * BasisResponse reply holding a ReturnRowType.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/HazmatRestrictions TransmitHazmatRestrictions 
    /// </summary>
    [DataContract(Name = "HazmatRestrictionsRequest" , Namespace = "")]
    public class HazmatRestrictionsRequest : RequestBase {       
        /// <summary>
        /// This is null until assigned, since the property declares no initializer.
        /// </summary>
        [DataMember(Name="Record")] public HazmatRestrictionsType Record { get; set; }
    }

    /// <summary>
    /// POST: api/HazmatRestrictions TransmitHazmatRestrictions
    /// </summary>
    [DataContract(Name = "HazmatRestrictionsResponse" , Namespace = "")]
    public class HazmatRestrictionsResponse : BasisResponse {
        /// <summary>
        /// Initialized to a new ReturnRowType so a freshly constructed response always has a
        /// Document.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
