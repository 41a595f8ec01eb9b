/*
 * Lists the four columns of RMA_BINARY for SQL Server. Fields builds them once under a lock into a
 * static sorted list shared by all instances. RMA_ID and TYPE are the entries flagged true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA BINARY Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA_BINARY : iTableObjectSchema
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
        return "RMA_BINARY";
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
              ret.Add("TYPE"
                    , new FieldObjectDefinition("TYPE"
                    , typeof(System.String)
                    , 10
                    , true
                    , 1));
              // The only Byte[] column, passed 7 and int.MaxValue; BITS_LENGTH beside it is a
              // Decimal passed 8 and 10.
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
