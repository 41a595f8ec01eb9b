/*
 * Works out when a stored schedule job should next run and whether it is still scheduled. The
 * answer is published through NextScheduledRun, IsScheduled, StatusCodeID and ExceptionMessage,
 * and calculation failures are recorded there rather than thrown. The constructor takes one clock
 * reading, and every calculation on the instance uses that snapshot. ProcessScheduleWithID loads a
 * job record and hands it to ProcessSchedule, which checks the enabled flag, dispatches to the
 * one-time, daily, weekly or monthly calculator, applies the end-date cut-off and sets the final
 * status. Each recurring calculator first finds the next cycle date counted from DurationStart,
 * then puts a time of day on it, calling itself with a later start date when today's time has
 * already gone.
 */
using System;
using System.Reflection;
using TeldeNo.Common;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Interfaces;

namespace TeldeNo.Manifest.TransactionObjects.SystemScheduleJob
{
    /// <summary>
    /// Because the clock snapshot never refreshes and ProcessSchedule does not reset
    /// NextScheduledRun or ExceptionMessage, a reused instance keeps the old time and can show
    /// values left over from an earlier job.
    /// </summary>
    public class ProcessSchedules
    {
        /// <summary>
        /// Read-only view of the record the calculations use. Only ProcessScheduleWithID replaces
        /// it, so calling ProcessSchedule directly works on whatever record is already held, which
        /// starts as a newly constructed SystemScheduleJobType.
        /// </summary>
        public SystemScheduleJobType ScheduleJobInfo
        {
            get { return _ScheduleJobInfo; }
        }

        private SystemScheduleJobType _ScheduleJobInfo = new SystemScheduleJobType();


        /// <summary>
        /// Full instant from the constructor; once-a-day run times are compared against it to
        /// decide whether today's run has passed.
        /// </summary>
        private DateTime _Now;
        /// <summary>
        /// Current time of day moved onto the date Standard.DateStart() returns. The window tests
        /// compare it with DailyFrequencyEveryStartTime and DailyFrequencyEveryEndTime, and those
        /// comparisons order by time of day only if those fields carry that same date.
        /// </summary>
        private DateTime _NowTime;
        /// <summary>
        /// Today at midnight; used for date-level tests such as one-time past-due checks and
        /// whether a chosen run day is after today.
        /// </summary>
        private DateTime _NowDate;


        /// <summary>
        /// Keeps its 1900-01-01 default until a calculator assigns it. A disabled job, a past-due
        /// one-time job or an unmatched job type or frequency leaves it at its previous value.
        /// </summary>
        public DateTime NextScheduledRun { get; private set; } = DateTime.Parse("1900-01-01");

        public bool IsScheduled { get; private set; } = true;

        /// <summary>
        /// After ProcessSchedule returns, any code other than SCHEDULE_SCHEDULED appears only
        /// together with IsScheduled false, because SCHEDULE_SCHEDULED is written last whenever the
        /// flag survives.
        /// </summary>
        public SystemStatusCodeRecords StatusCodeID { get; private set; } =
            SystemStatusCodeRecords.SCHEDULE_NOT_FOUND;

        /// <summary>
        /// Set only inside catch blocks and never cleared, so after a successful call it may still
        /// describe an earlier failure.
        /// </summary>
        public String ExceptionMessage { get; private set; } = "";


        /// <summary>
        /// Takes one clock reading so that every comparison in the calculators, including recursive
        /// calls, uses the same instant. Splitting it into date and time parts lets date tests and
        /// time-window tests be made separately.
        /// </summary>
        public ProcessSchedules()
        {
            _Now = DateTime.Now;
            _NowDate = _Now.Date;
            _NowTime = Standard.DateStart().Add(_Now.TimeOfDay);
        }


        /// <summary>
        /// Loads the record by its UID into _ScheduleJobInfo and evaluates it. ProcessSchedule
        /// catches its own errors, so the ApplicationException raised here carries failures from
        /// GetRecord; its message is prefixed with the method handle formatted as text.
        /// </summary>
        public bool ProcessScheduleWithID(IApplicationMain Application, int ScheduleJobUID, bool RepeatSchedule)
        {
            try
            {
                _ScheduleJobInfo = SystemScheduleJobType.GetRecord(Application, ScheduleJobUID);
                return ProcessSchedule(RepeatSchedule);
            }
            catch (Exception e)
            {
                throw new ApplicationException(string.Format("{0} Error: {1}", MethodBase.GetCurrentMethod().MethodHandle,
                    e.Message));
            }
        }


        /// <summary>
        /// Evaluates the held record and returns IsScheduled. The order of steps matters: status
        /// and flag are reset first, the type-specific calculator may clear the flag and set its
        /// own code, the end-date test may replace that code, and SCHEDULE_SCHEDULED is written
        /// only if the flag is still set. RepeatSchedule affects only the one-time path.
        /// </summary>
        public bool ProcessSchedule(bool RepeatSchedule)
        {
            bool ReturnValue = false;

            try
            {
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_NOT_FOUND;

                // The flag starts true, so only an explicit negative decision by a later step
                // clears it.
                IsScheduled = true;

                // ReSharper disable once SwitchStatementHandlesSomeKnownEnumValuesWithDefault
                if (_ScheduleJobInfo.EnabledFg == "N")
                {
                    // Only an exact "N" reaches here. Any other EnabledFg value, null included, is
                    // evaluated, and for a disabled job the end-date test is skipped.
                    IsScheduled = false;
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_DISABLED;
                }

                else
                {
                    // A job type other than ONE_TIME or RECURRING, or a recurring frequency other
                    // than DAILY, WEEKLY or MONTHLY, computes nothing and leaves IsScheduled true.
                    // It is then reported as SCHEDULE_SCHEDULED with the previous NextScheduledRun
                    // unless the end-date test clears it.
                    switch (_ScheduleJobInfo.ScheduleJobTypeUID)
                    {
                        case SystemScheduleCode_JobType.ONE_TIME:
                            GetNextSchedule_OneTime(RepeatSchedule);
                            break;
                        case SystemScheduleCode_JobType.RECURRING:
                            switch (_ScheduleJobInfo.FrequencyOccursTypeUID)
                            {
                                case SystemScheduleCode_Frequency.DAILY:
                                    // The recurring calculators start from today's date rather
                                    // than the current instant, and each adds the time of day
                                    // itself.
                                    NextScheduledRun = GetNextSchedule_Daily(_NowDate);
                                    break;
                                case SystemScheduleCode_Frequency.WEEKLY:
                                    NextScheduledRun = GetNextSchedule_Weekly(_NowDate);
                                    break;
                                case SystemScheduleCode_Frequency.MONTHLY:
                                    NextScheduledRun = GetNextSchedule_Monthly(_NowDate);
                                    break;
                                default:
                                    break;
                            }

                            break;
                    }


                    // If an end date after the start date is set, the schedule ends once the next run is past the end date.
                    if (_ScheduleJobInfo.DurationStart.Date < _ScheduleJobInfo.DurationEnd.Date)
                    {
                        // Comparing against 23:59:59 of the end day keeps runs anywhere on that
                        // day. For example, an end date of the 10th with a next run at 18:00 on
                        // the 10th stays scheduled. This test also runs after a helper has already
                        // cleared IsScheduled, and then SCHEDULE_ENDED replaces the helper's code
                        // if NextScheduledRun is past the end.
                        if (NextScheduledRun > _ScheduleJobInfo.DurationEnd.Date.AddHours(23).AddMinutes(59)
                                .AddSeconds(59))
                        {
                            IsScheduled = false;
                            StatusCodeID = SystemStatusCodeRecords.SCHEDULE_ENDED;
                        }
                    }
                }

                if (IsScheduled)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_SCHEDULED;
                }

                ReturnValue = IsScheduled;
            }
            catch (Exception e)
            {
                // A failure in this method's own try marks the job unscheduled and records the
                // message instead of rethrowing. The calculators use the same pattern, so callers
                // must look for SCHEDULE_EXCEPTION rather than expect an exception.
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error: " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }

            return ReturnValue;
        }

        /// <summary>
        /// OneTimeDate is compared with today's date, not the current instant. A run earlier today
        /// is therefore not past due and becomes NextScheduledRun even though that time has gone.
        /// RepeatSchedule is checked last and turns any outcome, past-due included, into
        /// SCHEDULE_COMPLETED.
        /// </summary>
        private void GetNextSchedule_OneTime(bool RepeatSchedule)
        {
            try
            {
                // A ref local, so sjs is the field itself rather than a copy, whether
                // SystemScheduleJobType is a class or a struct.
                ref SystemScheduleJobType sjs = ref _ScheduleJobInfo;

                if (sjs.OneTimeDate < _NowDate)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_PAST_DUE;
                    IsScheduled = false;
                }
                else
                {
                    NextScheduledRun = sjs.OneTimeDate;
                }

                if (RepeatSchedule)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                    IsScheduled = false;
                }
            }
            catch (Exception e)
            {
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }
        }

        /// <summary>
        /// Finds the next daily run on or after StartDate in two stages: the next cycle day counted
        /// from DurationStart in steps of FrequencyDailyEvery days, then a time on that day from
        /// either the single once-a-day time or the hour/minute window. A non-positive day step
        /// ends the schedule as completed and returns Standard.DateStart(), which ProcessSchedule
        /// stores as NextScheduledRun.
        /// </summary>
        private DateTime GetNextSchedule_Daily(DateTime StartDate)
        {
            DateTime ReturnValue = default(DateTime);

            try
            {
                if (_ScheduleJobInfo.FrequencyDailyEvery <= 0)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                    IsScheduled = false;
                    return Standard.DateStart();
                }


                long DiffDay;
                long DayInterval;

                // Before the schedule starts, the first run day is DurationStart itself, whatever
                // the step.
                if (StartDate <= _ScheduleJobInfo.DurationStart)
                {
                    ReturnValue = _ScheduleJobInfo.DurationStart;
                }

                else
                {
                    DiffDay = Microsoft.VisualBasic.DateAndTime.DateDiff(Microsoft.VisualBasic.DateInterval.Day,
                        _ScheduleJobInfo.DurationStart, StartDate, Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                        Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
                    // Rounds the elapsed days up to whole steps. With a 3-day step and DiffDay 7,
                    // floor gives 2 and the remainder 1 adds one more, so the result is
                    // DurationStart plus 9 days. DiffDay 6 gives exactly 2 steps, so the result is
                    // DurationStart plus 6 days, which is StartDate itself.
                    DayInterval = (long)Math.Round(Math.Floor(DiffDay / (double)_ScheduleJobInfo.FrequencyDailyEvery));

                    if (DiffDay % _ScheduleJobInfo.FrequencyDailyEvery != 0)
                    {
                        DayInterval += 1;
                    }

                    ReturnValue = _ScheduleJobInfo.DurationStart.AddDays(DayInterval *
                                                                         _ScheduleJobInfo.FrequencyDailyEvery);
                }


                // Once-a-day mode: the run is the cycle day at DailyFrequencyOnceTime, pushed one
                // full step later if that instant has already passed. For example, a 2-day step,
                // today a cycle day, once time 06:00 and now 09:00 gives 06:00 two days later.
                if (_ScheduleJobInfo.DailyFrequencyFg == "Y")
                {
                    ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyOnceTime.TimeOfDay);
                    if (ReturnValue < _Now)
                    {
                        ReturnValue = ReturnValue.AddDays(_ScheduleJobInfo.FrequencyDailyEvery);
                    }
                }

                else if (_NowTime > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                {
                    // Today's window has closed, so the run is the window start one day-step
                    // later. This branch tests only the current clock time, not whether the cycle
                    // day is today.
                    ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                    ReturnValue = ReturnValue.AddDays(_ScheduleJobInfo.FrequencyDailyEvery);
                }

                else if (_NowTime < _ScheduleJobInfo.DailyFrequencyEveryStartTime)
                {
                    // Window not yet open: the run is the window start on the cycle day.
                    ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                }

                else
                {
                    // Inside the window: a non-positive slot interval ends the schedule as
                    // completed and returns Standard.DateStart().
                    if (_ScheduleJobInfo.DailyFrequencyEveryInterval <= 0)
                    {
                        StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                        IsScheduled = false;
                        return Standard.DateStart();
                    }

                    long DiffInterval;
                    DateTime TempDate;

                    // ReSharper disable once SwitchStatementHandlesSomeKnownEnumValuesWithDefault
                    switch (_ScheduleJobInfo.DailyFrequencyEveryTypeUID)
                    {
                        case SystemScheduleCode_DailyFrequency.HOUR:
                            // Counts hours from the window start to now and moves to the first
                            // slot after now. With start 08:00, 2-hour slots and now 11:30, the
                            // count is 3, floor(3/2)+1 gives 2 slots, so the run is 12:00. With
                            // now 08:40, the count is 0 and the run goes straight to 10:00.
                            DiffInterval = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                Microsoft.VisualBasic.DateInterval.Hour,
                                _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                            if (DiffInterval == 0)
                            {
                                TempDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(
                                    _ScheduleJobInfo.DailyFrequencyEveryInterval);
                            }
                            else
                            {
                                DayInterval = (long)Math.Round(Math.Floor(DiffInterval /
                                                                          (double)_ScheduleJobInfo
                                                                              .DailyFrequencyEveryInterval)) + 1;
                                TempDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(DayInterval *
                                    _ScheduleJobInfo.DailyFrequencyEveryInterval);
                            }

                            // A slot past the window end rolls over to the window start one
                            // day-step later; otherwise the slot's time of day is put on the cycle
                            // day.
                            if (TempDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                            {
                                ReturnValue = ReturnValue.AddDays(_ScheduleJobInfo.FrequencyDailyEvery);
                                ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                            }
                            else
                            {
                                ReturnValue = ReturnValue.Add(TempDate.TimeOfDay);
                            }

                            break;
                        case SystemScheduleCode_DailyFrequency.MINUTE:
                            // Same slot rule in minutes. With start 08:00, 15-minute slots and now
                            // 08:50, the count is 50, floor(50/15)+1 gives 4 slots, so the run is
                            // 09:00.
                            DiffInterval = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                Microsoft.VisualBasic.DateInterval.Minute,
                                _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                            if (DiffInterval == 0)
                            {
                                TempDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(
                                    _ScheduleJobInfo.DailyFrequencyEveryInterval);
                            }
                            else
                            {
                                DayInterval = (long)Math.Round(Math.Floor(DiffInterval / (double)
                                    _ScheduleJobInfo.DailyFrequencyEveryInterval)) + 1;
                                TempDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(DayInterval *
                                    _ScheduleJobInfo.DailyFrequencyEveryInterval);
                            }

                            if (TempDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                            {
                                ReturnValue = ReturnValue.AddDays(_ScheduleJobInfo.FrequencyDailyEvery);
                                ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                            }
                            else
                            {
                                ReturnValue = ReturnValue.Add(TempDate.TimeOfDay);
                            }

                            break;
                        // Any other slot type adds no time, so the cycle day is returned as it
                        // stands.
                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // On failure, the partly built ReturnValue is still returned below and
                // ProcessSchedule stores it as NextScheduledRun.
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error: " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Finds the next weekly run. It locates the Sunday of the next cycle week counted from
        /// DurationStart in steps of FrequencyWeeklyEvery weeks, picks the first flagged day in
        /// that week or the following cycle week, then adds a time of day. When today's time has
        /// already gone it calls itself with the next day as StartDate, which redoes the whole
        /// calculation from that day.
        /// </summary>
        private DateTime GetNextSchedule_Weekly(DateTime StartDate)
        {
            DateTime ReturnValue = default(DateTime);

            try
            {
                DateTime TempDate;
                long DiffWeek;
                long WeekInterval;

                bool ScheduleRunToday = false;
                bool ScheduleOnAnyDay = false;
                string WeekDays;

                if (_ScheduleJobInfo.FrequencyWeeklyEvery <= 0)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                    IsScheduled = false;
                    return Standard.DateStart();
                }

                if (StartDate <= _ScheduleJobInfo.DurationStart)
                {
                    ReturnValue = _ScheduleJobInfo.DurationStart;
                }
                else
                {
                    DiffWeek = Microsoft.VisualBasic.DateAndTime.DateDiff(Microsoft.VisualBasic.DateInterval.WeekOfYear,
                        _ScheduleJobInfo.DurationStart, StartDate, Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                        Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
                    // Counts Sunday-started week boundaries from DurationStart to StartDate and
                    // rounds up to whole steps. With 2-week steps and one boundary, floor gives 0
                    // and the remainder adds 1, so the candidate is DurationStart plus 14 days.
                    WeekInterval =
                        (long)Math.Round(Math.Floor(DiffWeek / (double)_ScheduleJobInfo.FrequencyWeeklyEvery));

                    if (DiffWeek % _ScheduleJobInfo.FrequencyWeeklyEvery != 0)
                    {
                        WeekInterval += 1;
                    }

                    ReturnValue = _ScheduleJobInfo.DurationStart.AddDays(WeekInterval *
                        _ScheduleJobInfo.FrequencyWeeklyEvery * 7);
                }

                // Moves the candidate back to the Sunday of its week, since DayOfWeek numbers
                // Sunday as 0; the day offsets 0 to 6 below are added to this Sunday.
                ReturnValue = ReturnValue.AddDays(-1 * (int)ReturnValue.DayOfWeek);

                // Builds a seven-character mask, Sunday first, so position i matches DayOfWeek
                // value i. A null flag concatenates as nothing, and a mask shorter than seven
                // characters makes Substring throw, which the catch turns into SCHEDULE_EXCEPTION.
                WeekDays = _ScheduleJobInfo.FrequencyWeeklySunFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklyMonFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklyTueFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklyWedFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklyThuFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklyFriFg;
                WeekDays = WeekDays + _ScheduleJobInfo.FrequencyWeeklySatFg;

                // ScheduleRunToday is set when at least one day is flagged. With none flagged the
                // schedule can never run and is completed.
                if (WeekDays.Contains("Y"))
                {
                    ScheduleRunToday = true;
                }

                if (!ScheduleRunToday)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                    IsScheduled = false;
                    return Standard.DateStart();
                }

                // Always true at this point, since the no-flag case has already returned.
                if (ScheduleRunToday)
                {
                    ScheduleOnAnyDay = false;
                    TempDate = ReturnValue;

                    // Scans at most two cycle weeks: the candidate week and the one a full step
                    // later. A day qualifies when it is on or after both StartDate and
                    // DurationStart. For example, with Monday and Thursday flagged and StartDate
                    // on the Wednesday of the candidate week, Monday is too early and Thursday is
                    // chosen. If nothing qualifies, ReturnValue keeps the last day that passed the
                    // StartDate test, or the Sunday.
                    for (var WeekOfMonth = 0; WeekOfMonth <= 1; WeekOfMonth++)
                    {
                        for (var DayOfWeek = 0; DayOfWeek <= 6; DayOfWeek++)
                        {
                            if (WeekDays.Substring(DayOfWeek, 1) == "Y")
                            {
                                if (TempDate.AddDays(DayOfWeek) >= StartDate)
                                {
                                    ReturnValue = TempDate.AddDays(DayOfWeek);
                                    if (ReturnValue >= _ScheduleJobInfo.DurationStart)
                                    {
                                        ScheduleOnAnyDay = true;
                                        break;
                                    }
                                }
                            }
                        }

                        if (!ScheduleOnAnyDay)
                        {
                            TempDate = TempDate.AddDays(_ScheduleJobInfo.FrequencyWeeklyEvery * 7);
                        }

                        if (ScheduleOnAnyDay)
                        {
                            break;
                        }
                    }

                    // A run day after today simply gets its start time. A run day of today must
                    // also be later than the current clock.
                    if (ReturnValue.Date > _NowDate)
                    {
                        if (_ScheduleJobInfo.DailyFrequencyFg == "Y")
                        {
                            ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyOnceTime.TimeOfDay);
                        }
                        else
                        {
                            ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                        }
                    }
                    else
                    {
                        if (_ScheduleJobInfo.DailyFrequencyFg == "Y")
                        {
                            ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyOnceTime.TimeOfDay);
                            if (ReturnValue < _Now)
                            {
                                // Today's once time has passed, so the search restarts from
                                // tomorrow. The recursive call recomputes the cycle week and day
                                // from scratch.
                                ReturnValue = GetNextSchedule_Weekly(ReturnValue.Date.AddDays(1));
                            }
                        }
                        else if (_NowTime > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                        {
                            // Today's window has closed; the search restarts from tomorrow.
                            ReturnValue = GetNextSchedule_Weekly(ReturnValue.Date.AddDays(1));
                        }
                        else if (_NowTime < _ScheduleJobInfo.DailyFrequencyEveryStartTime)
                        {
                            // Window not yet open today: run at its start.
                            ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                        }
                        else
                        {
                            if (_ScheduleJobInfo.DailyFrequencyEveryInterval <= 0)
                            {
                                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                                IsScheduled = false;
                                return Standard.DateStart();
                            }

                            switch (_ScheduleJobInfo.DailyFrequencyEveryTypeUID)
                            {
                                case SystemScheduleCode_DailyFrequency.HOUR:
                                    // Same slot arithmetic as the daily calculator, counted from
                                    // the window start to the current time; WeekInterval is reused
                                    // here as the slot count.
                                    long DiffHour = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                        Microsoft.VisualBasic.DateInterval.Hour,
                                        _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                        Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                                        Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                                    DateTime HourDate;
                                    if (DiffHour == 0)
                                    {
                                        HourDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(
                                            _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                    }
                                    else
                                    {
                                        WeekInterval =
                                            (long)Math.Round(Math.Floor(DiffHour / (double)_ScheduleJobInfo
                                                .DailyFrequencyEveryInterval)) + 1;
                                        HourDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(
                                            WeekInterval *
                                            _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                    }

                                    // A slot beyond the window end means no run remains today, so
                                    // the search restarts from tomorrow rather than adding a day
                                    // step.
                                    if (HourDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                                    {
                                        ReturnValue = GetNextSchedule_Weekly(ReturnValue.Date.AddDays(1));
                                    }
                                    else
                                    {
                                        ReturnValue = ReturnValue.Add(HourDate.TimeOfDay);
                                    }

                                    break;
                                case SystemScheduleCode_DailyFrequency.MINUTE:
                                    // Minute version of the same slot rule. MinDate is built from
                                    // the window start, so it is compared with the window end on
                                    // that base date.
                                    long DiffMinute = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                        Microsoft.VisualBasic.DateInterval.Minute,
                                        _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                        Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                                        Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                                    DateTime MinDate;
                                    if (DiffMinute == 0)
                                    {
                                        MinDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(
                                            _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                    }
                                    else
                                    {
                                        WeekInterval =
                                            (long)Math.Round(Math.Floor(DiffMinute / (double)
                                                _ScheduleJobInfo.DailyFrequencyEveryInterval)) + 1;
                                        MinDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(
                                            WeekInterval *
                                            _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                    }

                                    if (MinDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                                    {
                                        ReturnValue = GetNextSchedule_Weekly(ReturnValue.Date.AddDays(1));
                                    }
                                    else
                                    {
                                        ReturnValue = ReturnValue.Add(MinDate.TimeOfDay);
                                    }

                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error: " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Finds the next monthly run: the next cycle month counted from DurationStart in steps of
        /// FrequencyMonthlyEvery months, a day in it chosen either as a plain day of month or by a
        /// position such as second Tuesday, then a time of day. Like the weekly calculator, it
        /// calls itself with a later StartDate when the chosen day or time is already behind it.
        /// </summary>
        private DateTime GetNextSchedule_Monthly(DateTime StartDate)
        {
            DateTime ReturnValue = default(DateTime);

            try
            {
                long MonthInterval;
                long DiffMonth;

                bool KeepPositioning = false;
                bool ScheduleRunTheDay = false;
                bool UseDayOfWeek = false;

                if (_ScheduleJobInfo.FrequencyMonthlyEvery <= 0)
                {
                    StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                    IsScheduled = false;
                    return Standard.DateStart();
                }

                if (StartDate <= _ScheduleJobInfo.DurationStart)
                {
                    // Before the schedule starts, no run day may fall before its start day.
                    ReturnValue = _ScheduleJobInfo.DurationStart;
                    StartDate = _ScheduleJobInfo.DurationStart.Date;
                }
                else
                {
                    DiffMonth = Microsoft.VisualBasic.DateAndTime.DateDiff(
                        Microsoft.VisualBasic.DateInterval.Month,
                        _ScheduleJobInfo.DurationStart,
                        StartDate, Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                        Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                    // Rounds the month count up to whole steps. With 3-month steps and a count of
                    // 4, floor gives 1 and the remainder adds 1, so the cycle month is
                    // DurationStart plus 6 months.
                    MonthInterval = (int)Math.Round(Math.Floor(DiffMonth / (double)_ScheduleJobInfo.FrequencyMonthlyEvery));

                    if (DiffMonth % _ScheduleJobInfo.FrequencyMonthlyEvery != 0)
                    {
                        MonthInterval += 1;
                    }

                    ReturnValue =
                        _ScheduleJobInfo.DurationStart.AddMonths((int)(MonthInterval *
                            _ScheduleJobInfo.FrequencyMonthlyEvery));
                }

                // Resets to the 1st of the cycle month and drops any time part, so the day chosen
                // below is counted from the month start.
                ReturnValue = new DateTime(ReturnValue.Year, ReturnValue.Month, 1);
                int pDayOfMonth;

                // ReSharper disable once SwitchStatementMissingSomeEnumCasesNoDefault
                // ReSharper disable once SwitchStatementHandlesSomeKnownEnumValuesWithDefault
                switch (_ScheduleJobInfo.FrequencyMonthlyPositionUID)
                {
                    // The five ordinal positions do nothing here and are resolved after the switch
                    // by MonthSpecificDayofWeek. Every other position value is read as a plain day
                    // of month.
                    case SystemScheduleCode_MonthlyPosition.POSITION_FIRST:
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_SECOND:
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_THIRD:
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_FOURTH:
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_LAST:
                        break;
                    default:
                        UseDayOfWeek = true;
                        // A code k above POSITION_1 gives day k + 1, so POSITION_1 itself is day
                        // 1.
                        pDayOfMonth = (int)_ScheduleJobInfo.FrequencyMonthlyPositionUID - (int)SystemScheduleCode_MonthlyPosition.POSITION_1 + 1;

                        // Clamps a day beyond the month's length by stepping down after each
                        // rejected constructor call. Day 31 becomes 30 in a 30-day month and 28 in
                        // a 28-day February.
                        while (!ScheduleRunTheDay)
                        {
                            try
                            {
                                ReturnValue = new DateTime(ReturnValue.Year, ReturnValue.Month, pDayOfMonth);
                                ScheduleRunTheDay = true;
                            }
                            catch
                            {
                                pDayOfMonth = pDayOfMonth - 1;
                            }
                        }

                        // A day before StartDate (today's run time passed, or earlier this month)
                        // moves the search on to the first of the next scheduled month.
                        if (ReturnValue < StartDate)
                        {
                            // The recursive call starts at the 1st of the month one step later, so
                            // its own rounding begins at that month.
                            return GetNextSchedule_Monthly(new DateTime(ReturnValue.Year, ReturnValue.Month, 1).AddMonths(_ScheduleJobInfo.FrequencyMonthlyEvery));
                        }

                        break;
                }

                // Ordinal positions: resolves the day in the cycle month and, while it is before
                // StartDate, moves a full step of months on. MonthSpecificDayofWeek resets to the
                // 1st itself, so the day AddMonths lands on does not matter. Both of the other
                // branches end the loop.
                if (!UseDayOfWeek)
                {
                    do
                    {
                        ReturnValue = MonthSpecificDayofWeek(ReturnValue);

                        if (ReturnValue < StartDate)
                        {
                            ReturnValue = ReturnValue.AddMonths(_ScheduleJobInfo.FrequencyMonthlyEvery);
                        }
                        else if (ReturnValue == _NowDate)
                        {
                            KeepPositioning = true;
                        }
                        else
                        {
                            KeepPositioning = true;
                        }
                    } while (!KeepPositioning);
                }

                // As in the weekly calculator, only a run day of today or earlier has to be
                // checked against the clock.
                if (ReturnValue.Date > _NowDate)
                {
                    if (_ScheduleJobInfo.DailyFrequencyFg == "Y")
                    {
                        ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyOnceTime.TimeOfDay);
                    }
                    else
                    {
                        ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                    }
                }
                else
                {
                    if (_ScheduleJobInfo.DailyFrequencyFg == "Y")
                    {
                        ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyOnceTime.TimeOfDay);
                        if (ReturnValue < _Now)
                        {
                            // Once time already passed today: the search restarts from tomorrow,
                            // and the recursive call rounds that up to the next run day.
                            ReturnValue = GetNextSchedule_Monthly(ReturnValue.Date.AddDays(1));
                        }
                    }
                    else if (_NowTime > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                    {
                        // Today's window has closed. The search restarts one calendar month later,
                        // not one step later, and the recursive call's rounding then lands on a
                        // cycle month at or after that.
                        ReturnValue = GetNextSchedule_Monthly(ReturnValue.Date.AddMonths(1));
                    }
                    else if (_NowTime < _ScheduleJobInfo.DailyFrequencyEveryStartTime)
                    {
                        ReturnValue = ReturnValue.Add(_ScheduleJobInfo.DailyFrequencyEveryStartTime.TimeOfDay);
                    }
                    else
                    {
                        if (_ScheduleJobInfo.DailyFrequencyEveryInterval <= 0)
                        {
                            StatusCodeID = SystemStatusCodeRecords.SCHEDULE_COMPLETED;
                            IsScheduled = false;
                            return Standard.DateStart();
                        }

                        switch (_ScheduleJobInfo.DailyFrequencyEveryTypeUID)
                        {
                            case SystemScheduleCode_DailyFrequency.HOUR:
                                // Hour slot count from the window start to now, with DiffMonth and
                                // MonthInterval reused as scratch. A slot past the window end
                                // restarts the search a month later, as in the closed-window case.
                                DiffMonth = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                    Microsoft.VisualBasic.DateInterval.Hour,
                                    _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                    Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                                    Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                                DateTime HourDate;

                                if (DiffMonth == 0)
                                {
                                    HourDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(
                                        _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                }
                                else
                                {
                                    MonthInterval =
                                        (long)Math.Round(Math.Floor(DiffMonth / (double)_ScheduleJobInfo
                                            .DailyFrequencyEveryInterval)) + 1;
                                    HourDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddHours(MonthInterval *
                                        _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                }

                                if (HourDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                                {
                                    ReturnValue = GetNextSchedule_Monthly(ReturnValue.Date.AddMonths(1));
                                }
                                else
                                {
                                    ReturnValue = ReturnValue.Add(HourDate.TimeOfDay);
                                }

                                break;
                            case SystemScheduleCode_DailyFrequency.MINUTE:
                                // Minute version of the same slot rule and the same one-month
                                // restart.
                                DiffMonth = Microsoft.VisualBasic.DateAndTime.DateDiff(
                                    Microsoft.VisualBasic.DateInterval.Minute,
                                    _ScheduleJobInfo.DailyFrequencyEveryStartTime, _NowTime,
                                    Microsoft.VisualBasic.FirstDayOfWeek.Sunday,
                                    Microsoft.VisualBasic.FirstWeekOfYear.Jan1);

                                DateTime MinDate;

                                if (DiffMonth == 0)
                                {
                                    MinDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(
                                        _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                }
                                else
                                {
                                    MonthInterval =
                                        (long)Math.Round(Math.Floor(DiffMonth / (double)_ScheduleJobInfo
                                            .DailyFrequencyEveryInterval)) + 1;
                                    MinDate = _ScheduleJobInfo.DailyFrequencyEveryStartTime.AddMinutes(MonthInterval *
                                        _ScheduleJobInfo.DailyFrequencyEveryInterval);
                                }

                                if (MinDate > _ScheduleJobInfo.DailyFrequencyEveryEndTime)
                                {
                                    ReturnValue = GetNextSchedule_Monthly(ReturnValue.Date.AddMonths(1));
                                }
                                else
                                {
                                    ReturnValue = ReturnValue.Add(MinDate.TimeOfDay);
                                }

                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // As in the other calculators, a failure returns whatever ReturnValue had reached
                // and records SCHEDULE_EXCEPTION.
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Turns an ordinal position (first to fourth, or last) combined with
        /// FrequencyMonthlyIntervalUID (a day, weekday, weekend day or named weekday) into a date
        /// in pDate's month. posInt carries the position as a day offset of 0, 7, 14, 21 or 28, and
        /// 28 also means "last". On failure it returns default(DateTime) and sets
        /// SCHEDULE_EXCEPTION.
        /// </summary>
        private DateTime MonthSpecificDayofWeek(DateTime pDate)
        {
            DateTime ReturnValue = default(DateTime);

            try
            {
                int dayDep = 0;
                int posInt = 0;
                int dayNum = 0;

                // Moves to the 1st of pDate's month and keeps any time part.
                ReturnValue = pDate.AddDays((1 - pDate.Day));

                // ReSharper disable once SwitchStatementHandlesSomeKnownEnumValuesWithDefault
                switch (_ScheduleJobInfo.FrequencyMonthlyPositionUID)
                {
                    case SystemScheduleCode_MonthlyPosition.POSITION_FIRST:
                        posInt = 0;
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_SECOND:
                        posInt = 7;
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_THIRD:
                        posInt = 14;
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_FOURTH:
                        posInt = 21;
                        break;
                    case SystemScheduleCode_MonthlyPosition.POSITION_LAST:
                        posInt = 28;
                        break;
                    default:
                        break;
                }

                switch (_ScheduleJobInfo.FrequencyMonthlyIntervalUID)
                {
                    // For Day, Weekday, Weekend start with 0
                    case SystemScheduleCode_MonthlyInterval.DAY:
                        // For plain days, posInt / 7 becomes a day offset: second, third and
                        // fourth add 1, 2 and 3 days to give the 2nd, 3rd and 4th, while last goes
                        // to the month's final day.
                        if (posInt != 0)
                        {
                            if (posInt == 28)
                            {
                                ReturnValue = ReturnValue.AddMonths(1).AddDays(-1);
                            }
                            else
                            {
                                ReturnValue = ReturnValue.AddDays(posInt / 7d);
                            }
                        }

                        break;
                    case SystemScheduleCode_MonthlyInterval.WEEKDAY:
                        // Last starts at the final day and walks back to a weekday; other
                        // positions add 1 to 3 days to the 1st and walk forward. For a month
                        // starting on a Wednesday with THIRD, the 1st plus 2 days is Friday the
                        // 3rd, already a weekday.
                        if (posInt != 0)
                        {
                            if (posInt == 28)
                            {
                                ReturnValue = ReturnValue.AddMonths(1).AddDays(-1);
                                while (!WeekdayTest(ReturnValue))
                                {
                                    ReturnValue = ReturnValue.AddDays(-1);
                                }
                            }
                            else
                            {
                                ReturnValue = ReturnValue.AddDays(posInt / 7d);
                                while (!WeekdayTest(ReturnValue))
                                {
                                    ReturnValue = ReturnValue.AddDays(1);
                                }
                            }
                        }
                        else
                        {
                            while (!WeekdayTest(ReturnValue))
                            {
                                ReturnValue = ReturnValue.AddDays(1);
                            }
                        }

                        break;
                    case SystemScheduleCode_MonthlyInterval.WEEKEND_DAY:
                        // Non-last positions first walk from the 1st to the first Saturday or
                        // Sunday, then add 1, 7 or 8 days for second, third and fourth. For a
                        // month starting on a Wednesday, the first weekend day is Saturday the
                        // 4th, so second is Sunday the 5th, third Saturday the 11th and fourth
                        // Sunday the 12th.
                        if (posInt != 0)
                        {
                            if (posInt == 28)
                            {
                                ReturnValue = ReturnValue.AddMonths(1).AddDays(-1);
                                while (WeekdayTest(ReturnValue))
                                {
                                    ReturnValue = ReturnValue.AddDays(-1);
                                }
                            }
                            else
                            {
                                while (WeekdayTest(ReturnValue))
                                {
                                    ReturnValue = ReturnValue.AddDays(1);
                                }

                                // ReSharper disable CompareOfFloatsByEqualityOperator
                                switch (posInt / 7d)
                                {
                                    case 1:
                                        ReturnValue = ReturnValue.AddDays(1);
                                        break;
                                    case 2:
                                        ReturnValue = ReturnValue.AddDays(7);
                                        break;
                                    case 3:
                                        ReturnValue = ReturnValue.AddDays(8);
                                        break;
                                }
                            }
                        }
                        else
                        {
                            while (WeekdayTest(ReturnValue))
                            {
                                ReturnValue = ReturnValue.AddDays(1);
                            }
                        }

                        break;
                    default:
                        // dayNum is the DayOfWeek value plus 7. That keeps dayNum minus the 1st's
                        // DayOfWeek positive, so C#'s remainder, which takes the sign of the
                        // dividend, stays between 0 and 6.
                        switch (_ScheduleJobInfo.FrequencyMonthlyIntervalUID)
                        {
                            case SystemScheduleCode_MonthlyInterval.SUNDAY:
                                dayNum = 7;
                                break;
                            case SystemScheduleCode_MonthlyInterval.MONDAY:
                                dayNum = 8;
                                break;
                            case SystemScheduleCode_MonthlyInterval.TUESDAY:
                                dayNum = 9;
                                break;
                            case SystemScheduleCode_MonthlyInterval.WEDNESDAY:
                                dayNum = 10;
                                break;
                            case SystemScheduleCode_MonthlyInterval.THURSDAY:
                                dayNum = 11;
                                break;
                            case SystemScheduleCode_MonthlyInterval.FRIDAY:
                                dayNum = 12;
                                break;
                            case SystemScheduleCode_MonthlyInterval.SATURDAY:
                                dayNum = 13;
                                break;
                        }

                        // Offset from the 1st to the first matching weekday, plus the position's
                        // weeks. For a month starting on Wednesday with MONDAY, (8 - 3) % 7 = 5,
                        // so the first Monday is the 6th and SECOND gives the 13th. LAST adds 28
                        // to reach day 34, which leaves the month.
                        dayDep = (dayNum - (int)ReturnValue.DayOfWeek) % 7 + posInt;
                        ReturnValue = ReturnValue.AddDays(dayDep);

                        // One 7-day step back handles LAST when the month has only four of that
                        // weekday; in the example above, a 31-day month gives the 27th.
                        if (ReturnValue.Month != pDate.Month)
                        {
                            ReturnValue = ReturnValue.AddDays(-7);
                        }

                        break;
                }
            }
            catch (Exception e)
            {
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error: " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
                return default(DateTime);
            }

            return ReturnValue;
        }

        /// <summary>
        /// Monday to Friday count as weekdays, Saturday and Sunday do not; the monthly weekday and
        /// weekend-day walks keep stepping until this result flips.
        /// </summary>
        private bool WeekdayTest(DateTime pDate)
        {
            try
            {
                // ReSharper disable once SwitchStatementMissingSomeEnumCasesNoDefault
                switch (pDate.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        return false;
                    case DayOfWeek.Saturday:
                        return false;
                    default:
                        return true;
                }
            }

            catch (Exception e)
            {
                IsScheduled = false;
                ExceptionMessage = Standard.GetFunctionName(MethodBase.GetCurrentMethod().MethodHandle) + " Error: " +
                                   e.Message;
                StatusCodeID = SystemStatusCodeRecords.SCHEDULE_EXCEPTION;
            }

            return false;
        }
    }
}
