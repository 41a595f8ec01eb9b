/*
 * Describes the three columns of EQUIP_MODEL, with ID and TYPE_ID passing true, in a static
 * SortedList built on the first read of Fields. The table name and version are constant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_MODEL table.
  /// </summary>
  public class EQUIP_MODEL : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_MODEL"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          // Key order enumerates DESCRIPTION, ID, TYPE_ID.
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
        }

        return ret;
      }
    }
  }
}
