/*
 * Maps the three columns of ACCOUNT_GROUP for the Oracle 9.0.2 schema into a static SortedList.
 * Fields fills the list once under a lock and then returns it to every instance.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle902
{
  public class ACCOUNT_GROUP : iTableObjectSchema
  {
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "ACCOUNT_GROUP";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // GROUP_ID and ACCOUNT_ID pass true as the fourth argument; ADD_ASSET_EXPENSE passes
              // false and is a Decimal Number column.
              ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
              ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("ADD_ASSET_EXPENSE",new FieldObjectDefinition("ADD_ASSET_EXPENSE",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              retInit = true;
            }
          }
        }
        // Enumeration yields ACCOUNT_ID, ADD_ASSET_EXPENSE, GROUP_ID, so GROUP_ID, though added
        // first, comes last.
        return ret;
      }
    }
    #endregion
  }
}
