using System;
using TeldeNo.Manifest.TransactionObjects.Core;
using Xunit;

namespace Manifest.Tests
{
    /// <summary>
    /// The schedule calculator as the scheduler uses it: ScheduleNextRun works out a job's next
    /// run and writes it to the job's queue row.
    /// </summary>
    [Collection("Manifest")]
    public class ScheduleTests
    {
        private static int AddJob(ManifestHost host, int frequency, int dailyEvery, string weekDays, DateTime durationStart, string enabled = "Y")
        {
            host.Execute(@"INSERT INTO SystemScheduleJob (EnabledFg, ScheduleJobTypeUID, FrequencyOccursTypeUID, FrequencyDailyEvery, FrequencyWeeklyEvery,
                               FrequencyWeeklySunFg, FrequencyWeeklyMonFg, FrequencyWeeklyTueFg, FrequencyWeeklyWedFg, FrequencyWeeklyThuFg, FrequencyWeeklyFriFg, FrequencyWeeklySatFg,
                               DailyFrequencyFg, DailyFrequencyOnceTime, DurationStart, DurationEnd)
                           VALUES (@p0, 0, @p1, @p2, 1, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 'Y', @p10, @p11, @p12)",
                enabled, frequency, dailyEvery,
                weekDays.Substring(0, 1), weekDays.Substring(1, 1), weekDays.Substring(2, 1), weekDays.Substring(3, 1), weekDays.Substring(4, 1), weekDays.Substring(5, 1), weekDays.Substring(6, 1),
                new DateTime(1900, 1, 1), durationStart, durationStart.AddYears(1));
            return Convert.ToInt32(host.Scalar("SELECT MAX(ScheduleJobUID) FROM SystemScheduleJob"));
        }

        private static DateTime NextRun(ManifestHost host, int scheduleJobUID)
        {
            SystemScheduleJobType.ScheduleNextRun(host.Plugin.ApplicationMain, scheduleJobUID, false);
            return Convert.ToDateTime(host.Scalar("SELECT NextRun FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", scheduleJobUID));
        }

        [Fact]
        public void DailyJobRunsOnTheNextDayOfItsStep()
        {
            ManifestHost host = ManifestHost.Start("manifest_schedule_daily");
            // Every second day from three days ago, at midnight: the days on its grid are three
            // days ago, yesterday and tomorrow.
            int job = AddJob(host, (int)SystemScheduleCode_Frequency.DAILY, 2, "NNNNNNN", DateTime.Today.AddDays(-3));

            Assert.Equal(DateTime.Today.AddDays(1), NextRun(host, job));
            Assert.Equal("N", host.Scalar("SELECT ProcessingFg FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", job));
            Assert.Equal((int)SystemStatusCodeRecords.SCHEDULE_SCHEDULED, Convert.ToInt32(host.Scalar("SELECT StatusCodeID FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", job)));
        }

        [Fact]
        public void WeeklyJobRunsOnItsNextFlaggedDay()
        {
            ManifestHost host = ManifestHost.Start("manifest_schedule_weekly");
            DateTime target = DateTime.Today.AddDays(2);
            char[] days = "NNNNNNN".ToCharArray();
            days[(int)target.DayOfWeek] = 'Y';
            int job = AddJob(host, (int)SystemScheduleCode_Frequency.WEEKLY, 1, new string(days), DateTime.Today.AddDays(-14));

            Assert.Equal(target, NextRun(host, job));

            // Scheduling again edits the job's one queue row.
            Assert.Equal(target, NextRun(host, job));
            Assert.Equal(1, Convert.ToInt32(host.Scalar("SELECT COUNT(*) FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", job)));
        }

        [Fact]
        public void MonthlyJobOnADayNumberRunsNextMonthOnceItsDayHasPassed()
        {
            ManifestHost host = ManifestHost.Start("manifest_schedule_monthly");
            DateTime monthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Every month at midnight on today's day number and on the 1st: both runs this month
            // are past.
            int today = AddJob(host, (int)SystemScheduleCode_Frequency.MONTHLY, 1, "NNNNNNN", monthStart.AddMonths(-3));
            int first = AddJob(host, (int)SystemScheduleCode_Frequency.MONTHLY, 1, "NNNNNNN", monthStart.AddMonths(-3));
            host.Execute("UPDATE SystemScheduleJob SET FrequencyMonthlyPositionUID = @p0 WHERE ScheduleJobUID = @p1", (int)SystemScheduleCode_MonthlyPosition.POSITION_1 + DateTime.Today.Day - 1, today);
            host.Execute("UPDATE SystemScheduleJob SET FrequencyMonthlyPositionUID = @p0 WHERE ScheduleJobUID = @p1", (int)SystemScheduleCode_MonthlyPosition.POSITION_1, first);

            Assert.Equal(DateTime.Today.AddMonths(1), NextRun(host, today));
            Assert.Equal(monthStart.AddMonths(1), NextRun(host, first));

            // Starting on the 20th of next month, the 10th comes first the month after.
            int later = AddJob(host, (int)SystemScheduleCode_Frequency.MONTHLY, 1, "NNNNNNN", monthStart.AddMonths(1).AddDays(19));
            host.Execute("UPDATE SystemScheduleJob SET FrequencyMonthlyPositionUID = @p0 WHERE ScheduleJobUID = @p1", (int)SystemScheduleCode_MonthlyPosition.POSITION_1 + 9, later);
            Assert.Equal(monthStart.AddMonths(2).AddDays(9), NextRun(host, later));
        }

        [Fact]
        public void DisabledJobIsParked()
        {
            ManifestHost host = ManifestHost.Start("manifest_schedule_disabled");
            int job = AddJob(host, (int)SystemScheduleCode_Frequency.DAILY, 1, "NNNNNNN", DateTime.Today.AddDays(-3), "N");

            Assert.Equal(new DateTime(1900, 1, 1), NextRun(host, job));
            Assert.Equal("X", host.Scalar("SELECT ProcessingFg FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", job));
            Assert.Equal((int)SystemStatusCodeRecords.SCHEDULE_DISABLED, Convert.ToInt32(host.Scalar("SELECT StatusCodeID FROM SystemScheduleJobQueue WHERE ScheduleJobUID = @p0", job)));
        }
    }
}
