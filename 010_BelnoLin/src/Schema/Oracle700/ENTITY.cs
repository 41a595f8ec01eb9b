/*
 * Gives the two columns of ENTITY, ID (the only entry passing true, ending in 5) and NAME, through
 * a static SortedList built on the first read of Fields. The version object and table name are
 * fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the ENTITY table.
  /// </summary>
  public class ENTITY : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "ENTITY"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Built once, then shared by all instances and returned as it is.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 5));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 40));
        }

        return ret;
      }
    }
  }
}
