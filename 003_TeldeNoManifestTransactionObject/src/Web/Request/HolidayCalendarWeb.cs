/*
 * Holds two request and response pairs, one for holiday calendar profiles and one for holiday
 * calendars, each carrying a single record. The profile response returns a ReturnRecordType typed
 * to the profile, while the calendar response returns a plain ReturnRowType. All four contracts
 * use an empty XML namespace.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Web.Request {
    #region Transaction Objects

    /// <summary>
    /// POST: api/HolidayCalendarProfile TransmitHolidayCalendarProfile 
    /// </summary>
    [DataContract(Name = "  HolidayCalendarProfileRequest" , Namespace = "")]
    public class HolidayCalendarProfileRequest : RequestBase {       
        /// <summary>
        /// This has no initializer and stays null until set. If ChangedValidationAttribute runs on
        /// the request, a set profile's DataMember members are listed by bare name, followed by
        /// RequestBase.Record.
        /// </summary>
        [DataMember(Name="Record")] public HolidayCalendarProfileType Record { get; set; }
    }

    /// <summary>
    /// POST: api/HolidayCalendarProfile TransmitHolidayCalendarProfile
    /// </summary>
    [DataContract(Name = "  HolidayCalendarProfileResponse" , Namespace = "")]
    public class HolidayCalendarProfileResponse : BasisResponse {
        /// <summary>
        /// The generic argument ties the returned document to the profile record type, unlike the
        /// untyped ReturnRowType used by the calendar response below.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRecordType<HolidayCalendarProfileType> Document { get; set; } = new ReturnRecordType<HolidayCalendarProfileType>();
    }

    /// <summary>
    /// POST: api/HolidayCalendar TransmitHolidayCalendar 
    /// </summary>
    [DataContract(Name = " HolidayCalendarRequest" , Namespace = "")]
    public class HolidayCalendarRequest : RequestBase {       
        /// <summary>
        /// This Record carries a calendar rather than a profile, and is likewise null until
        /// assigned.
        /// </summary>
        [DataMember(Name="Record")] public HolidayCalendarType Record { get; set; }
    }

    /// <summary>
    /// POST: api/HolidayCalendar TransmitHolidayCalendar
    /// </summary>
    [DataContract(Name = " HolidayCalendarResponse" , Namespace = "")]
    public class HolidayCalendarResponse : BasisResponse {
        /// <summary>
        /// This is initialized on construction, so the Document is never null for a response
        /// created with new.
        /// </summary>
        [DataMember(Name = "Document")] public ReturnRowType Document { get; set; } = new ReturnRowType();
    }

    #endregion
}
