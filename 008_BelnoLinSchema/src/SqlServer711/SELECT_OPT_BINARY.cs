/*
 * Defines SELECT_OPT_BINARY for SqlServer 7.1.1: four columns passed true, a length column and an
 * Image column of bytes, cached in a static list on first read.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SELECT_OPT_BINARY : iTableObjectSchema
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
            return "SELECT_OPT_BINARY";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              // The second check under the lock keeps a waiting thread from re-adding the six
              // keys.
              if (!retInit)
              {
               ret.Add( "CUST_ORDER_ID" , new   FieldObjectDefinition( "CUST_ORDER_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               // Here CUST_ORDER_LINE_NO and SEQ_NO are Int with 10, whereas SELECTED_OPTIONS
               // declares the same names as SmallInt with 5.
               ret.Add( "CUST_ORDER_LINE_NO" , new   FieldObjectDefinition( "CUST_ORDER_LINE_NO" , typeof( decimal ) , (int)SqlDbType.Int , true , 10   ));
               ret.Add( "TYPE" , new   FieldObjectDefinition( "TYPE" , typeof( string ) , (int)SqlDbType.Char , true , 1   ));
               ret.Add( "SEQ_NO" , new   FieldObjectDefinition( "SEQ_NO" , typeof( decimal ) , (int)SqlDbType.Int , true , 10   ));
               ret.Add( "BITS_LENGTH" , new   FieldObjectDefinition( "BITS_LENGTH" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               // BITS is the only column typed byte[], with int.MaxValue as its last argument
               // instead of a fixed length.
               ret.Add( "BITS" , new   FieldObjectDefinition( "BITS" , typeof( byte[] ) , (int)SqlDbType.Image , false , int.MaxValue ));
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
