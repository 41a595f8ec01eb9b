/*
 * Supplies the INDIVIDUAL_PRV_HISTORY table definition for the 9.0.8 Oracle schema. A static
 * SortedList of six column definitions is filled once, on the first read of Fields, inside a lock
 * with a second check of retInit. After that, the same list is returned to every instance.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "INDIVIDUAL_PRV_HISTORY"; }
    }

    /// <summary>
    /// Shared static list that also serves as the lock object. Keys enumerate in sorted order.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked after taking the lock, so a waiting thread does not add the six keys a
            // second time and throw.
            if (!retInit)
            {
              // ID is the only column passed true, and it is a decimal using 13 and 22. The string
              // columns pass 14.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
              ret.Add("DATA_GROUP", new FieldObjectDefinition("DATA_GROUP", typeof(string), 14, false, 30));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 50));
              ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false, 10));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return ret;
      }
    }
  }
}
