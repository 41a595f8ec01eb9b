using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// The data contract and the XML serializer are both mapped here. DataContract serialization
    /// writes the member name, so renaming a member changes its wire text. XmlSerializer writes the
    /// XmlEnum code, so for XML the three-letter codes must stay fixed.
    /// </summary>
    [DataContract(Name = "ShipmentTerms", Namespace = "")]
    public enum ShipmentTerms
    {
        /// <summary>
        /// Prepaid is 0, so an unset ShipmentTerms field reads as prepaid.
        /// </summary>
        [EnumMember, XmlEnum("PRE")] Prepaid_PRE = 0,

        [EnumMember, XmlEnum("CFR")] Cost_And_Freight_CFR = 1,

        [EnumMember, XmlEnum("CIF")] Cost_Insurance_Frieght_Carriage_Paid_CIF = 2,

        [EnumMember, XmlEnum("CIP")] Carriage_And_Insurance_Paid_CIP = 3,

        [EnumMember, XmlEnum("CBS")] Consignee_Billing_CBS = 4,

        [EnumMember, XmlEnum("CPT")] Carriage_Paid_CPT = 5,

        [EnumMember, XmlEnum("DAF")] Delivered_At_Frontier_DAF = 6,

        [EnumMember, XmlEnum("DDP")] Delivered_Duty_Paid_DDP = 7,

        [EnumMember, XmlEnum("DDU")] Delivered_Duty_Unpaid_DDU = 8,

        [EnumMember, XmlEnum("DEQ")] Delivered_Ex_Quay_DEQ = 9,

        [EnumMember, XmlEnum("DES")] Delivered_Ex_Ship_DES = 10,

        [EnumMember, XmlEnum("DVU")] Delivered_Duty_Paid_VAT_Unpaid_DVU = 11,

        [EnumMember, XmlEnum("EXW")] Ex_Works_EXW = 12,

        [EnumMember, XmlEnum("FAS")] Free_Alongside_Ship_FAS = 13,

        [EnumMember, XmlEnum("FCA")] Free_Carrier_FCA = 14,

        [EnumMember, XmlEnum("FOB")] Free_On_Board_FOB = 15,

        [EnumMember, XmlEnum("COL")] Freight_Collect_COL = 16,

        [EnumMember, XmlEnum("TPB")] Third_Party_Billing_TPB = 17,

        [EnumMember, XmlEnum("SDT")] Free_Domicile_SDT = 18,

        [EnumMember, XmlEnum("DAT")] Delivered_At_Terminal_DAT = 19,

        [EnumMember, XmlEnum("DAP")] Delivered_At_Place_DAP = 20,

        [EnumMember, XmlEnum("UNKNOWN")] UNKNOWN = 99,
    }


    /// <summary>
    /// XML carries the three-letter codes. Plain EnumMember writes the C# member names in data
    /// contracts.
    /// </summary>
    [DataContract(Name = "ShipmentType", Namespace = "")]
    public enum ShipmentType
    {
        [EnumMember, XmlEnum("LET")] Letter = 0,
        [EnumMember, XmlEnum("DOC")] Document = 1,
        [EnumMember, XmlEnum("NON")] Non_Document = 2,
        [EnumMember, XmlEnum("PAL")] Pallet = 3
    }


    /// <summary>
    /// A bare EnumMember puts the member name on the wire, so renaming NONE, SYSTEM or REPORT
    /// breaks stored or exchanged contracts.
    /// </summary>
    [DataContract(Name = "SystemFavoriteCategory", Namespace = "")]
    public enum SystemFavoriteCategory
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SYSTEM = 1,
        [EnumMember]
        REPORT = 2
    }


    /// <summary>
    /// UNKNOWN is 0, so an unset or default job type reads as UNKNOWN rather than as a real job.
    /// </summary>
    [DataContract(Name = "SystemJobTypeEnum", Namespace = "")]
    public enum SystemJobTypeEnum
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        SYSTEM_CARRIER_MAINTENANCE = 1,
        [EnumMember]
        SYSTEM_LIVE_UPDATE = 2,
        [EnumMember]
        SYSTEM_NIGHTLY_PROCESSING = 3
    }


    /// <summary>
    /// Names one group per schedule code enum below. The codes in those enums share one number
    /// space.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeTypeGroups", Namespace = "")]
    public enum SystemScheduleCodeTypeGroups
    {
        [EnumMember]
        JOBTYPE = 0,
        [EnumMember]
        FREQUENCY = 1,
        [EnumMember]
        MONTHLYPOSITION = 2,
        [EnumMember]
        MONTHLYINTERVAL = 3,
        [EnumMember]
        DAILYFREQUENCY = 4,
        [EnumMember]
        REPORTDESTINATION = 5
    }


    /// <summary>
    /// HOUR and MINUTE sit at 22 and 23, after the monthly interval codes and before the report
    /// destinations. Keep new values outside the ranges already used so codes stay unique across
    /// all schedule groups.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeDailyFrequency", Namespace = "")]
    public enum SystemScheduleCode_DailyFrequency
    {
        [EnumMember]
        HOUR = 22,
        [EnumMember]
        MINUTE = 23
    }


    /// <summary>
    /// DAILY starts at 2, not 0, because these values come from the shared schedule code numbering.
    /// default(SystemScheduleCode_Frequency) is 0, which matches no member here.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeFrequency", Namespace = "")]
    public enum SystemScheduleCode_Frequency
    {
        [EnumMember]
        DAILY = 2,
        [EnumMember]
        WEEKLY = 3,
        [EnumMember]
        MONTHLY = 4
    }


    /// <summary>
    /// RECURRING is 0, so a default job type reads as recurring.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeJobType", Namespace = "")]
    public enum SystemScheduleCode_JobType
    {
        [EnumMember]
        RECURRING = 0,
        [EnumMember]
        ONE_TIME = 1
    }


    /// <summary>
    /// The values skip 12 and 14 inside this range. A cast from an int never checks membership, so
    /// a stored 12 becomes an unnamed value.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeMonthlyInterval", Namespace = "")]
    public enum SystemScheduleCode_MonthlyInterval
    {
        [EnumMember]
        MONDAY = 10,
        [EnumMember]
        TUESDAY = 11,
        [EnumMember]
        WEDNESDAY = 13,
        [EnumMember]
        THURSDAY = 15,
        [EnumMember]
        FRIDAY = 16,
        [EnumMember]
        SATURDAY = 17,
        [EnumMember]
        SUNDAY = 18,
        [EnumMember]
        DAY = 19,
        [EnumMember]
        WEEKDAY = 20,
        [EnumMember]
        WEEKEND_DAY = 21
    }


    /// <summary>
    /// The named positions use 5 to 9. Numbered day positions use 27 to 57, where POSITION_N equals
    /// N + 26; for example POSITION_15 = 41 and POSITION_31 = 57.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeMonthlyPosition", Namespace = "")]
    public enum SystemScheduleCode_MonthlyPosition
    {
        [EnumMember]
        POSITION_FIRST = 5,
        [EnumMember]
        POSITION_SECOND = 6,
        [EnumMember]
        POSITION_THIRD = 7,
        [EnumMember]
        POSITION_FOURTH = 8,
        [EnumMember]
        POSITION_LAST = 9,
        /// <summary>
        /// The day-of-month positions start here. Convert a day number d with d + 26, and accept
        /// only d from 1 to 31.
        /// </summary>
        [EnumMember]
        POSITION_1 = 27,
        [EnumMember]
        POSITION_2 = 28,
        [EnumMember]
        POSITION_3 = 29,
        [EnumMember]
        POSITION_4 = 30,
        [EnumMember]
        POSITION_5 = 31,
        [EnumMember]
        POSITION_6 = 32,
        [EnumMember]
        POSITION_7 = 33,
        [EnumMember]
        POSITION_8 = 34,
        [EnumMember]
        POSITION_9 = 35,
        [EnumMember]
        POSITION_10 = 36,
        [EnumMember]
        POSITION_11 = 37,
        [EnumMember]
        POSITION_12 = 38,
        [EnumMember]
        POSITION_13 = 39,
        [EnumMember]
        POSITION_14 = 40,
        [EnumMember]
        POSITION_15 = 41,
        [EnumMember]
        POSITION_16 = 42,
        [EnumMember]
        POSITION_17 = 43,
        [EnumMember]
        POSITION_18 = 44,
        [EnumMember]
        POSITION_19 = 45,
        [EnumMember]
        POSITION_20 = 46,
        [EnumMember]
        POSITION_21 = 47,
        [EnumMember]
        POSITION_22 = 48,
        [EnumMember]
        POSITION_23 = 49,
        [EnumMember]
        POSITION_24 = 50,
        [EnumMember]
        POSITION_25 = 51,
        [EnumMember]
        POSITION_26 = 52,
        [EnumMember]
        POSITION_27 = 53,
        [EnumMember]
        POSITION_28 = 54,
        [EnumMember]
        POSITION_29 = 55,
        [EnumMember]
        POSITION_30 = 56,
        [EnumMember]
        POSITION_31 = 57
    }


    /// <summary>
    /// NONE is 24, not 0, so a default value of this type matches no member.
    /// </summary>
    [DataContract(Name = "SystemScheduleCodeReportDestination", Namespace = "")]
    public enum SystemScheduleCode_ReportDestination
    {
        [EnumMember]
        NONE = 24,
        [EnumMember]
        PRINTER = 25,
        [EnumMember]
        EMAIL = 26
    }


    /// <summary>
    /// The explicit Value fixes the wire text, so renaming a member in C# does not change the
    /// contract. The values start at 1, so a default of 0 is unnamed.
    /// </summary>
    [DataContract(Name = "SystemSettingAreaType", Namespace = "")]
    public enum SystemSettingAreaType
    {
        [EnumMember(Value = "MACHINE")]
        MACHINE = 1,
        [EnumMember(Value = "USER")]
        USER = 2,
        [EnumMember(Value = "SYSTEM")]
        SYSTEM = 3
    }

    /// <summary>
    /// DEFAULT is 0, so an unset data type reads as DEFAULT. YN is written as the text "YN".
    /// </summary>
    [DataContract(Name = "SystemSettingDataType", Namespace = "")]
    public enum SystemSettingDataType
    {
        [EnumMember(Value = "DEFAULT")]
        DEFAULT = 0,
        [EnumMember(Value = "STRING")]
        STRING = 1,
        [EnumMember(Value = "NUMERIC")]
        NUMERIC = 2,
        [EnumMember(Value = "YN")]
        YN = 3
    }


    /// <summary>
    /// Each group pairs with a block of codes in SystemStatusCodeRecords: record 1 to 5 and 100s,
    /// order 1000s, line 2000s, schedule 3000s, task 4000s, ASN 5000s.
    /// </summary>
    [DataContract(Name = "SystemStatusCodeGroups", Namespace = "")]
    public enum SystemStatusCodeGroups
    {
        [EnumMember]
        UNKNOWN = 0,
        /// <summary>
        /// General Record Status
        /// </summary>
        [EnumMember]
        RECORD = 1,
        /// <summary>
        /// Job Status is used in database and system metrics
        /// </summary>
        [EnumMember]
        JOBSTATUS = 2,
        /// <summary>
        /// Record Status is used in general database tables and the REC_STATCODE field - NOTE: JOBSTATUS should be used in greater context than RECORD
        /// </summary>
        [EnumMember]
        RECORDSTATUS = 3,
        /// <summary>
        /// Order Status is used in order based tables (NOTE: ORDERSTATUS is used via REC_STATCODE and is the main status used about an order) (NOTE: LINESTATUS is different from REC_STATCODE that should only be used for ORDERSTATUS for easier system understanding)
        /// </summary>
        [EnumMember]
        ORDERSTATUS = 4,
        /// <summary>
        /// Order Line Status is used in order detail tables
        /// </summary>
        [EnumMember]
        LINESTATUS = 5,
        /// <summary>
        /// Schedule Status is used in warehouse operations and transactions based on a schedule
        /// </summary>
        [EnumMember]
        SCHEDULESTATUS = 6,
        /// <summary>
        /// Task Status is used in warehouse operations and associated with an order
        /// </summary>
        [EnumMember]
        TASKSTATUS = 7,

        /// <summary>
        /// ASN status codes use the 5000 block of SystemStatusCodeRecords.
        /// </summary>
        [EnumMember]
        ASNSTATUS = 8
    }
    /// <summary>
    /// Codes are banded by group in steps of 1000, so a code's group follows from its band; for
    /// example 2004 is LINE_ERROR in the line block. New codes belong inside their group's band.
    /// </summary>
    [DataContract(Name = "SystemStatusCodeRecords", Namespace = "")]
    public enum SystemStatusCodeRecords
    {
        /// <summary>
        /// Error
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        /// <summary>
        /// Record Active
        /// </summary>
        [EnumMember]
        ACTIVE = 1,
        /// <summary>
        /// Record Inactive
        /// </summary>
        [EnumMember]
        INACTIVE = 2,
        /// <summary>
        /// Order/Line Open
        /// </summary>
        [EnumMember]
        OPEN = 3,
        /// <summary>
        /// Order/Line Closed
        /// </summary>
        [EnumMember]
        CLOSED = 4,
        /// <summary>
        /// Order/Line Cancelled
        /// </summary>
        [EnumMember]
        CANCELLED = 5,
        /// <summary>
        /// Record Status (New/Open)
        /// </summary>
        [EnumMember]
        RECORD_OPEN = 100,
        /// <summary>
        /// Record Status (Error/Investigate)
        /// </summary>
        [EnumMember]
        RECORD_ERROR = 101,
        /// <summary>
        /// Record Status (Completed)
        /// </summary>
        [EnumMember]
        RECORD_COMPLETE = 102,
        /// <summary>
        /// Record Status (Deleted)
        /// </summary>
        [EnumMember]
        RECORD_DELETED = 103,
        /// <summary>
        /// Order Status (Open/Draft) - Local Data Only. Not sent to server.
        /// </summary>
        [EnumMember]
        ORDER_NEW = 1000,
        /// <summary>
        /// Order Status (Approved) - The order is ready to be sent to the server.
        /// </summary>
        [EnumMember]
        ORDER_APPROVED = 1001,
        /// <summary>
        /// Order Status (Sent to Server) - The order has been sent to the server.
        /// </summary>
        [EnumMember]
        ORDER_SENT = 1002,
        /// <summary>
        /// Order Status (Rejected by Server) - Order has been sent to the server and the sever rejected it (possible data integrity issue)
        /// </summary>
        [EnumMember]
        ORDER_REJECTED = 1003,
        /// <summary>
        /// Order Status (Accepted by Server) - The order has been sent to the server and accepted; however, it has not yet been completed.
        /// </summary>
        [EnumMember]
        ORDER_ACCEPTED = 1004,
        /// <summary>
        /// Order Status (Closed) - All lines within the order have completed and installed on the server.
        /// </summary>
        [EnumMember]
        ORDER_COMPLETED = 1005,
        /// <summary>
        /// Order Status (Cancelled) - The order was sent to the server and the server has cancelled each line.
        /// </summary>
        [EnumMember]
        ORDER_CANCELLED = 1006,
        /// <summary>
        /// Order Status (Deleted) - The user deleted the order. The order will be purged on next maintenance cycle.
        /// </summary>
        [EnumMember]
        ORDER_DELETED = 1007,
        /// <summary>
        /// Line Status (New/Open) - Initial line creation.
        /// </summary>
        [EnumMember]
        LINE_NEW = 2000,
        /// <summary>
        /// Line Status (Open) - The line is ready to processes.
        /// </summary>
        [EnumMember]
        LINE_OPEN = 2001,
        /// <summary>
        /// Line Status (Partial) - Processing complete - Some detail completed
        /// </summary>
        [EnumMember]
        LINE_PARTIAL = 2002,
        /// <summary>
        /// Line Status (Completed) - Processing complete, all detail completed.
        /// </summary>
        [EnumMember]
        LINE_COMPLETED = 2003,
        /// <summary>
        /// Line Status (Error/Investigate) - An error occurred on the line and needs to be investigated.
        /// </summary>
        [EnumMember]
        LINE_ERROR = 2004,
        /// <summary>
        /// Line Status (Deleted) - The line is marked for record deletion.
        /// </summary>
        [EnumMember]
        LINE_DELETED = 2005,
        /// <summary>
        /// Line Status (Cancelled) - The line/record was cancelled for the intended purpose.
        /// </summary>
        [EnumMember]
        LINE_CANCELLED = 2006,
        /// <summary>
        /// Schedule Status (Not Found) - Expected schedule was not found or available.
        /// </summary>
        [EnumMember]
        SCHEDULE_NOT_FOUND = 3000,
        /// <summary>
        /// Schedule Status (Disabled/Suspended) - The schedule was disabled/suspended in the system prior to execution.
        /// </summary>
        [EnumMember]
        SCHEDULE_DISABLED = 3001,
        /// <summary>
        /// Schedule Status (Ended) - The schedule has ended and will no longer execute.
        /// </summary>
        [EnumMember]
        SCHEDULE_ENDED = 3002,
        /// <summary>
        /// Schedule Status (Completed) - The schedule has completed execution and is scheduled for the next execution.
        /// </summary>
        [EnumMember]
        SCHEDULE_COMPLETED = 3003,
        /// <summary>
        /// Schedule Status (Exception) - The schedule/job has encountered an error and will not complete without manual action.
        /// </summary>
        [EnumMember]
        SCHEDULE_EXCEPTION = 3004,
        /// <summary>
        /// Schedule Status (Past Due) - The schedule has execution time is past due and will execute as soon as a free thread is available.
        /// </summary>
        [EnumMember]
        SCHEDULE_PAST_DUE = 3005,
        /// <summary>
        /// Schedule Status (Scheduled) - The schedule job is schedule and ready for 
        /// </summary>
        [EnumMember]
        SCHEDULE_SCHEDULED = 3006,
        /// <summary>
        /// Schedule Status (Queued) - The schedule job is queued and waiting for the system to execute the next time.
        /// </summary>
        [EnumMember]
        SCHEDULE_QUEUED = 3007,
        /// <summary>
        /// Schedule Status (Executing) - The schedule job is executing.
        /// </summary>
        [EnumMember]
        SCHEDULE_EXECUTING = 3008,
        /// <summary>
        /// Task Status (New/Open)
        /// </summary>
        [EnumMember]
        TASK_NEW = 4000,
        /// <summary>
        /// Task codes run from 4000 to 4004. Keep new task codes below 5000, which starts the ASN
        /// band.
        /// </summary>
        [EnumMember]
        TASK_ASSIGNED = 4001,
        [EnumMember]
        TASK_COMPLETE = 4002,
        [EnumMember]
        TASK_DELETED = 4003,
        [EnumMember]
        TASK_FLAGGED = 4004,
        /// <summary>
        /// ASN codes skip from 5003 to 5009. Casting an unlisted int such as 5004 still succeeds
        /// but gives an unnamed value.
        /// </summary>
        [EnumMember]
        ASN_OPEN = 5000,
        [EnumMember]
        ASN_COMPLETE = 5001,
        [EnumMember]
        ASN_DELETED = 5002,
        [EnumMember]
        ASN_CANCELLED = 5003,
        [EnumMember]
        ASN_ERROR = 5009
    }
    /// <summary>
    /// User is 0, so a default access level is the lower one, User.
    /// </summary>
    [DataContract(Name = "SystemUserAccessLevels", Namespace = "")]
    public enum SystemUserAccessLevels
    {
        [EnumMember]
        User = 0,
        [EnumMember]
        Manager = 1,
        [EnumMember]
        SystemAdministrator = 2
    }

    /// <summary>
    /// The XmlEnum text equals each member name, so XML and data contract output match. A rename
    /// would still need the XmlEnum text kept unchanged.
    /// </summary>
    [DataContract(Name = "TaxIDTypes", Namespace = "")]
    public enum TaxIDTypes
    {
        [EnumMember, XmlEnum("EIN")]
        EIN = 0,

        [EnumMember, XmlEnum("SSN")]
        SSN = 1,

        [EnumMember, XmlEnum("BUSINESS_NATIONAL")]
        BUSINESS_NATIONAL = 2,

        [EnumMember, XmlEnum("BUSINESS_STATE")]
        BUSINESS_STATE = 3,

        [EnumMember, XmlEnum("PERSONAL_NATIONAL")]
        PERSONAL_NATIONAL = 4,

        [EnumMember, XmlEnum("PERSONAL_STATE")]
        PERSONAL_STATE = 5
    }

    /// <summary>
    /// NONE is 0, so an unset form type means no document kind.
    /// </summary>
    [DataContract(Name = "UploadFormType", Namespace = "")]
    public enum UploadFormType
    {
        [EnumMember, XmlEnum("NONE")]
        NONE = 0,

        [EnumMember, XmlEnum("AUTHORIZATION_FORM")]
        AUTHORIZATION_FORM = 1,

        [EnumMember, XmlEnum("COMMERCIAL_INVOICE")]
        COMMERCIAL_INVOICE = 2,

        [EnumMember, XmlEnum("CERTIFICATE_OF_ORIGIN")]
        CERTIFICATE_OF_ORIGIN = 3,

        [EnumMember, XmlEnum("EXPORT_ACCOMPANYING_DOCUMENT")]
        EXPORT_ACCOMPANYING_DOCUMENT = 4,

        [EnumMember, XmlEnum("EXPORT_LICENSE")]
        EXPORT_LICENSE = 5,

        [EnumMember, XmlEnum("IMPORT_PERMIT")]
        IMPORT_PERMIT = 6,

        [EnumMember, XmlEnum("ONETIME_USMCA_CO")]
        ONETIME_USMCA_CO = 7,

        [EnumMember, XmlEnum("OTHER_DOCUMENT")]
        OTHER_DOCUMENT = 8,

        [EnumMember, XmlEnum("POWER_OF_ATTORNEY")]
        POWER_OF_ATTORNEY = 9,

        [EnumMember, XmlEnum("PACKING_LIST")]
        PACKING_LIST = 10,

        [EnumMember, XmlEnum("SED_DOCUMENT")]
        SED_DOCUMENT = 11,

        [EnumMember, XmlEnum("SHIPPERS_LETTER_OF_INSTRUCTION")]
        SHIPPERS_LETTER_OF_INSTRUCTION = 12,

        [EnumMember, XmlEnum("DECLARATION")]
        DECLARATION = 13
    }

    /// <summary>
    /// PACKAGE is 0, so a default void type voids one package, not the whole shipment.
    /// </summary>
    [DataContract(Name = "VoidTypes", Namespace = "")]
    public enum VoidTypes
    {
        [EnumMember, XmlEnum("PACKAGE")]
        PACKAGE = 0,

        [EnumMember, XmlEnum("SHIPMENT")]
        SHIPMENT = 1
    }
}
