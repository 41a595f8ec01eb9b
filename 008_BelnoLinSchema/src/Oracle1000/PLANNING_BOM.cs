/*
 * Defines the five columns of PLANNING_BOM, filled once into a static list shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNING_BOM: iTableObjectSchema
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
      get { return "PLANNING_BOM"; }
    }

    /// <summary>
    /// One list per class, not per object; the Fields getter locks on it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            // Double check: only a thread that still finds the flag false inside the lock adds
            // columns.
            if (!retInit){
              // Every column here passes false as the fourth argument.
              ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(String), 14, false, 30));
              ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(String), 14, false, 30));
              ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(String), 14, false, 30));
              ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(Decimal), 13, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
              retInit = true;
            }
          }
        }
        // Keys come back sorted: PARENT_PLN_PART_ID, PERCENT_PER, SITE_ID, SUBORD_PART_ID,
        // SUBORD_PLN_PART_ID.
        return ret;
      }
    }
    #endregion

  }
}
