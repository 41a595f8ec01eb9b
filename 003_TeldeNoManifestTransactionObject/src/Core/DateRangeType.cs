/*
 * Enumerates named reporting periods, from today and yesterday through multi-year spans and
 * look-ahead ranges, plus CURRENT_PERIOD, PRIOR_PERIOD and CUSTOM at 97 to 99. Members carry only
 * EnumMember, so DataContract and XmlSerializer both emit the bare member names.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "DateRangeType", Namespace = "")]
    public enum DateRangeType
    {
        /// <summary>
        /// UNKNOWN is 0, so it is what an unassigned field of this type holds.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        [EnumMember]
        TODAY = 1,

        [EnumMember]
        YESTERDAY = 2,

        [EnumMember]
        THIS_WEEK = 3,

        [EnumMember]
        LAST_WEEK = 4,

        [EnumMember]
        LAST_2_WEEKS = 5,

        [EnumMember]
        THIS_MONTH = 6,

        [EnumMember]
        LAST_MONTH = 7,

        [EnumMember]
        LAST_2_MONTHS = 8,

        [EnumMember]
        THIS_QUARTER = 9,

        [EnumMember]
        LAST_QUARTER = 10,

        [EnumMember]
        LAST_2_QUARTERS = 11,

        [EnumMember]
        THIS_YEAR = 12,

        [EnumMember]
        LAST_YEAR = 13,

        [EnumMember]
        LAST_2_YEARS = 15,

        [EnumMember]
        WEEK_TO_DATE = 16,

        [EnumMember]
        MONTH_TO_DATE = 17,

        [EnumMember]
        QUARTER_TO_DATE = 18,

        [EnumMember]
        YEAR_TO_DATE = 19,

        [EnumMember]
        THRU_NEXT_WEEK = 20,

        [EnumMember]
        THRU_NEXT_2_WEEKS = 21,

        [EnumMember]
        THRU_NEXT_MONTH = 22,

        [EnumMember]
        THRU_NEXT_2_MONTHS = 23,

        // special types that don't describe a period
        [EnumMember]
        CURRENT_PERIOD = 97,

        [EnumMember]
        PRIOR_PERIOD = 98,
        
        /// <summary>
        /// CUSTOM is pinned at 99 apart from the period codes. Because every value is explicit, no
        /// member's number shifts if periods are added or reordered above it.
        /// </summary>
        [EnumMember]
        CUSTOM = 99
    }

}
