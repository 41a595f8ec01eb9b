using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CARTON_LINE at version 7.0.0 on SQL Server. The key is CARTON_ID and LINE_NO
  /// together, so line numbers only need to be unique within one carton.
  /// </summary>
  public class CARTON_LINE : iTableObjectSchema {

    /// <summary>
    /// Static cache shared by all instances and built once without locking.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CARTON_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, true, 30));
          // Key part with the no-zeroes numeric type, the same one used by the other line and
          // sequence numbers in these tables.
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), BOTypeConstants.G_NUMB_NOZEROESTYPE, true, 5));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 30));
          ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), BOTypeConstants.G_NUMB_TYPE, false, 14));
        }
        return ret;
      }
    }
  }
}
