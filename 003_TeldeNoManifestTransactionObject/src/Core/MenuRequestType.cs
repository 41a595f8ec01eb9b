/*
 * Carries the parameters of a menu request: a base URL, the next menu ID, an XSL ID, an XML
 * payload, a list of menus, a search term and an optional role override.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "MenuRequestType", Namespace = "")]
    public class MenuRequestType
    {

        [DataMember]
        public string URLBase { get; set; }
        [DataMember]
        public int NextMenuID { get; set; }
        [DataMember]
        public string XSLID { get; set; }
        [DataMember]
        public string FunctionMenu { get; set; }
        [DataMember]
        public string XML { get; set; }
        /// <summary>
        /// New objects start with an empty list, but after deserialization Menus is null if the
        /// element was absent.
        /// </summary>
        [DataMember]
        public List<string> Menus { get; set; } = new List<string>();
        [DataMember]
        public string SearchTerm { get; set; }
        [DataMember]
        public string OverrideUserRoleFg { get; set; }
        [DataMember]
        public int OverrideUserRoleUID { get; set; }
    }
}
