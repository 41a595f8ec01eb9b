/*
 * Record types for handling charges, holiday calendars, access rights and label formats, each a
 * RecordBaseNoCustom subclass exposed as a data contract. Most types provide a static GetRecord
 * that composes a SELECT against a PGView view, opens it through the application's DataConnection,
 * and maps the row onto a new instance with Routines.ResultsetToObject. The resultset is disposed
 * by the using block whether or not a row is found. Callers receive null when no row matches.
 * AccessRightType has no loader of its own.
 */
using TeldeNo.Common;
using TeldeNo.Common.ExtensionMethods;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "VariableHandlingChargeType", Namespace = "")]
    public class VariableHandlingChargeType : RecordBaseNoCustom
    {
        [DataMember][SortOrder(0)]
        public int HandlingChargeUID { get; set; }
        [DataMember][SortOrder(1)]
        public int HandlingChargeChartUID { get; set; }
        [DataMember][SortOrder(2)]
        public string HandlingChargeChartID { get; set; }
        [DataMember]
        public string FromFreightCharge { get; set; }
        [DataMember]
        public string ToFreightCharge { get; set; }
        [DataMember]
        public string LowerHandlingCharge { get; set; }
        [DataMember]
        public string UpperHandlingCharge { get; set; }
        /// <summary>
        /// Application must be non-null with an open DataConnection, because both are dereferenced
        /// before any query runs.
        /// </summary>
        public static VariableHandlingChargeType GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            VariableHandlingChargeType typeInfo = null;

            // This view is filtered by UID alone, unlike the profile, access-right-profile and
            // label lookups, which also filter on the application's LanguageID.
            string sqlText = "SELECT * FROM PGViewVariableHandlingCharge WHERE HandlingChargeUID = " + UID.SQLNum();

            using (TeldeNo.Common.Data.Resultset recordSetResult = Application.DataConnection.OpenResultset(sqlText))
            {
                // On an empty resultset typeInfo stays null, so callers must check for null rather
                // than expect an empty object.
                if (!recordSetResult.EOF)
                {
                    typeInfo = new VariableHandlingChargeType();

                    Routines.ResultsetToObject(recordSetResult, typeInfo);
                }
            }
            return typeInfo;
        }
    }

    [DataContract(Name = "HolidayCalendarProfileType", Namespace = "")]
    public class HolidayCalendarProfileType : RecordBaseNoCustom
    {
        [DataMember][SortOrder(0)]
        public int HolidayCalendarProfileUID { get; set; }
        [DataMember][SortOrder(1)]
        public string HolidayCalendarProfileID { get; set; }
        [DataMember]
        public string Description { get; set; }

        public static HolidayCalendarProfileType GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            HolidayCalendarProfileType typeInfo = null;

            // The LanguageID condition limits the match to rows in the application's current
            // language. A profile that exists only in another language returns null.
            string sqlText = "SELECT * FROM PGViewHolidayCalendarProfile WHERE HolidayCalendarProfileUID = " + UID.SQLNum()
                            + " AND LanguageID = " + Application.LanguageID.SQLText();

            using (TeldeNo.Common.Data.Resultset recordSetResult = Application.DataConnection.OpenResultset(sqlText))
            {
                if (!recordSetResult.EOF)
                {
                    typeInfo = new HolidayCalendarProfileType();

                    Routines.ResultsetToObject(recordSetResult, typeInfo);
                }
            }
            return typeInfo;
        }
    }

    [DataContract(Name = "HolidayCalendarType", Namespace = "")]
    public class HolidayCalendarType : RecordBaseNoCustom
    {
        [DataMember][SortOrder(0)]
        public int HolidayCalendarUID { get; set; }
        [DataMember][SortOrder(1)]
        public int HolidayCalendarProfileUID { get; set; }
        [DataMember][SortOrder(2)]
        public string HolidayCalendarProfileID { get; set; }
        [DataMember]
        public string HolidayDate { get; set; }
        [DataMember]
        public string HolidayName { get; set; }
        public static HolidayCalendarType GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            HolidayCalendarType typeInfo = null;

            // Filtered by HolidayCalendarUID only, with no language condition.
            string sqlText = "SELECT * FROM PGViewHolidayCalendar WHERE HolidayCalendarUID = " + UID.SQLNum();

            using (TeldeNo.Common.Data.Resultset recordSetResult = Application.DataConnection.OpenResultset(sqlText))
            {
                if (!recordSetResult.EOF)
                {
                    typeInfo = new HolidayCalendarType();

                    Routines.ResultsetToObject(recordSetResult, typeInfo);
                }
            }
            return typeInfo;
        }
    }

    [DataContract(Name = "AccessRightProfileType", Namespace = "")]
    public class AccessRightProfileType : RecordBaseNoCustom
    {
        [DataMember][SortOrder(0)]
        public int AccessRightProfileUID { get; set; }
        [DataMember]
        public string CopyToNameL { get; set; }
        public static AccessRightProfileType GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            AccessRightProfileType typeInfo = null;

            // Like the holiday profile lookup, the match requires both the UID and the
            // application's LanguageID.
            string sqlText = "SELECT * FROM PGViewAccessRightProfile WHERE AccessRightProfileUID = " + UID.SQLNum()
                            + " AND LanguageID = " + Application.LanguageID.SQLText();

            using (TeldeNo.Common.Data.Resultset recordSetResult = Application.DataConnection.OpenResultset(sqlText))
            {
                if (!recordSetResult.EOF)
                {
                    typeInfo = new AccessRightProfileType();

                    Routines.ResultsetToObject(recordSetResult, typeInfo);
                }
            }
            return typeInfo;
        }
    }

    [DataContract(Name = "AccessRightType", Namespace = "")]
    public class AccessRightType : RecordBaseNoCustom
    {
        /// <summary>
        /// No GetRecord is defined here, and AccessRightProfileUID and MenuListUID are strings,
        /// unlike the int UIDs on AccessRightProfileType.
        /// </summary>
        [DataMember]
        public string AccessRightProfileUID { get; set; }
        [DataMember]
        public string MenuListUID { get; set; }
        [DataMember]
        public string MenuNameL { get; set; }
        [DataMember]
        public string MenuDescriptionL { get; set; }
        [DataMember]
        public string ViewFg { get; set; }
        [DataMember]
        public string AddFg { get; set; }
        [DataMember]
        public string ChangeFg { get; set; }
        [DataMember]
        public string DeleteFg { get; set; }
    }

    [DataContract(Name = "LabelFormatType", Namespace = "")]
    public class LabelFormatType : RecordBaseNoCustom
    {
        /// <summary>
        /// Unlike the other record types in this group, these members carry no SortOrder
        /// attributes.
        /// </summary>
        [DataMember]
        public int LabelUID { get; set; }
        [DataMember]
        public string LabelID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string LabelType { get; set; }
        [DataMember]
        public string LabelWidth { get; set; }
        [DataMember]
        public string LabelHeight { get; set; }
        [DataMember]
        public string UseLogicMethodFg { get; set; }
        [DataMember]
        public string HiddenFg { get; set; }
        [DataMember]
        public string Format { get; set; }
        [DataMember]
        public string Logic { get; set; }
        [DataMember]
        public string CopyToNameL { get; set; }
        public static LabelFormatType GetRecord(Interfaces.IApplicationMain Application, int UID)
        {
            LabelFormatType typeInfo = null;

            // Reads PGViewLabel by LabelUID and the application's LanguageID, then maps the row as
            // the other loaders do.
            string sqlText = "SELECT * FROM PGViewLabel WHERE LabelUID = " + UID.SQLNum()
                            + " AND LanguageID = " + Application.LanguageID.SQLText();

            using (TeldeNo.Common.Data.Resultset recordSetResult = Application.DataConnection.OpenResultset(sqlText))
            {
                if (!recordSetResult.EOF)
                {
                    typeInfo = new LabelFormatType();

                    Routines.ResultsetToObject(recordSetResult, typeInfo);
                }
            }
            return typeInfo;
        }
    }
}
