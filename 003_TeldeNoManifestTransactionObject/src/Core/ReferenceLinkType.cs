/*
 * Data-contract record for a reference link, holding its area, its own integer key, a URL and an
 * admin-only flag; it derives from RecordBaseNoCustom rather than RecordBase.
 */
using System.Data.SqlClient;
using System.Runtime.Serialization;
using SD = System.Diagnostics;
using TeldeNo.Common;
using TeldeNo.Common.Data;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="ReferenceLinkType", Namespace = "")]
    public class ReferenceLinkType : TeldeNo.Manifest.TransactionObjects.Core.RecordBaseNoCustom
    {
        [DataMember]
        public string   LinkArea {get; set;}
        [DataMember]
        public int      ReferenceLinkUID {get; set;}
        [DataMember]
        public string   URL { get; set; }
        /// <summary>
        /// The flag is a string that nothing here checks.
        /// </summary>
        [DataMember]
        public string   AdminLoginOnlyFg { get; set; }
    }
}
