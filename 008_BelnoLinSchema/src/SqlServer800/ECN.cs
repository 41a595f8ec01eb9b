/*
 * Describes the SQL Server ECN table as twenty-one columns held in a static SortedList. The Fields
 * getter fills the list once, under a lock on the list itself, and then returns it as-is. ID is
 * the only column flagged true.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class ECN :
    iTableObjectSchema
  {
    #region Constructor

    /// <summary>
    /// Each class in this namespace declares its own static list, so ECN's map is separate from the
    /// others even where their entries look alike.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "ECN"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Locks on the list being filled, so only one thread runs the Add calls at a time.
          lock (ret)
          {
            // Without this recheck, a thread that blocked on the lock would repeat the Adds and
            // throw on the existing "ID" key.
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              // The five WORKORDER_ columns here all pass false. DOCUMENT_REF_WO passes true for
              // the same five names, with the same types and sizes (NChar 1, then NVarChar 30, 3,
              // 3, 3).
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), (int)SqlDbType.NVarChar, false, 60));
              ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), (int)SqlDbType.NVarChar, false, 60));
              ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(System.String), (int)SqlDbType.NVarChar, false, 60));
              // Four NVarChar authorization columns with size 15, followed by four DateTime
              // columns that carry the same numeric suffixes 1 to 4.
              ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              retInit = true;
            }
          }
        }
        // Callers get the shared list, sorted by column name; for example CREATE_DATE comes before
        // DIST_LIST, and WORKORDER_TYPE is the last key.
        return ret;
      }
    }
  }
}
