using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CALENDAR_CHANGE at version 7.0.0 on SQL Server. No field is flagged as key, so the
  /// data layer gets no key columns from this table's definition.
  /// </summary>
  public class CALENDAR_CHANGE : iTableObjectSchema {

    /// <summary>
    /// Shared by every instance and filled once on first read of Fields. The check and fill are not
    /// locked, so two threads reading Fields at the same moment can both build the list.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CALENDAR_CHANGE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Built lazily; later reads return this same list, so a caller that edits it changes the
        // schema for every user.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          // Shift values use the plain numeric type, while the matching capacity fields use the
          // no-zeroes numeric type.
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
