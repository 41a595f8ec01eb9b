/*
 * Supplies the SCHEDULE_GROUP table name, version tag and two column definitions, built once into
 * a static list shared across instances.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SCHEDULE_GROUP : iTableObjectSchema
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
            return "SCHEDULE_GROUP";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              // Rechecked under the lock so a waiting thread does not add ID and DESCRIPTION a
              // second time.
              if (!retInit)
              {
               // ID is passed true and 15; DESCRIPTION gets false and 40.
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 40   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Serves as both the cache and the lock object.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
