/*
 * Describes SCREEN_SIZE, five columns for SqlServer 7.1.1, whose definitions are added once to a
 * static sorted list on the first Fields read and reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SCREEN_SIZE : iTableObjectSchema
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
            return "SCREEN_SIZE";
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
               // No column here is passed true in the fourth argument.
               ret.Add( "USER_ID" , new   FieldObjectDefinition( "USER_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 30   ));
               // SECTION, ENTRY and VALUE all use 100, the widest text length in this table;
               // USER_ID uses 30.
               ret.Add( "SECTION" , new   FieldObjectDefinition( "SECTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 100   ));
               ret.Add( "ENTRY" , new   FieldObjectDefinition( "ENTRY" , typeof( string ) , (int)SqlDbType.VarChar , false , 100   ));
               ret.Add( "VALUE" , new   FieldObjectDefinition( "VALUE" , typeof( string ) , (int)SqlDbType.VarChar , false , 100   ));
               ret.Add( "MODIFY_DATE" , new   FieldObjectDefinition( "MODIFY_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Enumerates in key order ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, not the order the Adds
    /// run.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
