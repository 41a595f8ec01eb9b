/*
 * Lists the six columns of RFQ_VND_QT_BINARY for SQL Server. Fields fills a static sorted list
 * once under a lock, and all instances share it. Four entries are flagged true: RFQ_ID, VENDOR_ID,
 * RFQ_LINE_NO and TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RFQ VND_QT_BINARY Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RFQ_VND_QT_BINARY : iTableObjectSchema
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
        return "RFQ_VND_QT_BINARY";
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
              ret.Add("RFQ_ID"
                    , new FieldObjectDefinition("RFQ_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              ret.Add("VENDOR_ID"
                    , new FieldObjectDefinition("VENDOR_ID"
                    , typeof(System.String)
                    , 12
                    , true
                    , 15));
              // Here RFQ_LINE_NO passes 8 and 10, the same pair as BITS_LENGTH, while
              // RFQ_VENDOR_QUOTE passes 16 and 5 for its RFQ_LINE_NO.
              ret.Add("RFQ_LINE_NO"
                    , new FieldObjectDefinition("RFQ_LINE_NO"
                    , typeof(System.Decimal)
                    , 8
                    , true
                    , 10));
              ret.Add("TYPE"
                    , new FieldObjectDefinition("TYPE"
                    , typeof(System.String)
                    , 10
                    , true
                    , 1));
              // BITS is the only Byte[] column; its fifth argument is int.MaxValue, 2147483647.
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
              // Set after the sixth Add; until then, every read goes through the lock and the
              // second check.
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
