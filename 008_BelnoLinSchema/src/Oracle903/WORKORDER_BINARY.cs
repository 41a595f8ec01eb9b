/*
 * Declares the eight columns of WORKORDER_BINARY for the Oracle 9.0.3 schema. Fields hands them
 * out as a static SortedList that is built once under a lock and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKORDER_BINARY : iTableObjectSchema
  {
    static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    // Default value!
    static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
      }
    }

    public String TableName
    {
      get
      {
        return "WORKORDER_BINARY";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    { 
      get
      {
        // Readers after the first fill skip the lock entirely.
        if (!retInit)
        {
          lock (ret)
          {
	            // Second check inside lock
            if (!retInit)
            {
              // Six entries pass true as the fourth argument: the five WORKORDER_ ids and TYPE.
              // BITS and BITS_LENGTH pass false.
              ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
              ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
              ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar,true,1));
              // BITS pairs byte[] with OracleType.Blob and 0 as the last argument, while
              // BITS_LENGTH is a separate Decimal column.
              ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)System.Data.OracleClient.OracleType.Blob,false,0));
              ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
              retInit = true;
            }
          }
        }
        // The same list object comes back on each call. In key order BITS comes before
        // BITS_LENGTH, and TYPE before the WORKORDER_ keys.
        return ret;
      }
    }
    #endregion
  }
}
