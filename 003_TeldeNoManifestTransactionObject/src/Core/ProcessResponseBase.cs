/*
 * Holds the serialized outcome of a process call: an error text, a success message, and the
 * language, account profile and favorite values it refers to.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContractAttribute(Name = "ProcessResponseBase", Namespace = "")]
    public class ProcessResponseBase
    {
        /// <summary>
        /// Serialized under the name Error, so the property name ErrorState never appears in the
        /// payload; readers must look for Error.
        /// </summary>
        [DataMember(Name ="Error")]
        public string ErrorState {get; set;}

        [DataMember(Name ="SuccessMessage")]
        public string SuccessMessage {get; set;}

        [DataMember(Name ="LanguageID")]
        public string LanguageID {get; set;}

        [DataMember(Name ="AccountProfileID")]
        public string AccountProfileID {get; set;}

        /// <summary>
        /// This is the only value-type member, so an unset id is written as 0 rather than left out.
        /// </summary>
        [DataMember(Name ="FavoriteUID")]
        public int FavoriteUID {get; set;}

        [DataMember(Name ="FavoriteNameL")]
        public string FavoriteNameL {get; set;}

        [DataMember(Name ="FavoriteDescriptionL")]
        public string FavoriteDescriptionL {get; set;}
    }
}
