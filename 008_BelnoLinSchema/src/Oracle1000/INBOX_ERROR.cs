/*
 * Describes the INBOX_ERROR table to the Synergy base classes: an Oracle-tagged version, the table
 * name, and ten column definitions keyed by name. A static SortedList holds them. It is filled on
 * the first Fields read under a double-checked lock and shared by every instance afterwards.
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
  
  public class INBOX_ERROR : iTableObjectSchema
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
        return "INBOX_ERROR";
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
            // Second check so a thread that waited on the lock does not add the ten keys again and
            // trip SortedList.Add's duplicate-key exception.
            if (!retInit) 
            {
        		  // Only C_ID passes true. Every key starts with C_, so the rest of the name
        		  // decides the sort: enumeration runs from C_BOD_TYPE to C_STATUS.
        		  ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(System.Decimal), 13, true, 22));
              ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(System.String), 14, false, 100));
              ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(System.String), 14, false, 100));
              ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(System.String), 14, false, 30));
              ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(System.Decimal), 13, false, 22));
              // C_FAILURE_MESSAGE has the largest last argument in this table, 500.
              ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(System.String), 14, false, 500));
              ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(System.String), 14, false, 250));
              ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(System.String), 14, false, 100));
              ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    
    /// <summary>
    /// Shared by all instances and created with the type, so the lock target is never null.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
