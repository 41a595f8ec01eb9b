/*
 * Declares metadata attributes that attach interface names, descriptions, XPath strings and XSD
 * names to classes and properties. The values are fixed at construction because the properties
 * have only getters. Every attribute here uses Inherited = false, so derived classes and
 * overriding members do not report them through inherited lookup.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core {
    #region Attributes
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class , Inherited = false)]
    public class DDIAttribute : System.Attribute {
        /// <summary>
        /// pRequired defaults to false and pDataType to an empty string, so the two-argument form
        /// marks a field that is not required and has no data type.
        /// </summary>
        public DDIAttribute(string pName , string pDescription , bool pRequired = false , string pDataType = "") {
            this.InterfaceName = pName;
            this.Description = pDescription;
            this.Required = pRequired;
            this.DataType = pDataType;
        }

        public string InterfaceName { get; }
        public string Description { get; }
        public bool Required { get; }
        public string DataType { get; }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class DDIChildAttribute : System.Attribute {
        /// <summary>
        /// Carries no data; only its presence on a property can be tested.
        /// </summary>
        public DDIChildAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Class , Inherited = false)]
    public class DDIExportAttribute : System.Attribute {
        /// <summary>
        /// All three values are mandatory, and the XPath string is stored exactly as given.
        /// </summary>
        public DDIExportAttribute(string pName , string pDescription , string pXPath) {
            this.InterfaceName = pName;
            this.Description = pDescription;
            this.XPath = pXPath;
        }

        public string InterfaceName { get; }
        public string Description { get; }
        public string XPath { get; }
    }

    [AttributeUsage(AttributeTargets.Class , Inherited = false)]
    public class XMLIAttribute : System.Attribute {
        public XMLIAttribute(string pXSDName , string pDescription) {
            this.XSDName = pXSDName;
            this.Description = pDescription;
        }
        public string XSDName { get; }
        public string Description { get; }
    }
    #endregion
}
