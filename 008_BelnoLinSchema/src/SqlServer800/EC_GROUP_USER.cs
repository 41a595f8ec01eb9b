/*
 * Holds the SQL Server schema for EC_GROUP_USER: six columns in a static sorted map that is filled
 * on the first read of Fields. EC_ID, GROUP_TYPE and USER_ID are flagged true.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EC_GROUP_USER :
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
      get { return "EC_GROUP_USER"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // The recheck stops a thread that waited on the lock from re-adding the six keys,
            // which would throw on "EC_ID".
            if (!retInit)
            {
              // GROUP_TYPE is NVarChar with size 2, while IS_LEADER and USER_SIGNOFF are NChar
              // with size 1. Enumeration order is CREATE_DATE, EC_ID, GROUP_TYPE, IS_LEADER,
              // USER_ID, USER_SIGNOFF.
              ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), (int)SqlDbType.NVarChar, true, 2));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 20));
              ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
