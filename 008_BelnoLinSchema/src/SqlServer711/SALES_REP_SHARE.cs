/*
 * Gives the SALES_REP_SHARE table's name, version tag and three column definitions, filled lazily
 * into one static list that every instance returns.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_REP_SHARE : iTableObjectSchema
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
            return "SALES_REP_SHARE";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              // The inner test stops a waiting thread from adding the three keys a second time
              // after the first thread has finished.
              if (!retInit)
              {
               // SALESREP_ID and SHARE_SALESREP_ID are the two columns marked true, so the flag
               // can be set on more than one field.
               ret.Add( "SALESREP_ID" , new   FieldObjectDefinition( "SALESREP_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "SHARE_SALESREP_ID" , new   FieldObjectDefinition( "SHARE_SALESREP_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "SHARE_PERCENT" , new   FieldObjectDefinition( "SHARE_PERCENT" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 6   ));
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
