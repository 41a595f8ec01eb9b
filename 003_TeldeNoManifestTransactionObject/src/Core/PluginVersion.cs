/*
 * Carries a plugin's name, version text and feature set as a plain serializable object with no
 * behavior. The strings start as empty text, and Features stays null until assigned.
 */
namespace TeldeNo.Manifest.TransactionObjects.Core
{

    #region Imports

    using TeldeNo.Manifest.TransactionObjects.Core;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    #region Plugin Version

    [Serializable, DataContract(Name = "PluginVersion", Namespace = ""), XmlRoot("PluginVersion")]
    public class PluginVersion
    {
        [DataMember, XmlElement("Name")]
        public string Name { get; set; } = "";

        [DataMember, XmlElement("VersionString")]
        public string VersionString { get; set; } = "";

        /// <summary>
        /// XmlElement without a name uses the property name, so the element is written as
        /// "Features".
        /// </summary>
        [DataMember, XmlElement]
        public PlugInFeatures Features { get; set; }
    }

    #endregion
}
