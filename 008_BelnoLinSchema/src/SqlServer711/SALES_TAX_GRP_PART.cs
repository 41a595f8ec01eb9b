/*
 * Defines the SALES_TAX_GRP_PART table: name, version tag and five columns built once into a
 * shared static list guarded by a lock on that list.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_TAX_GRP_PART : iTableObjectSchema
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
            return "SALES_TAX_GRP_PART";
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
               // No column here is passed true in the fourth argument, which also holds for
               // SCREEN_SIZE but not for the other tables in this namespace.
               ret.Add( "PART_ID" , new   FieldObjectDefinition( "PART_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "CUSTOMER_ID" , new   FieldObjectDefinition( "CUSTOMER_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               // ADDR_NO is declared as CLR decimal though its SqlDbType is Int; 10 is the digit
               // count of Int32.MaxValue, 2147483647.
               ret.Add( "ADDR_NO" , new   FieldObjectDefinition( "ADDR_NO" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "SHIPTO_ID" , new   FieldObjectDefinition( "SHIPTO_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 20   ));
               ret.Add( "DEF_SALES_TAX_GRP_ID" , new   FieldObjectDefinition( "DEF_SALES_TAX_GRP_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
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
