/*
 * Holds a schedule job's settings as a data contract, along with static routines that load a job,
 * create new jobs and queue each job's next run. GetRecord reads one job from a language-filtered
 * view. ScheduleImmediateJob and ScheduleRecurringJob each insert a SystemScheduleJob row with
 * fixed daily settings and then call ScheduleNextRun. ScheduleNextRun asks ProcessSchedules for
 * the next run time and inserts or edits the matching SystemScheduleJobQueue row.
 * ScheduleImmediateJob first stores the job's details as a temporary system favorite and links the
 * new schedule to that favorite. All database access goes through resultsets opened on
 * Application.DataConnection.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using TeldeNo.Common;
using TeldeNo.Common.Data;

using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using TeldeNo.Common.ExtensionMethods;


namespace TeldeNo.Manifest.TransactionObjects.Core
{
    /// <summary>
    /// Unlike the record types that derive from RecordBase, this class has no base class and
    /// carries its own key, ScheduleJobUID.
    /// </summary>
    [DataContract(Name="SystemScheduleJobType", Namespace = "")]
    public class SystemScheduleJobType
    {
        [DataMember]
        public int          ScheduleJobUID {get; set;}
        [DataMember]
        public int          UserFavoriteUID {get; set;}
        [DataMember]
        public string       UserFavoriteNameL { get; set; }
        [DataMember]
        public int          OwnerUID { get; set; }
        [DataMember]
        public string       OwnerID { get; set; }
        [DataMember]
        public int          SystemFavoriteCategoryUID { get; set; }
        [DataMember]
        public string       SystemFavoriteCategoryNameL { get; set; }
        [DataMember]
        public string       EnabledFg {get; set;}
        [DataMember]
        public string       SystemFg { get; set; }
        /// <summary>
        /// The job type is a SystemScheduleCode_JobType value; the creators below write ONE_TIME or
        /// RECURRING.
        /// </summary>
        [DataMember]
        public SystemScheduleCode_JobType  ScheduleJobTypeUID { get; set; }
        [DataMember]
        public string       ScheduleJobTypeNameL {get; set;}
        [DataMember]
        public string       FrequencyOccursTypeNameL { get; set; }
        [DataMember]
        public DateTime     OneTimeDate { get; set; }
        [DataMember]
        public int          FrequencyDailyEvery { get; set; }
        [DataMember]
        public int          FrequencyWeeklyEvery { get; set; }
        [DataMember]
        public string       FrequencyWeeklySunFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklyMonFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklyTueFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklyWedFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklyThuFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklyFriFg { get; set; }
        [DataMember]
        public string       FrequencyWeeklySatFg { get; set; }
        [DataMember]
        public int          FrequencyMonthlyEvery { get; set; }
        [DataMember]
        public string       FrequencyMonthlyPositionNameL { get; set; }
        [DataMember]
        public string       FrequencyMonthlyIntervalNameL { get; set; }
        /// <summary>
        /// ScheduleImmediateJob writes Y here, together with a once time. ScheduleRecurringJob
        /// writes N, together with an every-interval and a start and end time.
        /// </summary>
        [DataMember]
        public string       DailyFrequencyFg { get; set; }
        [DataMember]
        public DateTime     DailyFrequencyOnceTime { get; set; }
        [DataMember]
        public int          DailyFrequencyEveryInterval { get; set; }
        [DataMember]
        public string       DailyFrequencyEveryTypeNameL { get; set; }
        [DataMember]
        public DateTime     DailyFrequencyEveryStartTime { get; set; }
        [DataMember]
        public DateTime     DailyFrequencyEveryEndTime { get; set; }
        [DataMember]
        public DateTime     DurationStart { get; set; }
        [DataMember]
        public DateTime     DurationEnd { get; set; }
        [DataMember]
        public string       Summary { get; set; }
        [DataMember]
        public string       ReportDestinationNameL { get; set; }
        [DataMember]
        public int          ReportPrinterUID { get; set; }
        [DataMember]
        public string       ReportPrinterNameL { get; set; }
        [DataMember]
        public string       ReportEmailAddress { get; set; }

        // Schedule Settings
        [DataMember]
        public SystemScheduleCode_Frequency FrequencyOccursTypeUID { get; set; } = SystemScheduleCode_Frequency.DAILY;
        [DataMember]
        public SystemScheduleCode_MonthlyPosition FrequencyMonthlyPositionUID { get; set; } = SystemScheduleCode_MonthlyPosition.POSITION_LAST;
        [DataMember]
        public SystemScheduleCode_MonthlyInterval FrequencyMonthlyIntervalUID { get; set; } = SystemScheduleCode_MonthlyInterval.DAY;
        [DataMember]
        public SystemScheduleCode_DailyFrequency DailyFrequencyEveryTypeUID { get; set; } = SystemScheduleCode_DailyFrequency.MINUTE;
        [DataMember]
        public SystemScheduleCode_ReportDestination ReportDestinationUID { get; set; } = SystemScheduleCode_ReportDestination.NONE;

        /// <summary>
        /// Returns null when the view has no row for this job in the application's language.
        /// Otherwise it builds a new instance and lets ResultsetToObject fill it from the first
        /// row. Both values go through the SQLText and SQLNum helpers before they are joined into
        /// the query.
        /// </summary>
        public static SystemScheduleJobType GetRecord(IApplicationMain Application, int ScheduleJobUID)
        {
            SystemScheduleJobType resultsObject = null;
            String sql = "SELECT * FROM PGViewSystemScheduleJob WHERE LanguageID = " + Application.LanguageID.SQLText() + " AND ScheduleJobUID = " + ScheduleJobUID.SQLNum();
            Resultset rs = Application.DataConnection.OpenResultset(sql);

            if (!rs.EOF)
            {
                resultsObject = new SystemScheduleJobType();
                Routines.ResultsetToObject<SystemScheduleJobType>(rs, resultsObject);
            }

            // The resultset is closed on both paths, found and not found, before the method
            // returns.
            rs.CloseResultset();

            return resultsObject;
        }

        /// <summary>
        /// Works out and stores the next run for one job. RepeatSchedule is passed straight to
        /// ProcessScheduleWithID, and both creators in this class pass false.
        /// </summary>
        public static void ScheduleNextRun(IApplicationMain Application,
                                           int ScheduleJobUID,
                                           bool RepeatSchedule)
        {
            try
            {
                String sql;
                Resultset rs;
                SystemScheduleJob.ProcessSchedules nextScheduledRun = new SystemScheduleJob.ProcessSchedules();

                //  GetThe next time this schedule needs to run.
                nextScheduledRun.ProcessScheduleWithID(Application,
                            ScheduleJobUID,
                            RepeatSchedule);

                DateTime NextRun;
                String ProcessingFlag;
                // A scheduled job is queued with processing flag N and the computed time. Any
                // other job is queued with flag X and Standard.DateStart() as its time, so a
                // caller can tell the two apart by the flag.
                if (nextScheduledRun.IsScheduled)
                {
                    ProcessingFlag = "N";
                    NextRun = nextScheduledRun.NextScheduledRun;
                }
                else
                {
                    ProcessingFlag = "X";
                    NextRun = Standard.DateStart();
                }

                //get the queue record
                sql = "SELECT * FROM SystemScheduleJobQueue WHERE ScheduleJobUID = " + ScheduleJobUID.SQLNum();
                // The resultset is opened with optimistic locking because it is written to. If no
                // queue row exists, one is added with the job key; otherwise the first matching
                // row is edited. Calling this again for the same job therefore overwrites that row
                // instead of adding another.
                rs = Application.DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);

                if (rs.EOF)
                {
                    rs.AddNew();
                    rs.set_Field("ScheduleJobUID", ScheduleJobUID);
                }
                else
                {
                    rs.Edit();
                }

                rs.set_Field("NextRun", NextRun);
                rs.set_Field("StatusCodeID", nextScheduledRun.StatusCodeID);
                // The status code and exception message come from ProcessSchedules, so a failure
                // to compute a run is recorded on the queue row instead of being thrown.
                rs.set_Field("ExceptionMessage", nextScheduledRun.ExceptionMessage);
                // Whatever state the row was in before, each call leaves it marked as not
                // executing and with an empty processor ID.
                rs.set_Field("ExecutingFg", "N");
                rs.set_Field("ProcessingFg", ProcessingFlag);
                rs.set_Field("ProcessorID", "");
                rs.set_Field("ModAt", DateTime.Now);
                rs.set_Field("ModBy", Application.UserID);
                rs.Update();

                rs.CloseResultset();
                
            }
            catch (Exception e)
            {
                throw new ApplicationException(Standard.GetFunctionName(System.Reflection.MethodInfo.GetCurrentMethod().MethodHandle) + " Error: " + e.Message);
            }
        }

        /// <summary>
        /// Creates a one-time job that runs now and returns true once the schedule row is inserted.
        /// FavoriteDetails can be of any type, because it is serialized to JSON inside a
        /// SystemScheduleOnDemandJobInfo envelope.
        /// </summary>
        public static Boolean ScheduleImmediateJob<TObject>(IApplicationMain Application, int UserUID, String FavoriteName, String Description, TObject FavoriteDetails)
        {
            Boolean retVal = false;
            try
            {
                String sql;
                Resultset rs;
                int UserFavoriteUID;
                DateTime nowTime = DateTime.Now;
                String newUserName = "";
                int ScheduleJobUID;

                // Despite its name, newUserName holds the JSON of the envelope, which carries the
                // job name, the user, the description and the details. It is built before the GUID
                // suffix is added, so the name inside the JSON has no suffix.
                newUserName = TeldeNo.Manifest.TransactionObjects.Serialization.SerializeJSON<SystemScheduleOnDemandJobInfo<TObject>>(new SystemScheduleOnDemandJobInfo<TObject>() { JobName = FavoriteName, UserUID = UserUID, Description = Description, JobObject = FavoriteDetails });
                // The GUID suffix makes each favorite name unique, so the favorite lookup below
                // normally finds nothing and inserts a new row. For example, "Export" becomes
                // "Export-" followed by a 36-character GUID.
                FavoriteName = FavoriteName + "-" + Guid.NewGuid().ToString();

                //get the name for the user if we have one else will have just id

                //get the ID from the SYstemUser Record
                sql = "SELECT UserID FROM SystemUsers WHERE UserUID = " + UserUID.SQLNum();
                // Gets the user's text ID to use as ModBy. If UserUID has no SystemUsers row, the
                // number itself is used; for example, UserUID 42 gives "42".
                rs = Application.DataConnection.OpenResultset(sql, Connection.pgtLockType.ltReadOnly);

                String strID;
                if(!rs.EOF)
                {
                    strID = rs.get_Field("UserID").ToString();
                }
                else
                {
                    strID = UserUID.ToString();
                }
                rs.CloseResultset();

                //add link to favorites
                sql = "SELECT * FROM SystemUserFavorite WHERE UserUID = " + UserUID.SQLNum() + @"
                               AND SystemFavoriteCategoryUID = " + ((int)SystemFavoriteCategory.SYSTEM).SQLNum() + @" And NameEN = " + FavoriteName.SQLText();
                // Matches on user, SYSTEM category and the suffixed name. When no favorite
                // matches, it inserts one flagged as system, temporary and unpublished, whose
                // FavoriteDetails column holds the JSON. When one already matches, its UID is
                // reused.
                rs = Application.DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);

                if (rs.EOF)
                {
                    rs.AddNew();
                    rs.set_Field("UserUID", UserUID);
                    rs.set_Field("NameEN", FavoriteName);
                    rs.set_Field("DescriptionEN", Description);
                    rs.set_Field("SystemFavoriteCategoryUID", SystemFavoriteCategory.SYSTEM);
                    rs.set_Field("CreationDate", DateTime.Now);
                    rs.set_Field("FavoriteDetails", newUserName);
                    rs.set_Field("PublishedFg", "N");
                    rs.set_Field("SystemFg", "Y");
                    rs.set_Field("TemporaryFg", "Y");
                    rs.set_Field("ModAt", DateTime.Now);
                    rs.set_Field("ModBy", strID);
                    rs.set_Field("ModAt", DateTime.Now);
                    rs.set_Field("ModBy", strID);
                    rs.Update();

                    // The new favorite's key is read from the resultset after Update, and the
                    // schedule row below needs it.
                    UserFavoriteUID = rs.get_Field("UserFavoriteUID").ToInt();
                }
                else
                {
                    UserFavoriteUID = rs.get_Field("UserFavoriteUID").ToInt();
                }

                rs.CloseResultset();



                //  Add the new schedule
                sql = "Select * FROM SystemScheduleJob WHERE ScheduleJobUID = " + "-1";
                // Asking for ScheduleJobUID -1 is meant to return no rows, which gives an
                // updatable resultset for AddNew. If a row with key -1 exists, nothing is inserted
                // and the method returns false.
                rs = Application.DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);
                
                if (rs.EOF)
                {
                    rs.AddNew();

                    rs.set_Field("NameEN",                          FavoriteName);
                    rs.set_Field("DescriptionEN",                   Description);
                    rs.set_Field("UserFavoriteUID",                 UserFavoriteUID);
                    rs.set_Field("EnabledFg",                       "Y");
                    // This is a one-time job whose OneTimeDate is nowTime, captured when the
                    // method started, so the next-run calculation can place it at once.
                    rs.set_Field("ScheduleJobTypeUID",              SystemScheduleCode_JobType.ONE_TIME);
                    rs.set_Field("FrequencyOccursTypeUID",          SystemScheduleCode_Frequency.DAILY);
                    rs.set_Field("OneTimeDate",                     nowTime);
                    rs.set_Field("FrequencyDailyEvery",             1);
                    rs.set_Field("FrequencyWeeklyEvery",            0);
                    rs.set_Field("FrequencyWeeklySunFg",            "N");
                    rs.set_Field("FrequencyWeeklyMonFg",            "N");
                    rs.set_Field("FrequencyWeeklyTueFg",            "N");
                    rs.set_Field("FrequencyWeeklyWedFg",            "N");
                    rs.set_Field("FrequencyWeeklyThuFg",            "N");
                    rs.set_Field("FrequencyWeeklyFriFg",            "N");
                    rs.set_Field("FrequencyWeeklySatFg",            "N");
                    rs.set_Field("FrequencyMonthlyEvery",           0);
                    rs.set_Field("FrequencyMonthlyPositionUID",     SystemScheduleCode_MonthlyPosition.POSITION_FIRST); // First
                    rs.set_Field("FrequencyMonthlyIntervalUID",     SystemScheduleCode_MonthlyInterval.DAY);          // Day
                    rs.set_Field("DailyFrequencyFg",                "Y");
                    rs.set_Field("DailyFrequencyOnceTime",          Standard.DateStart());
                    rs.set_Field("DailyFrequencyEveryInterval",     0);
                    rs.set_Field("DailyFrequencyEveryTypeUID",      SystemScheduleCode_DailyFrequency.MINUTE);
                    rs.set_Field("DailyFrequencyEveryStartTime",    Standard.DateStart());
                    rs.set_Field("DailyFrequencyEveryEndTime",      Standard.DateStart());
                    rs.set_Field("DurationStart",                   DateTime.Now.Date);
                    // The duration runs from today to a fixed end date of 2100-01-01.
                    rs.set_Field("DurationEnd",                     DateTime.Parse("2100-01-01"));
                    rs.set_Field("Summary",                         "");
                    rs.set_Field("ReportDestinationUID",            SystemScheduleCode_ReportDestination.NONE);
                    rs.set_Field("ReportPrinterUID",                -1);
                    rs.set_Field("ReportEmailAddress",              "");
                    // The schedule's UserUID is the calling application's user. The UserUID
                    // parameter is used only for the favorite and the ModBy lookup.
                    rs.set_Field("UserUID",                         Application.UserUID);
                    rs.set_Field("ModAt", DateTime.Now);
                    rs.set_Field("ModBy", Application.UserID);
                    rs.Update();

                    // The generated key must be read after Update, because ScheduleNextRun needs
                    // it to create the queue row; without that queue row the job is never given a
                    // run time.
                    ScheduleJobUID = rs.get_Field("ScheduleJobUID").ToInt();
                    //last thing to do set it next run so can go process
                    ScheduleNextRun(Application, ScheduleJobUID, false);
                    retVal = true;
                }

                rs.CloseResultset();

                return retVal;
            }
            catch (Exception e)
            {
                throw new ApplicationException(Standard.GetFunctionName(System.Reflection.MethodInfo.GetCurrentMethod().MethodHandle) + " Error: " + e.Message);
            }
        }


        //#4884 allow additional web job to use this routine
        public static Boolean ScheduleRecurringJob(IApplicationMain Application, String Name, String Description, int UserFavoriteUID, int EveryMinutes, bool SystemFg, ref int ScheduleJobUID)
        { //  the Every Minutes value is how often you want it to run.
            Boolean retVal = false;

            try
            {
                String          sql;
                Resultset       rs;
                ScheduleJobUID = -1;

                //  Add the new schedule
                sql = "SELECT * FROM SystemScheduleJob WHERE ScheduleJobUID = " + "-1";
                rs = Application.DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);

                // As in ScheduleImmediateJob, the -1 query normally returns no rows. A row with
                // key -1 leaves retVal false and ScheduleJobUID at -1.
                if (rs.EOF)
                {
                    rs.AddNew();

                    rs.set_Field("NameEN", Name);
                    rs.set_Field("DescriptionEN", Description);
                    rs.set_Field("UserFavoriteUID", UserFavoriteUID);
                    rs.set_Field("EnabledFg", "Y");

                    // When SystemFg is false, the column is left unset on insert rather than
                    // written as N.
                    if (SystemFg == true)
                        rs.set_Field("SystemFg", "Y");

                    rs.set_Field("ScheduleJobTypeUID", SystemScheduleCode_JobType.RECURRING);
                    rs.set_Field("FrequencyOccursTypeUID", SystemScheduleCode_Frequency.DAILY);
                    rs.set_Field("OneTimeDate", DateTime.Now);
                    rs.set_Field("FrequencyDailyEvery", 1);
                    rs.set_Field("FrequencyWeeklyEvery", 0);
                    rs.set_Field("FrequencyWeeklySunFg", "N");
                    rs.set_Field("FrequencyWeeklyMonFg", "N");
                    rs.set_Field("FrequencyWeeklyTueFg", "N");
                    rs.set_Field("FrequencyWeeklyWedFg", "N");
                    rs.set_Field("FrequencyWeeklyThuFg", "N");
                    rs.set_Field("FrequencyWeeklyFriFg", "N");
                    rs.set_Field("FrequencyWeeklySatFg", "N");
                    rs.set_Field("FrequencyMonthlyEvery", 0);
                    rs.set_Field("FrequencyMonthlyPositionUID", SystemScheduleCode_MonthlyPosition.POSITION_FIRST); // First
                    rs.set_Field("FrequencyMonthlyIntervalUID", SystemScheduleCode_MonthlyInterval.DAY);          // Day
                    rs.set_Field("DailyFrequencyFg", "N");
                    rs.set_Field("DailyFrequencyOnceTime", Standard.DateStart());
                    // The interval is stored in minutes, with daily-once turned off. For example,
                    // EveryMinutes 15 stores interval 15 with type MINUTE, a start time of
                    // Standard.DateStart() and an end time 23 hours 59 minutes after it.
                    rs.set_Field("DailyFrequencyEveryInterval", EveryMinutes);
                    rs.set_Field("DailyFrequencyEveryTypeUID", SystemScheduleCode_DailyFrequency.MINUTE);
                    rs.set_Field("DailyFrequencyEveryStartTime", Standard.DateStart());
                    rs.set_Field("DailyFrequencyEveryEndTime", Standard.DateStart().AddHours(23).AddMinutes(59));
                    rs.set_Field("DurationStart", DateTime.Now.Date);
                    rs.set_Field("DurationEnd", DateTime.Parse("2100-01-01"));
                    rs.set_Field("Summary", "");
                    rs.set_Field("ReportDestinationUID", SystemScheduleCode_ReportDestination.NONE);
                    rs.set_Field("ReportPrinterUID", -1);
                    rs.set_Field("ReportEmailAddress", "");
                    rs.set_Field("UserUID", Application.UserUID);
                    rs.set_Field("ModAt", DateTime.Now);
                    rs.set_Field("ModBy", Application.UserID);
                    rs.Update();

                    ScheduleJobUID = rs.get_Field("ScheduleJobUID").ToInt();
                    //last thing to do set it next run so can go process
                    ScheduleNextRun(Application, ScheduleJobUID, false);
                    retVal = true;
                }

                rs.CloseResultset();

                return retVal;
            }
            catch (Exception e)
            {
                throw new ApplicationException(Standard.GetFunctionName(System.Reflection.MethodInfo.GetCurrentMethod().MethodHandle) + " Error: " + e.Message);
            }
        }
    }
}
