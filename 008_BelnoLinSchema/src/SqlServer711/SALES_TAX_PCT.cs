/*
 * Lays out SALES_TAX_PCT for SqlServer 7.1.1, caching its four column definitions in a static
 * sorted list created on first access to Fields.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_TAX_PCT : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "SALES_TAX_PCT";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              if (!retInit)
              {
               // Both SALES_TAX_ID and EFFECTIVE_DATE take true, so the flag covers a text column
               // and a date column together.
               ret.Add( "SALES_TAX_ID" , new   FieldObjectDefinition( "SALES_TAX_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               // The 8 used for every DateTime column matches the byte size of SQL Server's
               // datetime type.
               ret.Add( "EFFECTIVE_DATE" , new   FieldObjectDefinition( "EFFECTIVE_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , true , 8   ));
               ret.Add( "TAX_PERCENT" , new   FieldObjectDefinition( "TAX_PERCENT" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 6   ));
               // TAX_CEILING_AMOUNT gets 15 as its last argument against 6 for TAX_PERCENT, though
               // both are Decimal.
               ret.Add( "TAX_CEILING_AMOUNT" , new   FieldObjectDefinition( "TAX_CEILING_AMOUNT" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
