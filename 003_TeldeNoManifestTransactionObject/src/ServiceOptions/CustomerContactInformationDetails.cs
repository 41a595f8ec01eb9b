using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.ServiceOptions;

/// <summary>
/// Serialized both as XML and as a data contract; renaming a member or XML name changes the wire
/// format for both.
/// </summary>
[Serializable]
[DataContract(Name = "CustomerContactInformationDetails", Namespace = "")]
[XmlRoot("CustomerContactInformationDetails")]
public class CustomerContactInformationDetails
{
    /// <summary>
    /// The parameterless constructor is required for XmlSerializer to create instances.
    /// </summary>
    public CustomerContactInformationDetails()
    {

    }

    /// <summary>
    /// Media Code identifying what general form of communication 
    /// will be used to contact the customer.
    /// </summary>
    [DataMember]
    [XmlAttribute("MediaCode")]
    [DefaultValue(NotificationMediaTypeCodes.None)]
    public NotificationMediaTypeCodes MediaCode { get; set; }

    /// <summary>
    /// Email address of the person (or organization) to receive
    /// the selected notifications.
    /// </summary>
    [DataMember]
    [XmlElement("Email")]
    [DefaultValue("")]
    public string Email { get; set; } = "";

    /// <summary>
    /// The role of the person (or organization) in receiving 
    /// notifications because they either signed for the shipment
    /// or to make it more clear that the notification is not for them.
    /// </summary>
    [DataMember]
    [XmlAttribute("Role")]
    [DefaultValue(NotificationRecipientType.RECIPIENT)]
    public NotificationRecipientType Role { get; set; } = NotificationRecipientType.RECIPIENT;

    /// <summary>
    /// The category of use allowed for the contact information.
    /// i.e. Business or Personal.
    /// </summary>
    [DataMember]
    [XmlAttribute("MediaUseCategory")]
    [DefaultValue(NotificationMediaUseCategoryCodes.Business)]
    public NotificationMediaUseCategoryCodes MediaUseCategory { get; set; } = NotificationMediaUseCategoryCodes.Business;

    /// <summary>
    /// The ranking given to the identified phone number or email address, 
    /// with higher ranks receiving notifications first over a lower 
    /// priority rank.
    /// </summary>
    [DataMember]
    [XmlAttribute("PriorityLevel")]
    [DefaultValue(NotificationPriorityLevelTypeCode.Primary)]
    public NotificationPriorityLevelTypeCode PriorityLevel { get; set; } = NotificationPriorityLevelTypeCode.Primary;

    /// <summary>
    /// Whether a phone number is for daytime only use or is allowed for nighttime use also. (So make the call later in the evening)
    /// </summary>
    [DataMember]
    [XmlAttribute("UseType")]
    [DefaultValue(NotificationUseTypeCode.Daytime)]
    public NotificationUseTypeCode UseType { get; set; } = NotificationUseTypeCode.Daytime;
}
