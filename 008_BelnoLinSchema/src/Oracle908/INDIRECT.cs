/*
 * Gives the four-column INDIRECT table definition for the 9.0.8 Oracle schema. Fields fills a
 * static SortedList once, under a double-checked lock, and then returns that shared list on each
 * call.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class INDIRECT : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "INDIRECT"; }
    }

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
            // Prevents a thread that waited on the lock from adding keys already present, which
            // SortedList.Add rejects with an exception.
            if (!retInit)
            {
              // ID is the only column passed true. INDIRECT_CODE passes 11 with 1, where the other
              // string columns pass 14.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
              ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself.
        return ret;
      }
    }
  }
}
