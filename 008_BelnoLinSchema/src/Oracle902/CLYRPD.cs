/*
 * Gives the CLYRPD table's five column definitions. They are filled once into a static SortedList
 * under a lock when Fields is first read, and that shared list is returned afterwards. YQDATE is
 * the only column flagged true.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CLYRPD: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CLYRPD";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                if (!retInit) {
                    // YQDATE is numeric (decimal, Number, size 22), not a DateTime, and so are
                    // YQYEAR, YQPERD and YQDTMT.
                    ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(decimal), OracleType.Number, false, 22));
                    // YQBLNK is the only string column, an NChar of size 15.
                    ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(string), OracleType.NChar, false, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
