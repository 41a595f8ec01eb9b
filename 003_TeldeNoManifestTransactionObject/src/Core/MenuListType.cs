/*
 * Carries one menu entry's key, custom group and page name. PageURL is kept on the object but left
 * out of serialization.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name="MenuListType", Namespace = "")]
    public class MenuListType : RecordBase  
    {
        [DataMember] public int MenuListUID { get; set; }
        [DataMember] public string CustomGroup { get; set; }
        [DataMember] public string PageName { get; set; }
        [IgnoreDataMember] public string PageURL { get; set; }

    }
}
