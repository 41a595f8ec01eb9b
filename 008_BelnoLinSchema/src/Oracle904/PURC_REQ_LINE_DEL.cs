/*
 * Holds the Oracle 9.0.4 column map for PURC_REQ_LINE_DEL. Fields fills a static SortedList once,
 * behind a check, a lock on the list and a second check, then returns that same list for all
 * instances. PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the three rows passing true.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
  public class PURC_REQ_LINE_DEL : iTableObjectSchema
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
        return "PURC_REQ_LINE_DEL";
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
          // The lock keeps two first callers from both running the adds; the second would hit a
          // duplicate key and throw.
          lock (ret)
          {
            if (!retInit)
            {
              // Keys sort as strings, so DEL_SCHED_LINE_NO comes before DESIRED_RECV_DATE when
              // enumerated, because L precedes S at the third letter.
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
              ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
              // The one DateTime column passes 6 and 7, as the DateTime columns in the other
              // tables here do.
              ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
              ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
              ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
              // USER_1 to USER_10 pass 30 as the last argument here, while PURC_REQ_LINE passes 80
              // for columns of the same names.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 30));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 30));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 30));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 30));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 30));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 30));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 30));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 30));
              // Set last, after all twenty columns are added.
              retInit = true;
            }
          }
        }
        // Returns the same list object on each call.
        return ret;
      }
    }
  }
}
