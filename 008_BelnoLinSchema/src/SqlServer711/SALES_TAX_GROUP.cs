/*
 * Describes the two-column SALES_TAX_GROUP table for SqlServer 7.1.1, building its column map once
 * into static storage on the first Fields read.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SALES_TAX_GROUP : iTableObjectSchema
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
            return "SALES_TAX_GROUP";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // Skips the lock on every call after the first fill has finished.
            if (!retInit) 
            { lock(ret)
              {
              if (!retInit)
              {
               // ID is the only column passed true; DESCRIPTION gets false and a last argument of
               // 40.
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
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
