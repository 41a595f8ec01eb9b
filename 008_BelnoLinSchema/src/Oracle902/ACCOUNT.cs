/*
 * Describes the ACCOUNT table's columns for Oracle engine version 9.0.2. Each instance reports the
 * table name, a version object and a sorted list of column definitions keyed by column name. The
 * list is static, so every instance shares one copy. The first read of Fields fills it under a
 * lock, and later reads return the same object without locking.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  /// <summary>
  /// Holds no instance state, so every ACCOUNT instance returns the same values.
  /// </summary>
  public class ACCOUNT : iTableObjectSchema
  {
    /// <summary>
    /// Shared by all instances of ACCOUNT and also used as the lock object; it starts empty and is
    /// filled only by the Fields getter.
    /// </summary>
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        // A new ObjectVersion is built on each read; its 9, 0, 2 match the Oracle902 namespace.
        return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "ACCOUNT";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        // Once the flag is true the lock is skipped and the filled list is returned directly.
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // The recheck above stops a thread that waited on the lock from adding these keys
              // again, since SortedList.Add throws ArgumentException on a duplicate key. Only ID
              // passes true as its fourth argument.
              ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,120));
              ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,false,15));
              ret.Add("REVALUE",new FieldObjectDefinition("REVALUE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,false,1));
              ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
              // Set only after all ten Adds have returned.
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, not a copy. It enumerates in key order, not Add order:
        // ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, ID, PARENT_ACCT_ID, PROJECT_ACCOUNT, REVALUE,
        // STATUS_EFF_DATE, SUMMARY_ACCOUNT, TYPE.
        return ret;
      }
    }
    #endregion
  }
}
