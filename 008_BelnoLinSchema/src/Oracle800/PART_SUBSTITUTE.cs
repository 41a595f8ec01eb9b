/*
 * Gives the PART_SUBSTITUTE column layout for Oracle 8.0.0: Fields fills one static SortedList on
 * its first call, under the same lock-and-recheck as the other table classes here, and returns
 * that shared list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
  public class PART_SUBSTITUTE : iTableObjectSchema
  {
    #region Properties
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "PART_SUBSTITUTE";
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              //fields are inserted into the dictionary sorted.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
              // PART_ID and SUBSTITUTE_PART_ID are the only entries passing true as the fourth
              // argument. RANK, added last, still sorts between them, so enumeration gives
              // PART_ID, RANK, SUBSTITUTE_PART_ID.
              ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), 14, true, 30));
              ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion

    #region Methods
    #endregion
    #region Events
    #endregion
  }
}
