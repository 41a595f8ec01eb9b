/*
 * Defines the SQL Server EC table as forty-two column definitions in one static SortedList. The
 * list is filled the first time Fields is read and returned as the same object afterwards. ID is
 * the only column whose flag is true. The remaining entries are text, DateTime, Int and Decimal
 * columns, each carrying the size figure shown beside it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EC :
    iTableObjectSchema
  {
    #region Constructor

    /// <summary>
    /// Created when the type is initialised, so it exists before any fill and can serve as the lock
    /// object.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Starts false and becomes true only at the end of the fill block, after all 42 Add calls have
    /// run.
    /// </summary>
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "EC"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      // Once the list is full, this getter takes no lock and simply returns it.
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again under the lock because another thread may have finished the fill while
            // this one waited. Adding the keys a second time would make SortedList.Add throw on
            // the first duplicate, "ID".
            if (!retInit)
            {
              // Only ID carries a true flag in this table; every other column passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), (int)SqlDbType.NVarChar, false, 20));
              ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), (int)SqlDbType.NVarChar, false, 20));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SqlDbType.NVarChar, false, 5));
              ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(System.String), (int)SqlDbType.NVarChar, false, 5));
              // All eight DateTime columns here pass 8 as their size figure, the same figure the
              // DateTime columns in these schema classes use.
              ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              // PRIORITY and NEXT_LINE_NO are SQL Int columns with System.Decimal as their .NET
              // type and a size figure of 10.
              ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), (int)SqlDbType.Int, false, 10));
              ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 20));
              ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              // The three cost columns use SqlDbType.Decimal with a size figure of 15; no separate
              // scale argument is passed.
              ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(System.Decimal), (int)SqlDbType.Decimal, false, 15));
              ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(System.Decimal), (int)SqlDbType.Decimal, false, 15));
              ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(System.Decimal), (int)SqlDbType.Decimal, false, 15));
              // COST_COMMENT is the widest text column in this table, at 254.
              ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(System.String), (int)SqlDbType.NVarChar, false, 254));
              ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), (int)SqlDbType.NVarChar, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              // USER_1 to USER_10 share one shape, NVarChar with size 80. Every entry uses a key
              // string equal to its name argument, so any new column should keep the two the same.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              // LOCKED, like HAS_SUBORDINATES, EXT_TASKS_DONE, UPDATE_PART_REV and UPDATE_DOC_REV,
              // uses fixed-length NChar with size 1 rather than NVarChar.
              ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(System.Decimal), (int)SqlDbType.Int, false, 10));
              ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(System.String), (int)SqlDbType.NVarChar, false, 5));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              // Flips the flag only after all 42 Add calls have run, so the fill block does not
              // run a second time.
              retInit = true;
            }
          }
        }
        // Returns the shared list itself. Its keys enumerate in sorted order: APRV_DATE comes
        // first, WANT_DATE last, and USER_10 sorts before USER_2.
        return ret;
      }
    }
  }
}
