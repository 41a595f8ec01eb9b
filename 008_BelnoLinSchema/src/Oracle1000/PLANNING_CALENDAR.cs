/*
 * Describes the eleven columns of PLANNING_CALENDAR for the Oracle engine; Fields builds them into
 * a static sorted list on its first call and returns that same list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNING_CALENDAR: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PLANNING_CALENDAR"; }
    }

    /// <summary>
    /// Shared by every PLANNING_CALENDAR instance and used as the monitor for the one-time fill.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once the flag is true, no lock is taken.
        if (!retInit){
          lock (ret){
            if (!retInit){
              // CALENDAR_NO is the only column whose fourth argument is true.
              ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(Decimal), 13, true, 22));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
              ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(Decimal), 13, false, 22));
              ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(Decimal), 13, false, 22));
              // Three COUNT and SIZE pairs follow, all Decimal with length 22; a new range would
              // need both keys, each unique, or Add throws.
              ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(Decimal), 13, false, 22));
              ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(Decimal), 13, false, 22));
              ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(Decimal), 13, false, 22));
              ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(Decimal), 13, false, 22));
              ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(Decimal), 13, false, 22));
              ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(Decimal), 13, false, 22));
              // Raised after the eleventh Add, so a failure partway through leaves it false.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion

  }
}
