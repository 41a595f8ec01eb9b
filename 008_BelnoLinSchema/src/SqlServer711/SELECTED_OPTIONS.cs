/*
 * Describes SELECTED_OPTIONS, a 30-column table in the SqlServer 7.1.1 schema, three of whose
 * columns are passed true. The column definitions are built once, by the first Fields read from
 * any instance, into a static sorted list locked on itself, and all later reads return that list.
 * TableName and ObjectVersion hold no state.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SELECTED_OPTIONS : iTableObjectSchema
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
            return "SELECTED_OPTIONS";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // Avoids the lock after initialization; only the first reads contend.
            if (!retInit) 
            { lock(ret)
              {
              // Required because a thread that queued on the lock would otherwise add all 30 keys
              // again and fail on the first duplicate.
              if (!retInit)
              {
               // CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the fields passed true.
               ret.Add( "CUST_ORDER_ID" , new   FieldObjectDefinition( "CUST_ORDER_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               // SmallInt columns carry 5, the digit count of its maximum 32767, and are typed as
               // CLR decimal.
               ret.Add( "CUST_ORDER_LINE_NO" , new   FieldObjectDefinition( "CUST_ORDER_LINE_NO" , typeof( decimal ) , (int)SqlDbType.SmallInt , true , 5   ));
               ret.Add( "SEQ_NO" , new   FieldObjectDefinition( "SEQ_NO" , typeof( decimal ) , (int)SqlDbType.SmallInt , true , 5   ));
               // TYPE, RQD_OPT and STD_OPT are fixed three-character Char fields.
               ret.Add( "TYPE" , new   FieldObjectDefinition( "TYPE" , typeof( string ) , (int)SqlDbType.Char , false , 3   ));
               ret.Add( "RQD_OPT" , new   FieldObjectDefinition( "RQD_OPT" , typeof( string ) , (int)SqlDbType.Char , false , 3   ));
               ret.Add( "STD_OPT" , new   FieldObjectDefinition( "STD_OPT" , typeof( string ) , (int)SqlDbType.Char , false , 3   ));
               ret.Add( "SERIES_ID" , new   FieldObjectDefinition( "SERIES_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "SERIES_DESCR" , new   FieldObjectDefinition( "SERIES_DESCR" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               ret.Add( "MODEL_ID" , new   FieldObjectDefinition( "MODEL_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "MODEL_DESCR" , new   FieldObjectDefinition( "MODEL_DESCR" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               ret.Add( "SALES_CODE" , new   FieldObjectDefinition( "SALES_CODE" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "SALES_CODE_DESCR" , new   FieldObjectDefinition( "SALES_CODE_DESCR" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               ret.Add( "CATEGORY_ID" , new   FieldObjectDefinition( "CATEGORY_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "CATEGORY_DESCR" , new   FieldObjectDefinition( "CATEGORY_DESCR" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               ret.Add( "USER_TEXT" , new   FieldObjectDefinition( "USER_TEXT" , typeof( string ) , (int)SqlDbType.VarChar , false , 80   ));
               // The four DIM pairs, numbered 0 to 3, each consist of a VarChar of 15 followed by
               // a Decimal given 15.
               ret.Add( "DIM_UM_0" , new   FieldObjectDefinition( "DIM_UM_0" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "DIM_VALUE_0" , new   FieldObjectDefinition( "DIM_VALUE_0" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               ret.Add( "DIM_UM_1" , new   FieldObjectDefinition( "DIM_UM_1" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "DIM_VALUE_1" , new   FieldObjectDefinition( "DIM_VALUE_1" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               ret.Add( "DIM_UM_2" , new   FieldObjectDefinition( "DIM_UM_2" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "DIM_VALUE_2" , new   FieldObjectDefinition( "DIM_VALUE_2" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               ret.Add( "DIM_UM_3" , new   FieldObjectDefinition( "DIM_UM_3" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "DIM_VALUE_3" , new   FieldObjectDefinition( "DIM_VALUE_3" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               // QTY and TRADE_DISCOUNT use 14 while UNIT_PRICE and the DIM values use 15.
               ret.Add( "QTY" , new   FieldObjectDefinition( "QTY" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 14   ));
               ret.Add( "TRADE_DISCOUNT" , new   FieldObjectDefinition( "TRADE_DISCOUNT" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 14   ));
               // DISCOUNT_TYPE is a single Char, unlike the three-character Char columns above.
               ret.Add( "DISCOUNT_TYPE" , new   FieldObjectDefinition( "DISCOUNT_TYPE" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "PART_ID" , new   FieldObjectDefinition( "PART_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               // ENG_ID is a VarChar of only 3.
               ret.Add( "ENG_ID" , new   FieldObjectDefinition( "ENG_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 3   ));
               ret.Add( "COPY_SEQ_NO" , new   FieldObjectDefinition( "COPY_SEQ_NO" , typeof( decimal ) , (int)SqlDbType.SmallInt , false , 5   ));
               ret.Add( "UNIT_PRICE" , new   FieldObjectDefinition( "UNIT_PRICE" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 15   ));
               // Set after the 30th Add; if any Add threw, the flag would stay false and the next
               // read would repeat this block against a list already holding some keys.
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Shared across instances; enumeration follows sorted keys, so CATEGORY_DESCR precedes
    /// CUST_ORDER_ID.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
