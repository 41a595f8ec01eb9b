/*
 * Describes the nine columns of EQUIP_CALENDAR in a static SortedList that is filled on the first
 * read of Fields and reused by every instance. RESOURCE_ID and DAY_OF_WEEK pass true, START_OF_DAY
 * is the one DateTime entry, and the six SHIFT entries are Decimal, passing 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_CALENDAR table.
  /// </summary>
  public class EQUIP_CALENDAR : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_CALENDAR"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Skipped after the first read, so the list keeps the entries it holds at that point.
        if (ret == null)
        {
          // Key order puts DAY_OF_WEEK first and START_OF_DAY last, after every SHIFT key, because
          // H sorts before T.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, true, 15));
          ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(Decimal), 13, true, 22));
          ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7));
          ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(Decimal), 13, false, 22));
          ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(Decimal), 13, false, 22));
          ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(Decimal), 13, false, 22));
          ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(Decimal), 13, false, 22));
          ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(Decimal), 13, false, 22));
          ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
