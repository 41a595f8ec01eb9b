/*
 * Supplies the Oracle 10.0.0 column list for MASTER_SCHEDULE. It fills a static SortedList with
 * seven entries on the first read of Fields and returns that shared list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MASTER_SCHEDULE : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MASTER_SCHEDULE";
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID pass true as the fourth
              // argument; SITE_ID does not.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
              // This is the only date column; date entries pass 6 as the third argument and 7 as
              // the last.
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
              // FIRMED, declared with length 1, passes 11 as the third argument, where the other
              // strings pass 14.
              ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 11, false, 1));
              ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
