/*
 * Holds the single-column schema of WORKFLOW_EVENT for Oracle 9.0.3. Fields fills a shared static
 * SortedList with one CREATE_DATE definition on first read and returns that list from then on.
 */
using System;
using System.Collections.Generic;
using Synergy.DotNetClientCore;

namespace BelnoLin.Schema.Oracle903
{
  public class WORKFLOW_EVENT : iTableObjectSchema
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
        return "WORKFLOW_EVENT";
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
              // CREATE_DATE is the only entry and passes true as the fourth argument, with
              // DateTime and 7 as for the other date columns.
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,true,7));
              retInit = true;
            }
          }
        }
        // After the first read the list always has a Count of 1.
        return ret;
      }
    }
    #endregion
  }
}
