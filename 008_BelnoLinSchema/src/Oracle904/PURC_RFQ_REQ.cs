/*
 * Supplies the Oracle 9.0.4 schema of PURC_RFQ_REQ: four columns, all passing true, added once to
 * a static SortedList that is shared by all instances and returned on each Fields read.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
  public class PURC_RFQ_REQ : iTableObjectSchema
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
        return "PURC_RFQ_REQ";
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
              // The string ID columns pass 14 and 15, and the line number columns pass 13 and 22.
              ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
              ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
              ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
