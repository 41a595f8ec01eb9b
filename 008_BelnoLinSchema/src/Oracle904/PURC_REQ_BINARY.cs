/*
 * Maps the Oracle 9.0.4 table PURC_REQ_BINARY to four column definitions, built once into a static
 * SortedList on the first Fields read and shared afterwards. PURC_REQ_ID and TYPE are the rows
 * that pass true.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
  public class PURC_REQ_BINARY : iTableObjectSchema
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
        return "PURC_REQ_BINARY";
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
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // BITS is the only byte[] column and the only row here passing 0 as the last
              // argument; the sorted order is BITS, BITS_LENGTH, PURC_REQ_ID, TYPE.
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
