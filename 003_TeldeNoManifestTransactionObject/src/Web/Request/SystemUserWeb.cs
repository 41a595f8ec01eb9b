/*
 * Holds four request and response pairs for access right profiles, access rights, label formats
 * and system users, each request carrying one record under the element name Record. The profile,
 * label format and system user responses return a ReturnRecordType typed to their own record type.
 * The access right response returns a plain ReturnRowType. Every contract uses an empty XML
 * namespace.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/AccessRightProfile TransmitAccessRightProfile 
    /// </summary>
    [DataContract(Name = "  AccessRightProfileRequest" , Namespace = "")]
    public class AccessRightProfileRequest : RequestBase {       
        /// <summary>
        /// Carries one AccessRightProfileType, which is null until assigned.
        /// </summary>
        [DataMember(Name="Record")] public AccessRightProfileType Record { get; set; }
    }

    /// <summary>
    /// POST: api/AccessRightProfile TransmitAccessRightProfile
    /// </summary>
    [DataContract(Name = "  AccessRightProfileResponse" , Namespace = "")]
    public class AccessRightProfileResponse : BasisResponse {
        /// <summary>
        /// Typed to the profile record, so the returned document is bound to the same type that was
        /// sent.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRecordType<AccessRightProfileType> Document { get; set; } = new ReturnRecordType<AccessRightProfileType>();
    }

    /// <summary>
    /// POST: api/AccessRight TransmitAccessRight 
    /// </summary>
    [DataContract(Name = "  AccessRightRequest" , Namespace = "")]
    public class AccessRightRequest : RequestBase {       
        /// <summary>
        /// Carries a single access right rather than a profile, and has no initializer.
        /// </summary>
        [DataMember(Name="Record")] public AccessRightType Record { get; set; }
    }

    /// <summary>
    /// POST: api/AccessRight TransmitAccessRight
    /// </summary>
    [DataContract(Name = "  AccessRightResponse" , Namespace = "")]
    public class AccessRightResponse : BasisResponse {
        /// <summary>
        /// Unlike the other three responses here, this one returns an untyped ReturnRowType.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    /// <summary>
    /// POST: api/LabelFormat TransmitLabelFormat 
    /// </summary>
    [DataContract(Name = " LabelFormatRequest" , Namespace = "")]
    public class LabelFormatRequest : RequestBase {       
        /// <summary>
        /// One LabelFormatType sent under the element name Record, left null unless set.
        /// </summary>
        [DataMember(Name="Record")] public LabelFormatType Record { get; set; }
    }

    /// <summary>
    /// POST: api/LabelFormat TransmitLabelFormat
    /// </summary>
    [DataContract(Name = " LabelFormatResponse" , Namespace = "")]
    public class LabelFormatResponse : BasisResponse {
        /// <summary>
        /// Initialized to a ReturnRecordType of LabelFormatType, so a freshly built response
        /// already holds a typed Document.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRecordType<LabelFormatType> Document { get; set; } = new ReturnRecordType<LabelFormatType>();
    }

    /// <summary>
    /// POST: api/SystemUser TransmitSystemUser 
    /// </summary>
    [DataContract(Name = " SystemUserRequest" , Namespace = "")]
    public class SystemUserRequest : RequestBase {       
        /// <summary>
        /// Carries one SystemUserType; when ChangedValidationAttribute scans the request, a set
        /// user is listed as RequestBase.Record after its own members.
        /// </summary>
        [DataMember(Name="Record")] public SystemUserType Record { get; set; }
    }

    /// <summary>
    /// POST: api/SystemUser TransmitSystemUser
    /// </summary>
    [DataContract(Name = " SystemUserResponse" , Namespace = "")]
    public class SystemUserResponse : BasisResponse {
        /// <summary>
        /// Typed to SystemUserType and created on construction, so the Document is never null for a
        /// response made with new.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRecordType<SystemUserType> Document { get; set; } = new ReturnRecordType<SystemUserType>();
    }

    #endregion
}
