/*
 * Supplies the four-column INDIRECT table schema, its name and an Oracle-tagged version. The
 * column map is built once into a static SortedList on the first Fields read and returned
 * unchanged after that.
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
  
  public class INDIRECT : iTableObjectSchema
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
        return "INDIRECT";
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
            // The inner check keeps a thread that waited on the lock from adding the four keys a
            // second time.
            if (!retInit) 
            {
        		  // ID is the only column passing true; INDIRECT_CODE below is the one passing 11
        		  // rather than 14.
        		  ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
              ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 11, false, 1));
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
