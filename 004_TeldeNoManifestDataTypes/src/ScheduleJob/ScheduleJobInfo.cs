/*
 * Reads and creates scheduled-job rows through the Connection and Resultset data-access types.
 * ScheduleJobInfo carries one ScheduleJob row's recurrence settings, which InstantiateObject loads
 * by ID using a connection string that it opens itself. ScheduleImmediateJob works on a connection
 * the caller has already opened and adds three linked rows in order, each only when absent. They
 * are a temporary UserFavorite holding the job details, a one-time ScheduleJob pointing at that
 * favorite, and a ScheduleJobQueue entry due now. Both methods wrap any exception in an
 * ApplicationException whose message is ModName followed by " Error: " and the original message.
 */
using System;
using System.Collections.Generic;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.TransactionObjects;
using TeldeNo.Common.ExtensionMethods;
using System.Reflection;

 
namespace TeldeNo.Manifest.DataTypes.ScheduleJob
{
    /// <summary>
    /// Properties mirror ScheduleJob columns: string flags and type IDs, integer intervals, and
    /// dates. TestCurrentTime is the only one that InstantiateObject does not set.
    /// </summary>
    public class ScheduleJobInfo
    {
         
        public string ScheduleJobTypeID { get; set; }
        public string EnabledFg { get; set; }
        public System.DateTime OneTimeDate { get; set; }
        public string OneTime { get; set; }
        // Enhanced Options
        public string FreqOccursTypeID { get; set; }
        public int FrequencyDailyInterval { get; set; }
        public int FrequencyWeekly { get; set; }
        public int FrequencyWeeklyDays { get; set; }
        public string FreqMonthlyDayFg { get; set; }
        public int FreqMonthlyDayInterval { get; set; }
        public int FreqMonthlyDayMonthInterval { get; set; }
        public string FreqMonthlyTheFg { get; set; }
        public string FreqMonthlyThePositionID { get; set; }
        public string FreqMonthlyTheIntervalID { get; set; }
        public int FreqMonthlyTheMonthInterval { get; set; }
        public string DFOnceFg { get; set; }
        public string DFTime { get; set; }
        public string DFEveryFG { get; set; }
        public int DFEveryInterval { get; set; }
        public string DFEveryTypeID { get; set; }
        public string DFEveryStartTime { get; set; }
        public string DFEveryEndTime { get; set; }
        public System.DateTime DurationStart { get; set; }
        public System.DateTime DurationEnd { get; set; }
        public System.DateTime TestCurrentTime { get; set; }


        /// <summary>
        /// Loads the row whose ScheduleJobUID equals pScheduleJobID into this object. If
        /// OpenConnection returns false, the method returns without error and every property keeps
        /// its previous value.
        /// </summary>
        public void InstantiateObject(string pConnectionString, int pScheduleJobID)
        {

            Connection cn;
            string sql = "";
            string ModName = MethodBase.GetCurrentMethod().MethodHandle.ToString();
            try
            {
                cn = new Connection();
                if (cn.OpenConnection(pConnectionString))
                {

                    sql = string.Format(@"SELECT * FROM ScheduleJob WHERE ScheduleJobUID = {0}", pScheduleJobID.ToString());
                    Resultset rs = cn.OpenResultset(sql);

                    if (!rs.EOF)
                    {
                        this.EnabledFg = rs.Field("EnabledFg").ToString();
                        this.ScheduleJobTypeID = rs.Field("ScheduleJobTypeID").ToString();
                        this.OneTimeDate = rs.Field("OneTimeDate").ToDate();
                        this.OneTime = rs.Field("OneTime").ToString();

                        this.FreqOccursTypeID = rs.Field("FreqOccursTypeID").ToString();
                        this.FrequencyDailyInterval = rs.Field("FrequencyDailyInterval").ToInt();
                        this.FrequencyWeekly = rs.Field("FrequencyWeekly").ToInt();
                        this.FrequencyWeeklyDays = rs.Field("FrequencyWeeklyDays").ToInt();

                        this.FreqMonthlyDayFg = rs.Field("FreqMonthlyDayFg").ToString();
                        this.FreqMonthlyDayInterval = rs.Field("FreqMonthlyDayInterval").ToInt();
                        this.FreqMonthlyDayMonthInterval = rs.Field("FreqMonthlyDayMonthInterval").ToInt();

                        this.FreqMonthlyTheFg = rs.Field("FreqMonthlyTheFg").ToString();
                        this.FreqMonthlyThePositionID = rs.Field("FreqMonthlyThePositionID").ToString();
                        this.FreqMonthlyTheIntervalID = rs.Field("FreqMonthlyTheIntervalID").ToString();
                        this.FreqMonthlyTheMonthInterval = rs.Field("FreqMonthlyTheMonthInterval").ToInt();

                        this.DFOnceFg = rs.Field("DFOnceFg").ToString();
                        this.DFTime = rs.Field("DFTime").ToString();
                        this.DFEveryFG = rs.Field("DFEveryFg").ToString();
                        this.DFEveryInterval = rs.Field("DFEveryInterval").ToInt();
                        this.DFEveryTypeID = rs.Field("DFEveryTypeID").ToString();
                        this.DFEveryStartTime = rs.Field("DFEveryStarttime").ToString();
                        this.DFEveryEndTime = rs.Field("DFEveryEndTime").ToString();

                        this.DurationStart = rs.Field("DurationStart").ToDate();
                        this.DurationEnd = rs.Field("DurationEnd").ToDate();
                    }
                    else
                    {
                        // Thrown inside the try, so the catch below wraps it again. For ID 5 the
                        // final message reads ModName followed by " Error: Schedule job ID (5) not
                        // found.".
                        throw new ApplicationException(string.Format("Schedule job ID ({0}) not found.", pScheduleJobID));
                    }
                    rs.CloseResultset();
                }
            }
            catch (Exception ex)
            {
                // The new exception carries only ex.Message; the original exception is not
                // attached as its InnerException.
                throw new ApplicationException(string.Format("{0} Error: {1}", ModName, ex.Message));
            }
        }

        /// <summary>
        /// Queues FavoriteDetails to run once, now, on behalf of UserUID, and returns true. Any
        /// failure throws an ApplicationException instead, so false is never returned.
        /// DataConnection must already be open and is left open.
        /// </summary>
        public static bool ScheduleImmediateJob(Connection DataConnection, int UserUID , string FavoriteName, string Description, object FavoriteDetails)
        {

            bool Result = false;

 
            string sql = "";
            Resultset rs;
            int FavoriteUID;
            int ScheduledID = 0;

            string ModBy;

            string ModName = MethodBase.GetCurrentMethod().MethodHandle.ToString();

            try
            {
#pragma warning disable CS0219 // The variable 'DateCreated' is assigned but its value is never used
                DateTime DateCreated = DateTime.Now;
#pragma warning restore CS0219 // The variable 'DateCreated' is assigned but its value is never used

                // ------------------------------------------------------------------------------------------
                // Add User to Favorite List
                // ------------------------------------------------------------------------------------------
                string s = "";
                string Details = "";   
                string JobName;

                // Details receives SerializerXML.Serialize's output for FavoriteDetails. That
                // output becomes JobObject of an OnDemandJobInfo, and the output for that object,
                // s, is what the favorite row stores.
                SerializerXML.Serialize(FavoriteDetails, ref Details);

                SerializerXML.Serialize(new OnDemandJobInfo
                {
                    JobName = FavoriteName,
                    UserUID = UserUID,
                    Description = Description,

                    JobObject = Details
                }
                                , ref s);

                // JobName keeps the name as given and is used for the description and the job
                // name. FavoriteName gets a GUID suffix so each call names a distinct favorite;
                // for example, "Daily" becomes "Daily-" followed by a new GUID.
                JobName = FavoriteName;
                FavoriteName = FavoriteName + "-" + System.Guid.NewGuid().ToString();
                sql = "SELECT UserID FROM SystemUsers WHERE UserUID = " + UserUID.SQLNum();
                rs = DataConnection.OpenResultset(sql);
                // ModBy is the user's UserID when the user exists; otherwise it is the numeric UID
                // as text, e.g. "42".
                if (!rs.EOF)
                {
                    ModBy = rs.Field("UserID").ToString();
                }
                else
                {
                    ModBy = UserUID.ToString();
                }
                rs.CloseResultset();

                sql = @"SELECT * FROM UserFavorite WHERE UserUID = " + UserUID.SQLNum() + @"
                               AND CategoryMLID = '63' AND FavoriteName = " + FavoriteName.SQLText();

                rs = DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);

                // Because the name carries a fresh GUID, this lookup finds no earlier row and the
                // insert branch runs. The else branch would reuse an existing favorite's key.
                if (rs.EOF)
                {
                    rs.AddNew();
                    rs.Field("UserUID") = UserUID;
                    rs.Field("FavoriteName") = FavoriteName;
                    rs.Field("CategoryMLID") = 63;
                    rs.Field("CreationDate") = System.DateTime.Now;
                    rs.Field("Description") = JobName;
                    rs.Field("SystemFg") = "Y";
                    rs.Field("TemporaryFg") = "Y";
                    rs.Field("FavoriteDetails") = s;
                    rs.Field("ModAt") = System.DateTime.Now;
                    rs.Field("ModBy") = ModBy;
                    rs.Update();
                    // The new row's key is read back after Update, and it links the schedule job
                    // and the queue entry to this favorite through EventID.
                    FavoriteUID = rs.Field("UserFavoriteUID").ToInt();
                }
                else
                {
                    FavoriteUID = rs.Field("UserFavoriteUID").ToInt();
                }
                rs.CloseResultset();

                // Selecting UID 0 yields an updatable record set to add the job to. When no row
                // has UID 0, the job is inserted and its key read back; if such a row exists,
                // nothing is added and ScheduledID stays 0.
                sql = @"SELECT * FROM ScheduleJob WHERE ScheduleJobUID = 0";
                rs = DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);
                if (rs.EOF)
                {
                    rs.AddNew();
                    rs.Field("ScheduleJobName") = JobName;
                    // A ONE TIME job set to today's date and the current 24-hour time, e.g.
                    // "14:07". The recurrence columns get fixed values, and DurationStart and
                    // DurationEnd are both today.
                    rs.Field("ScheduleJobTypeID") = "ONE TIME";
                    rs.Field("EnabledFg") = "Y";
                    rs.Field("OneTimeDate") = DateTime.Now.Date;
                    rs.Field("OneTime") = DateTime.Now.ToString("HH:mm");
                    rs.Field("FreqOccursTypeID") = "DAILY";
                    rs.Field("FrequencyDailyInterval") = 1;
                    rs.Field("FrequencyWeekly") = 1;
                    rs.Field("FrequencyWeeklyDays") = 0;
                    rs.Field("FreqMonthlyDayFg") = "Y";
                    rs.Field("FreqMonthlyDayInterval") = 1;
                    rs.Field("FreqMonthlyDayMonthInterval") = 1;
                    rs.Field("FreqMonthlyTheFg") = "N";
                    rs.Field("FreqMonthlyThePositionID") = "FIRST";
                    rs.Field("FreqMonthlyTheIntervalID") = "DAY";
                    rs.Field("FreqMonthlyTheMonthInterval") = 1;
                    rs.Field("DFOnceFg") = "Y ";
                    rs.Field("DFTime") = DateTime.Now.ToString("HH:mm");
                    rs.Field("DFEveryFg") = "N";
                    rs.Field("DFEveryInterval") = 1;
                    rs.Field("DFEveryTypeID") = "MINUTE(S)";
                    rs.Field("DFEveryStartTime") = "00:01";
                    rs.Field("DFEveryEndTime") = "23:59";
                    rs.Field("DurationStart") = DateTime.Now.Date;
                    rs.Field("DurationEnd") = DateTime.Now.Date;
                    rs.Field("Summary") = "Immediately";
                    rs.Field("SystemFg") = "Y";
                    // EventID and EventName tie this job to the favorite row handled above.
                    rs.Field("EventID") = FavoriteUID;
                    rs.Field("EventName") = FavoriteName;
                    rs.Field("CreatedAt") = System.DateTime.Now;
                    rs.Field("CreatedBy") = ModBy;
                    rs.Field("ReportDestinationFg") = "EMAIL";
                    rs.Field("ReportPrinterID") = "";
                    rs.Field("ReportEmailAddress") = "";
                    rs.Field("ModAt") = System.DateTime.Now;
                    rs.Field("ModBy") = ModBy;
                    rs.Update();
                    ScheduledID = rs.Field("ScheduleJobUID").ToInt();
                }
                rs.CloseResultset();

                // A queue row is added only when none exists yet for this job; NextRun is set to
                // the current time and ProcessingFg to "N".
                sql = @"SELECT * FROM ScheduleJobQueue WHERE ScheduleJobUID = " + ScheduledID.SQLNum();
                rs = DataConnection.OpenResultset(sql, Connection.pgtLockType.ltOptimistic);
                if (rs.EOF)
                {
                    rs.AddNew();
                    rs.Field("ScheduleJobUID") = ScheduledID;
                    rs.Field("ScheduleJobUID") = ScheduledID;
                    rs.Field("EventID") = FavoriteUID;
                    rs.Field("EventName") = FavoriteName;
                    rs.Field("NextRun") = System.DateTime.Now;
                    rs.Field("NextRunComment") = "Scheduled";
                    rs.Field("ProcessorID") = "";
                    rs.Field("ProcessingFg") = "N";
                    rs.Field("ModAt") = System.DateTime.Now;
                    rs.Field("ModBy") = ModBy;
                    rs.Update();
                }
                rs.CloseResultset();

                // ------------------------------------------------------------------------------------------
                // Return the scheduling result
                // ------------------------------------------------------------------------------------------
                Result = true;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("{0} Error: {1}", ModName, ex.Message));
            }

            // Reached only when every step succeeded, because the catch always throws.
            return Result;

        }

    }
}
