/*
 * Gives the Oracle 9.0.4 schema of PURC_REQ_LN_BINARY: five column definitions added once to a
 * static SortedList and then shared. It has the same rows as PURC_REQ_BINARY plus
 * PURC_REQ_LINE_NO, and PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE pass true.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
  public class PURC_REQ_LN_BINARY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "PURC_REQ_LN_BINARY";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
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
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
              ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // The byte[] column passes 2 and 0, an argument pair no other column type here uses;
              // BITS_LENGTH is a separate decimal column.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
