/*
 * Lists the six columns of RMA_SYNC for SQL Server in a static sorted list that Fields builds once
 * and shares. EVENT_ID is the only entry flagged true. The remaining entries pair it with a type,
 * a creation date, an RMA id, a one-character EXCEPTION column and a SUBSCRIPTIONS count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA SYNC Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA_SYNC : iTableObjectSchema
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
        return "RMA_SYNC";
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
              // EVENT_ID is a Decimal passed 8 and 10, and it is the only entry here whose fourth
              // argument is true.
              ret.Add("EVENT_ID"
                    , new FieldObjectDefinition("EVENT_ID"
                    , typeof(System.Decimal)
                    , 8
                    , true
                    , 10));
              ret.Add("TYPE"
                    , new FieldObjectDefinition("TYPE"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("CREATE_DATE"
                    , new FieldObjectDefinition("CREATE_DATE"
                    , typeof(System.DateTime)
                    , 4
                    , false
                    , 8));
              // RMA_ID here passes 30 as the fifth argument and false as the fourth, where the
              // other RMA tables pass 15 and true.
              ret.Add("RMA_ID"
                    , new FieldObjectDefinition("RMA_ID"
                    , typeof(System.String)
                    , 12
                    , false
                    , 30));
              ret.Add("EXCEPTION"
                    , new FieldObjectDefinition("EXCEPTION"
                    , typeof(System.String)
                    , 10
                    , false
                    , 1));
              ret.Add("SUBSCRIPTIONS"
                    , new FieldObjectDefinition("SUBSCRIPTIONS"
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
