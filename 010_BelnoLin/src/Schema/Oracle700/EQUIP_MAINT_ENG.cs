/*
 * Describes the two columns of EQUIP_MAINT_ENG, ID (passing true, ending in 3) and DESCRIPTION, in
 * a static SortedList built on the first read of Fields. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_MAINT_ENG table.
  /// </summary>
  public class EQUIP_MAINT_ENG : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_MAINT_ENG"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Only the first read runs the Add calls.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 3));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
        }

        return ret;
      }
    }
  }
}
