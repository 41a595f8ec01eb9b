/*
 * Supplies the Oracle 10.0.0 column list for MASTER_PROD_SCHED: three entries built once into a
 * static SortedList and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
public class MASTER_PROD_SCHED : iTableObjectSchema {
    public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);


    public string TableName => "MASTER_PROD_SCHED";
    /// <summary>
    /// There is one list per class, not one per instance.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get{
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
              // RANK is the one decimal column; ID alone passes true as the fourth argument.
              ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
           }
         }
        return ret;}
    }
  }
}
