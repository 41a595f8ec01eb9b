/*
 * Describes the INDIVIDUAL_PRV_HISTORY table to the Synergy base classes: its name, an
 * Oracle-tagged version and six column definitions. A static SortedList holds them. It is filled
 * once by the first Fields read under a double-checked lock and returned as the same object on
 * every later read.
 */
namespace BelnoLin.Schema.Oracle1000
{
  #region System Imports
  using System;
  using System.Collections.Generic;
  #endregion
  #region Synergy Imports
  using Synergy.BaseClasses;
  using Synergy.BaseClasses.Core;
  #endregion
  
  public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion 
    { 
      get 
      { 
        return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
    }
    
    public string TableName 
    { 
      get 
      { 
        return "INDIVIDUAL_PRV_HISTORY";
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
            if (!retInit) 
            {
        		  // ID, a System.Decimal, is the only column passing true. Enumeration follows key
        		  // order, from ACTION to USER_ID.
        		  ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
              ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(System.String), 14, false, 30));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 50));
              ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), 14, false, 10));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    
    /// <summary>
    /// Created with the type, so the lock target is never null.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
