/*
 * Describes the four columns of EQUIP_COVER_TIME in a static SortedList built on first access to
 * Fields. COVERAGE_ID, a Decimal entry, is the only one passing true, and START_TIME and END_TIME
 * are DateTime entries with 6 and 7.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_COVER_TIME table.
  /// </summary>
  public class EQUIP_COVER_TIME : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_COVER_TIME"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Built once and returned unchanged on every later read by any instance.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(Decimal), 13, true, 22));
          ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 6, false, 7));
          ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), 6, false, 7));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 30));
        }

        return ret;
      }
    }
  }
}
