/*
 * Describes the five columns of ENUM_CODES; four pass true as the fourth argument, and only
 * ENUM_TEXT passes false. The list is static, created on the first read of Fields and reused
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the ENUM_CODES table.
  /// </summary>
  public class ENUM_CODES : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "ENUM_CODES"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // Although ENUM_VALUE is added last, the sorted list enumerates keys alphabetically:
          // COLUMN_NAME, ENUM_TEXT, ENUM_VALUE, LANGUAGE_ID, TABLE_NAME.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 20));
          ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 20));
          ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
          ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(String), 22, false, 40));
          ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(String), 22, true, 20));
        }

        return ret;
      }
    }
  }
}
