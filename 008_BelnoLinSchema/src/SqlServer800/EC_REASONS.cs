/*
 * Gives the SQL Server EC_REASONS definition: CODE flagged true, plus DESCRIPTION and CREATE_DATE.
 * The three entries go into a static sorted map that the first read of Fields fills.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EC_REASONS :
    iTableObjectSchema
  {
    #region Constructor

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "EC_REASONS"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // The recheck under the lock stops a waiting thread from adding "CODE" a second time,
            // which SortedList.Add would reject with an exception.
            if (!retInit)
            {
              // Sorted order is CODE, CREATE_DATE, DESCRIPTION, because the second letters O and R
              // decide between the first two keys.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
