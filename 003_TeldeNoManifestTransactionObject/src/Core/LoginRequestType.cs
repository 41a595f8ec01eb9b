/*
 * Defines the request and result shapes for login and account actions. One LoginRequestType
 * bundles a user UID with a separate options object for each action: signing in, changing the
 * colour, password, language, role or account profile, menu options, password reset and personal
 * settings. Each nested type is its own empty-namespace data contract. The property initializers
 * give every options property an object, so code building a request can set nested fields
 * directly. DataContractSerializer runs no initializers when deserializing, though, so an options
 * element missing from an incoming message leaves that property null.
 */
using TeldeNo.Manifest.TransactionObjects.Core;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "LoginRequestType", Namespace = "")]
    public class LoginRequestType
    {
        [DataMember]
        public int UserUID { get; set; }
        [DataMember]
        public LoginOptionType LoginOptions { get; set; } = new LoginOptionType();
        [DataMember]
        public ChangeColorType ColorChangeOptions { get; set; } = new ChangeColorType();
        [DataMember]
        public ChangePasswordType ChangePasswordOptions { get; set; } = new ChangePasswordType();
        [DataMember]
        public ChangeLanguageType ChangeLanguageOptions { get; set; } = new ChangeLanguageType();
        [DataMember]
        public ChangeRoleType ChangeRoleOptions { get; set; } = new ChangeRoleType();
        [DataMember]
        public MyMenuType MyMenuOptions { get; set; } = new MyMenuType();
        [DataMember]
        public ResetPasswordType ResetPasswordOptions { get; set; } = new ResetPasswordType();
        [DataMember]
        public PersonalSettingsType PersonalSettingsOptions { get; set; } = new PersonalSettingsType();
        [DataMember]
        public ChangeAccountProfileType AccountProfileOptions { get; set; } = new ChangeAccountProfileType();
    }


    /// <summary>
    /// This type is serialized under the contract name ResultType, and its single member is carried
    /// as Results, so the wire names differ from the class and property names.
    /// </summary>
    [DataContract(Name = "ResultType", Namespace = "")]
    public class LoginResultType
    {
        [DataMember(Name = "Results")]
        public ResultRecordType Result { get; set; } = new ResultRecordType();
    }

    [DataContract(Name = "LoginOptionType", Namespace = "")]
    public class LoginOptionType
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string AccountProfileID { get; set; }
    }

    /// <summary>
    /// Nothing in this type checks that NewPassword equals VerifyPassword.
    /// </summary>
    [DataContract(Name = "ChangePasswordType", Namespace = "")]

    public class ChangePasswordType
    {
        [DataMember]
        public string OldPassword { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

        [DataMember]
        public string VerifyPassword { get; set; }
    }

    [DataContract(Name = "ChangeLanguageType", Namespace = "")]

    public class ChangeLanguageType
    {
        [DataMember]
        public string LanguageID { get; set; }
    }

    [DataContract(Name = "ChangeRoleType", Namespace = "")]

    public class ChangeRoleType
    {

        [DataMember]
        public string UserRoleProfileNameL { get; set; }

        [DataMember]
        public string SetAsDefaultFg { get; set; }

        /// <summary>
        /// UserRoleProfileUID is not part of the contract, so a client cannot send it; it reads
        /// zero on a freshly deserialized object until local code sets it.
        /// </summary>
        [IgnoreDataMember]
        public int UserRoleProfileUID { get; set; }

    }

    [DataContract(Name = "ChangeAccountProfileType", Namespace = "")]

    public class ChangeAccountProfileType
    {
        [DataMember]
        public string AccountProfileID { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
    }

    [DataContract(Name = "ChangeColorType", Namespace = "")]

    public class ChangeColorType
    {
        [DataMember]
        public string NewColor { get; set; }
    }

    [DataContract(Name = "ResetPasswordType", Namespace = "")]
    public class ResetPasswordType
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string GetCode { get; set; }

        [DataMember]
        public string ResetCode { get; set; }

        [DataMember]
        public string NewPassword { get; set; }

        [DataMember]
        public string VerifyPassword { get; set; }
    }

    [DataContract(Name = "PersonalSettingsType", Namespace = "")]
    public class PersonalSettingsType
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string MobilePhone { get; set; }

        /// <summary>
        /// The maximum-records preference is text, so whoever reads it must parse it.
        /// </summary>
        [DataMember]
        public string PreferenceMaxRecords { get; set; }

        [DataMember]
        public string ImageRecordBase64 { get; set; }

        /// <summary>
        /// UserImageB decodes ImageRecordBase64 to PNG bytes on every read, using the same
        /// converter as the custom field images; nothing is cached.
        /// </summary>
        [IgnoreDataMember]
        public byte[] UserImageB
        {
            get { return TeldeNo.Common.ImageProcessor.Image.Base64toPNGByteArray(ImageRecordBase64); }
        }
    }
}
