/*
 * Holds the SQL Server schema for DRILLBACK: three text columns in a shared, lazily filled map
 * keyed by column name. ID and PROGRAM_ID are flagged true and PROGRAM_NAME false.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class DRILLBACK :
    iTableObjectSchema
  {
    #region Constructor

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is built on every read, with the same 8, 0, 0 and SqlServer values as
      // the other tables in this namespace.
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "DRILLBACK"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked inside the lock so that two first readers cannot both add the three keys;
            // a second Add of "ID" would throw.
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 50));
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 80));
              ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
