/*
 * Defines the IBT_SYNC table's name, an Oracle-tagged version and six column definitions for the
 * Synergy base classes. The column map is built once on the first Fields read under a
 * double-checked lock, and the same static list is returned afterwards.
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
  
  public class IBT_SYNC : iTableObjectSchema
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
        return "IBT_SYNC";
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
            // Rechecked inside the lock so a waiting thread does not re-add keys, which
            // SortedList.Add rejects with ArgumentException.
            if (!retInit) 
            {
        		  // EVENT_ID is the only column with true as the fourth argument, and it is a
        		  // System.Decimal, not a string.
        		  ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
              // TYPE and EXCEPTION both pass 11 and 1, unlike the 14 used by IBT_ID.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
