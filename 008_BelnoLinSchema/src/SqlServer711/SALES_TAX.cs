/*
 * Holds the SALES_TAX table layout: its name, the 7.1.1 SqlServer tag and five column definitions
 * cached in a static sorted list on first use.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_TAX : iTableObjectSchema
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
            return "SALES_TAX";
        }
    }

    /// <summary>
    /// Every instance returns the same list object, so a caller that changes it changes what all
    /// later readers see.
    /// </summary>
    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              if (!retInit)
              {
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               // The two account columns use 30 as their last argument while the other id columns
               // use 15.
               ret.Add( "GL_ACCOUNT_ID" , new   FieldObjectDefinition( "GL_ACCOUNT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "RTN_GL_ACCT_ID" , new   FieldObjectDefinition( "RTN_GL_ACCT_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               ret.Add( "VENDOR_ID" , new   FieldObjectDefinition( "VENDOR_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               // Set only after all five Adds succeed; if one threw, the flag would stay false and
               // the next read would enter this block again.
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
