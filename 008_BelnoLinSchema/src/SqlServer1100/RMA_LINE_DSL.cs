/*
 * Lists the four columns of RMA_LINE_DSL for SQL Server in a static sorted list that Fields fills
 * once under a lock. RMA_ID, RMA_LINE_NO and DSL_ID are flagged true, and QTY is the only column
 * passed false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// RMA LINE_DSL Business Object Schema Generated on SqlServer 1100.
/// <summary>
  public class RMA_LINE_DSL : iTableObjectSchema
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
        return "RMA_LINE_DSL";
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
              ret.Add("RMA_LINE_NO"
                    , new FieldObjectDefinition("RMA_LINE_NO"
                    , typeof(System.Decimal)
                    , 16
                    , true
                    , 5));
              // DSL_ID is a Decimal passed 8 and 10, unlike RMA_LINE_NO, which passes 16 and 5.
              ret.Add("DSL_ID"
                    , new FieldObjectDefinition("DSL_ID"
                    , typeof(System.Decimal)
                    , 8
                    , true
                    , 10));
              // QTY matches the RMA_LINE quantity shape, Decimal with 5 and 20.
              ret.Add("QTY"
                    , new FieldObjectDefinition("QTY"
                    , typeof(System.Decimal)
                    , 5
                    , false
                    , 20));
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
