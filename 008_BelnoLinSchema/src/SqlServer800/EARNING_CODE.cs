/*
 * Gives the SQL Server definition of EARNING_CODE, a two-column table whose map is filled once, on
 * the first read of Fields, and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EARNING_CODE :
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
      get { return "EARNING_CODE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      // Before the fill the static list is empty. Afterwards every read returns the same two-entry
      // list, sorted as DESCRIPTION then ID, with only ID flagged true.
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.NVarChar, false, 40));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
