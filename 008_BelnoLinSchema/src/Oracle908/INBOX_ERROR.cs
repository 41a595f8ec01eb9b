/*
 * Provides the INBOX_ERROR table definition for the 9.0.8 Oracle schema. It returns a constant
 * name, a new version tag on each read, and a static SortedList of ten column definitions keyed by
 * name. That list is filled on the first read of Fields inside a lock and reused afterwards by
 * every instance.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class INBOX_ERROR : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "INBOX_ERROR"; }
    }

    /// <summary>
    /// Static and shared across instances, and also the object Fields locks on. Enumerates in key
    /// order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Becomes true after the tenth add, and from then on Fields skips the lock.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked under the lock so that a thread that waited does not repeat the adds. A
            // duplicate key would make SortedList.Add throw.
            if (!retInit)
            {
              // C_ID is the only column passed true as the fourth argument. All string columns
              // here pass 14, with last values from 30 for C_STATUS to 500 for C_FAILURE_MESSAGE.
              ret.Add("C_ID", new FieldObjectDefinition("C_ID", typeof(decimal), 13, true, 22));
              ret.Add("C_INBOX_ID", new FieldObjectDefinition("C_INBOX_ID", typeof(decimal), 13, false, 22));
              ret.Add("C_BOD_TYPE", new FieldObjectDefinition("C_BOD_TYPE", typeof(string), 14, false, 100));
              ret.Add("C_DOCUMENT_ID", new FieldObjectDefinition("C_DOCUMENT_ID", typeof(string), 14, false, 100));
              ret.Add("C_STATUS", new FieldObjectDefinition("C_STATUS", typeof(string), 14, false, 30));
              ret.Add("C_FAILURE_CODE", new FieldObjectDefinition("C_FAILURE_CODE", typeof(decimal), 13, false, 22));
              ret.Add("C_FAILURE_MESSAGE", new FieldObjectDefinition("C_FAILURE_MESSAGE", typeof(string), 14, false, 500));
              ret.Add("C_RETRY_TRIGGER", new FieldObjectDefinition("C_RETRY_TRIGGER", typeof(string), 14, false, 250));
              ret.Add("C_RETRY_KEY", new FieldObjectDefinition("C_RETRY_KEY", typeof(string), 14, false, 100));
              ret.Add("C_CREATE_DATE", new FieldObjectDefinition("C_CREATE_DATE", typeof(DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        // Every caller gets the same list instance.
        return ret;
      }
    }
  }
}
