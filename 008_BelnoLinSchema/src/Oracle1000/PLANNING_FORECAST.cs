/*
 * Lists the seven columns of PLANNING_FORECAST, filled lazily and once into a static sorted list.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNING_FORECAST: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        // Uses the same version arguments as the other schemas here: 10, 0, 0 and the Oracle
        // engine.
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PLANNING_FORECAST"; }
    }

    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          // Only one thread at a time can run the fill.
          lock (ret){
            if (!retInit){
              // The fourth argument is true for FORECAST_ID, PART_ID, REQUIRED_DATE and
              // WAREHOUSE_ID; REQUIRED_DATE is a DateTime column among them.
              ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(String), 14, true, 15));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
              ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
              // ACTIVE is a String of length 1 passed with 11, rather than the 14 used for the
              // other String columns.
              ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11, false, 1));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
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
