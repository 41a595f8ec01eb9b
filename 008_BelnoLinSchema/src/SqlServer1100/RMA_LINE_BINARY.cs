/*
 * Lists the five columns of RMA_LINE_BINARY for SQL Server. Fields builds them once, under a lock,
 * into a static sorted list that every instance shares. RMA_ID, RMA_LINE_NO and TYPE are the
 * entries flagged true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA LINE_BINARY Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA_LINE_BINARY : iTableObjectSchema
  {

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
      }
    }

    public string TableName
    {
      get
      {
        return "RMA_LINE_BINARY";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("RMA_ID"
                    , new FieldObjectDefinition("RMA_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              // RMA_LINE_NO passes 16 and 5, the same pair that RMA_LINE uses for LINE_NO; this
              // table names the column RMA_LINE_NO.
              ret.Add("RMA_LINE_NO"
                    , new FieldObjectDefinition("RMA_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , true
                    , 5));
              ret.Add("TYPE"
                    , new FieldObjectDefinition("TYPE"
                    , typeof(System.String)
                    , 10
                    , true
                    , 1));
              ret.Add("BITS"
                    , new FieldObjectDefinition("BITS"
                    , typeof(System.Byte[])
                    , 7
                    , false
                    , 2147483647));
              ret.Add("BITS_LENGTH"
                    , new FieldObjectDefinition("BITS_LENGTH"
                    , typeof(System.Decimal)
                    , 8
                    , false
                    , 10));
              // Set after the fifth Add; from then on, reads skip the lock.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion
  }
}
