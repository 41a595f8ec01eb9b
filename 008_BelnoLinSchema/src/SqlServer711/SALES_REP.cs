/*
 * Supplies the SALES_REP table's name, a 7.1.1 SqlServer version tag and its column definitions,
 * which the Fields getter builds once into a static list shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_REP : iTableObjectSchema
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
            return "SALES_REP";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              // Checked again inside the lock: a thread that waited while another filled the list
              // must not Add the same keys, which SortedList rejects with ArgumentException.
              if (!retInit)
              {
               // Only ID gets true in the fourth argument; the last argument is 15 here, 40 for
               // NAME and 1 for the Char column.
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "NAME" , new   FieldObjectDefinition( "NAME" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               ret.Add( "VENDOR_ID" , new   FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "EMPLOYEE_ID" , new   FieldObjectDefinition( "EMPLOYEE_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "PAY_METHOD" , new   FieldObjectDefinition( "PAY_METHOD" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "DEF_COMMISSION_PCT" , new   FieldObjectDefinition( "DEF_COMMISSION_PCT" , typeof( decimal ) , (int)SqlDbType.Decimal , false , 6   ));
               ret.Add( "EARNING_CODE_ID" , new   FieldObjectDefinition( "EARNING_CODE_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Also the lock object; its keys enumerate in sorted order, so DEF_COMMISSION_PCT comes before
    /// ID whatever the Add order.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
