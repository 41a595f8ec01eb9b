/*
 * Describes the three columns of EQUIP_BRANCH in a static SortedList built on the first read of
 * Fields, with ID and AREA_ID both passing true. The version object and table name are constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_BRANCH table.
  /// </summary>
  public class EQUIP_BRANCH : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_BRANCH"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // The list is sorted by key, so AREA_ID is enumerated before DESCRIPTION and ID.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
        }

        return ret;
      }
    }
  }
}
