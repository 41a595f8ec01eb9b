/*
 * Holds the five-column definition of PLANNING_MPS, created on the first Fields read and shared
 * statically afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNING_MPS: iTableObjectSchema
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
      get { return "PLANNING_MPS"; }
    }

    /// <summary>
    /// Each schema class has its own static list, so PLANNING_MPS entries never mix with another
    /// table's.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            // A second test inside the lock keeps a waiting thread from adding the same five keys.
            if (!retInit){
              // The fourth argument is true only on PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID.
              ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(String), 14, true, 30));
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, true, 7));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
              retInit = true;
            }
          }
        }
        // Returns the same list instance on every call, never a copy.
        return ret;
      }
    }
    #endregion

  }
}
