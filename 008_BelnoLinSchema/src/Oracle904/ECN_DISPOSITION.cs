/*
 * Describes the two-column ECN_DISPOSITION table for Oracle 9.0.4, with CODE the only entry
 * flagged true. It uses the same lazily filled, lock-guarded static list, so every instance
 * returns one shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_DISPOSITION : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_DISPOSITION";

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit) lock (ret) if (!retInit)
            {
              // Keys compare case-sensitively, so Fields["CODE"] is found and Fields["code"] is
              // not.
              ret.Add("CODE", new FieldObjectDefinition("CODE", Type.GetType("System.String"), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", Type.GetType("System.String"), 14, false, 80));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
