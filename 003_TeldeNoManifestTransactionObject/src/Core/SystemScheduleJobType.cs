/*
 * Defines two serializable payloads for scheduled jobs. SystemScheduleOnDemandJobInfo wraps any
 * job object with a name, a description and a user UID. SystemScheduleJobEditType carries one
 * schedule entry for editing. Most lookups appear as an integer UID that the data contract leaves
 * out, next to a localized name that it sends, and flags, dates and times travel as strings. Its
 * fields form groups: owner and user, the linked favorite, how often the job occurs (once, daily,
 * weekly, monthly), repeats within a day, the active duration, and report output.
 */
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core {
  /// <summary>
  /// The contract name has no generic placeholder, so every closed form of this class serializes
  /// under the same name.
  /// </summary>
  [DataContract(Name = "SystemScheduleOnDemandJobInfo", Namespace = "")]
  public class SystemScheduleOnDemandJobInfo<TObject> {

    [DataMember]
    public string JobName { get; set; }

    [DataMember]
    public string Description { get; set; }

    [DataMember]
    public int UserUID { get; set; }

    [DataMember]
    public TObject JobObject { get; set; }


  }


  [DataContract(Name = "SystemScheduleJobEditType", Namespace = "")]
  public class SystemScheduleJobEditType : RecordBase {

    /// <summary>
    /// This is the only integer key kept in the data contract; for the other UIDs below, only their
    /// names are sent.
    /// </summary>
    [ DataMember, SortOrderAttribute(0) ]
    public int    ScheduleJobUID             { get; set; }

    [ IgnoreDataMember]
    public int    UserFavoriteUID            { get; set; }

    [ DataMember]
    public string UserFavoriteNameL          { get; set; }

    [ IgnoreDataMember]
    public int    OwnerUID                   { get; set; }

    [ DataMember]
    public string OwnerID                    { get; set; }

    [ IgnoreDataMember]
    public int    UserUID                    { get; set; }

    [ DataMember]
    public string UserID                     { get; set; }

    /// <summary>
    /// This is an enum in code, but it is sent only as the localized name in the next property.
    /// </summary>
    [ IgnoreDataMember]
    public SystemFavoriteCategory SystemFavoriteCategoryUID { get; set; }

    [ DataMember]
    public string SystemFavoriteCategoryNameL { get; set; }

    /// <summary>
    /// Flags are held as strings, not bools.
    /// </summary>
    [ DataMember]
    public string EnabledFg                  { get; set; }

    [ DataMember]
    public string SystemFg                   { get; set; }

    [ IgnoreDataMember]
    public int    ScheduleJobTypeUID         { get; set; }

    [ DataMember]
    public string ScheduleJobTypeNameL       { get; set; }

    [ IgnoreDataMember]
    public int    FrequencyOccursTypeUID     { get; set; }

    [ DataMember]
    public string FrequencyOccursTypeNameL   { get; set; }

    [ DataMember]
    public string OneTimeDate                { get; set; }

    [ DataMember]
    public string FrequencyDailyEvery        { get; set; }

    [ DataMember]
    public string FrequencyWeeklyEvery       { get; set; }

    /// <summary>
    /// There is one flag per weekday, Sunday through Saturday, for the weekly pattern.
    /// </summary>
    [ DataMember]
    public string FrequencyWeeklySunFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklyMonFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklyTueFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklyWedFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklyThuFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklyFriFg       { get; set; }

    [ DataMember]
    public string FrequencyWeeklySatFg       { get; set; }

    [ DataMember]
    public string FrequencyMonthlyEvery      { get; set; }

    [ IgnoreDataMember]
    public int    FrequencyMonthlyPositionUID { get; set; }

    [ DataMember]
    public string FrequencyMonthlyPositionNameL { get; set; }

    [ IgnoreDataMember]
    public int    FrequencyMonthlyIntervalUID { get; set; }

    [ DataMember]
    public string FrequencyMonthlyIntervalNameL { get; set; }

    [ DataMember]
    public string DailyFrequencyFg           { get; set; }

    /// <summary>
    /// The within-day settings are a single time, or an interval with its type and a start and end
    /// time.
    /// </summary>
    [ DataMember]
    public string DailyFrequencyOnceTime     { get; set; }

    [ DataMember]
    public string DailyFrequencyEveryInterval { get; set; }

    [ IgnoreDataMember]
    public int    DailyFrequencyEveryTypeUID { get; set; }

    [ DataMember]
    public string DailyFrequencyEveryTypeNameL { get; set; }

    [ DataMember]
    public string DailyFrequencyEveryStartTime { get; set; }

    [ DataMember]
    public string DailyFrequencyEveryEndTime { get; set; }

    [ DataMember]
    public string DurationStart              { get; set; }

    [ DataMember]
    public string DurationEnd                { get; set; }

    [ DataMember]
    public string Summary                    { get; set; }

    /// <summary>
    /// Output settings for report jobs: a destination and a printer by name, plus an email address.
    /// </summary>
    [ IgnoreDataMember]
    public int    ReportDestinationUID       { get; set; }

    [ DataMember]
    public string ReportDestinationNameL     { get; set; }

    [ IgnoreDataMember]
    public int    ReportPrinterUID           { get; set; }

    [ DataMember]
    public string ReportPrinterNameL         { get; set; }

    [ DataMember]
    public string ReportEmailAddress         { get; set; }



  }

}
