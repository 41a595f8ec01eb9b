/*
 * Supplies the column definitions of PLANNED_MATL_REQ; the first read of Fields fills a static
 * sorted list that every instance then shares.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNED_MATL_REQ: iTableObjectSchema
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
      get { return "PLANNED_MATL_REQ"; }
    }

    /// <summary>
    /// Static, so one list per class serves all instances; it is also the lock object for the fill
    /// below.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            // Rechecked under the lock: a thread that waited would otherwise add the same keys
            // again, and SortedList.Add would throw on the duplicate key.
            if (!retInit){
              // Insertion order is not kept: enumeration follows key order, so SITE_ID comes
              // before WAREHOUSE_ID.
              ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(String), 14, true, 30));
              ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(Decimal), 13, true, 22));
              ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(Decimal), 13, true, 22));
              ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(String), 14, false, 30));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy, so a caller's edits reach every later caller.
        return ret;
      }
    }
    #endregion

  }
}
