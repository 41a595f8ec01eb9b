/*
 * Gives the PART_UNITS_CONV column layout for Oracle 8.0.0, filling one static SortedList on the
 * first Fields call and returning that shared list on every call after.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
  public class PART_UNITS_CONV : iTableObjectSchema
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
        return "PART_UNITS_CONV";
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
              // PART_ID, FROM_UM and TO_UM pass true as the fourth argument and CONVERSION_FACTOR
              // passes false. Key order puts CONVERSION_FACTOR first, then FROM_UM, PART_ID and
              // TO_UM.
              ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 14, true, 15));
              ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 14, true, 15));
              ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
              // Set only after all four Adds, so later calls that find it true skip the lock and
              // get the full list.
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
