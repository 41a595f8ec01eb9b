/*
 * Serializes a personal menu as an operation plus thirty fixed string slots, MenuItem1 through
 * MenuItem30, rather than a collection, so each slot appears as its own named element.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "MyMenuType", Namespace = "")]
    public class MyMenuType
    {
        /// <summary>
        /// Serialized alongside the slots, so one message carries both the operation and the menu
        /// contents.
        /// </summary>
        [DataMember] public MyMenuOperationType Operation { get; set; }
        /// <summary>
        /// Each slot is an independent string, and an unused slot stays null. A thirty-first item
        /// would need a new property, which changes the data contract.
        /// </summary>
        [DataMember] public string MenuItem1 { get; set; }
        [DataMember] public string MenuItem2 { get; set; }
        [DataMember] public string MenuItem3 { get; set; }
        [DataMember] public string MenuItem4 { get; set; }
        [DataMember] public string MenuItem5 { get; set; }
        [DataMember] public string MenuItem6 { get; set; }
        [DataMember] public string MenuItem7 { get; set; }
        [DataMember] public string MenuItem8 { get; set; }
        [DataMember] public string MenuItem9 { get; set; }
        [DataMember] public string MenuItem10 { get; set; }
        [DataMember] public string MenuItem11 { get; set; }
        [DataMember] public string MenuItem12 { get; set; }
        [DataMember] public string MenuItem13 { get; set; }
        [DataMember] public string MenuItem14 { get; set; }
        [DataMember] public string MenuItem15 { get; set; }
        [DataMember] public string MenuItem16 { get; set; }
        [DataMember] public string MenuItem17 { get; set; }
        [DataMember] public string MenuItem18 { get; set; }
        [DataMember] public string MenuItem19 { get; set; }
        [DataMember] public string MenuItem20 { get; set; }
        [DataMember] public string MenuItem21 { get; set; }
        [DataMember] public string MenuItem22 { get; set; }
        [DataMember] public string MenuItem23 { get; set; }
        [DataMember] public string MenuItem24 { get; set; }
        [DataMember] public string MenuItem25 { get; set; }
        [DataMember] public string MenuItem26 { get; set; }
        [DataMember] public string MenuItem27 { get; set; }
        [DataMember] public string MenuItem28 { get; set; }
        [DataMember] public string MenuItem29 { get; set; }
        [DataMember] public string MenuItem30 { get; set; }
    }
}
