using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CALENDAR_WEEK at version 7.0.0 on SQL Server. The key is SCHEDULE_ID, RESOURCE_ID
  /// and DAY_OF_WEEK together, so each resource has at most one row per day number in a schedule.
  /// </summary>
  public class CALENDAR_WEEK : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by all instances and built on the first read of Fields, without locking.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CALENDAR_WEEK"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 15));
          // Key part with the no-zeroes numeric type and length 5.
          ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, true, 5));
          ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 5));
          ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 5));
          ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 5));
          ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, false, 5));
          ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, false, 5));
          ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, false, 5));
        }
        return ret;
      }
    }
  }
}
