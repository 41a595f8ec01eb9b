/*
 * Serialized reply to a transaction. It carries error and success text, the language, and the
 * customer group, customer, site and area keys and names that TransactionBase also holds.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "TransactionResponseBase", Namespace = "")]
    public class TransactionResponseBase
    {
        /// <summary>
        /// Written under the element name Error, not ErrorState.
        /// </summary>
        [DataMember(Name ="Error")]
        public string ErrorState {get; set;}

        [DataMember(Name ="SuccessMessage")]
        public string SuccessMessage {get; set;}

        /// <summary>
        /// Unlike on TransactionBase, LanguageID is a data member here and is included in the
        /// payload.
        /// </summary>
        [DataMember(Name ="LanguageID")]
        public string LanguageID {get; set;}

        /// <summary>
        /// The keys are ints, so a level that was never set is serialized as 0 rather than being
        /// omitted.
        /// </summary>
        [DataMember(Name ="CustomerGroupUID")]
        public int CustomerGroupUID {get; set;}

        [DataMember(Name ="CustomerUID")]
        public int CustomerUID {get; set;}

        [DataMember(Name ="CustomerSiteUID")]
        public int CustomerSiteUID {get; set;}

        [DataMember(Name ="CustomerSiteAreaUID")]
        public int CustomerSiteAreaUID {get; set;}

        /// <summary>
        /// Each name is a plain string and is written under its own property name.
        /// </summary>
        [DataMember(Name ="CustomerGroupNameL")]
        public string CustomerGroupNameL {get; set;}

        [DataMember(Name ="CustomerNameL")]
        public string CustomerNameL {get; set;}

        [DataMember(Name ="CustomerSiteNameL")]
        public string CustomerSiteNameL {get; set;}

        [DataMember(Name ="CustomerSiteAreaNameL")]
        public string CustomerSiteAreaNameL {get; set;}
    }
}
