/*
 * Models a serializable tree. The root node has a name, description, node type, two tag lines and
 * a CSS class, and holds Child nodes. Each child adds two more tag lines and can hold its own
 * children to any depth. Both levels share the ListOfChildren collection, which is serialized as a
 * Children element with one Child per entry.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "TreeHierarchyType", Namespace = "")]
    public class TreeHierarchyType
    {
        [DataMember] public int UID { get; set; }
        [DataMember] public string NameL { get; set; }
        [DataMember] public string DescriptionL { get; set; }
        [DataMember] public string NodeType { get; set; }
        [DataMember] public string TagLine1 { get; set; }
        [DataMember] public string TagLine2 { get; set; }
        [DataMember] public string CSSClass { get; set; }
       
        [DataMember] public ListOfChildren Children { get; set; } = new ListOfChildren();
       
        [CollectionDataContract(Name = "Children", ItemName = "Child", Namespace = "")]
        public class ListOfChildren : List<Child> { }

        [DataContract(Name = "Child", Namespace = "")]
        public class Child
        {
            [DataMember] public int UID { get; set; }
            [DataMember] public string NameL { get; set; }
            [DataMember] public string DescriptionL { get; set; }
            [DataMember] public string NodeType { get; set; }
            [DataMember] public string TagLine1 { get; set; }
            [DataMember] public string TagLine2 { get; set; }
            [DataMember] public string TagLine3 { get; set; }
            [DataMember] public string TagLine4 { get; set; }
            [DataMember] public string CSSClass { get; set; }
           
            /// <summary>
            /// Starts empty, so every node can take children without a null check, and a leaf
            /// simply has an empty list.
            /// </summary>
            [DataMember] public ListOfChildren Children { get; set; } = new ListOfChildren();
        }

    }
}
