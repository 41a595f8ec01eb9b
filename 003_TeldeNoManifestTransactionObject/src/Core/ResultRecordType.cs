/*
 * Returns a user's details, such as ID, full name, password-change flag, color settings and
 * customer site, on top of the members inherited from ResultsBase.
 */
using System.Runtime.Serialization;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "ResultRecordType", Namespace = "")]
    public class ResultRecordType : ResultsBase
    {
        [DataMember] public string UserID { get; set; }
        /// <summary>
        /// Kept on the object but excluded from the contract, so it is not serialized with the rest
        /// of the result.
        /// </summary>
        [IgnoreDataMember] public string Password { get; set; }
        [DataMember] public string UserFullName { get; set; }
        [DataMember] public string ChangePassword { get; set; }
        [DataMember] public string ColorName { get; set; }
        [DataMember] public string ColorDescription { get; set; }
        [DataMember] public string ColorFileName { get; set; }
        [DataMember] public int ColorUID { get; set; }
        [DataMember] public int CustomerSiteUID { get; set; }

    }
}
