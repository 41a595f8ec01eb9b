/*
 * Describes the SEMAPHORE table for SqlServer 7.1.1: ID, DESCRIPTION and EVENT_NO, added once to a
 * static sorted list shared by all instances.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SEMAPHORE : iTableObjectSchema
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
            return "SEMAPHORE";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // After the first fill, reads return without locking.
            if (!retInit) 
            { lock(ret)
              {
              // The inner check stops a thread that waited on the lock from adding ID a second
              // time.
              if (!retInit)
              {
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 80   ));
               // EVENT_NO is Int in SQL terms but typed decimal on the CLR side.
               ret.Add( "EVENT_NO" , new   FieldObjectDefinition( "EVENT_NO" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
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
