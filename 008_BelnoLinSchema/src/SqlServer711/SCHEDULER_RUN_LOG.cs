/*
 * Describes SCHEDULER_RUN_LOG, a 16-column table for SqlServer 7.1.1; its Fields getter populates
 * a static sorted list once, under a lock on that list, and returns that one list to all callers.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SCHEDULER_RUN_LOG : iTableObjectSchema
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
            return "SCHEDULER_RUN_LOG";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // Reads after the first fill return at once without locking.
            if (!retInit) 
            { lock(ret)
              {
              // Needed because two threads can both pass the outer check before either sets the
              // flag; the second would otherwise re-add SCHEDULE_ID and get an ArgumentException.
              if (!retInit)
              {
               // SCHEDULE_ID and COUNT are the two columns passed true; COUNT is an Int column
               // carried as CLR decimal.
               ret.Add( "SCHEDULE_ID" , new   FieldObjectDefinition( "SCHEDULE_ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "COUNT" , new   FieldObjectDefinition( "COUNT" , typeof( decimal ) , (int)SqlDbType.Int , true , 10   ));
               // START_DATE and END_DATE use 8, the byte size of SQL Server's datetime, as their
               // last argument.
               ret.Add( "START_DATE" , new   FieldObjectDefinition( "START_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "END_DATE" , new   FieldObjectDefinition( "END_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "WORK_ORDERS" , new   FieldObjectDefinition( "WORK_ORDERS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "OPERATIONS" , new   FieldObjectDefinition( "OPERATIONS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "REQUIREMENTS" , new   FieldObjectDefinition( "REQUIREMENTS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "ERROR_COUNT" , new   FieldObjectDefinition( "ERROR_COUNT" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "INFINITE_CAPACITY" , new   FieldObjectDefinition( "INFINITE_CAPACITY" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "MATERIALS_CHECKED" , new   FieldObjectDefinition( "MATERIALS_CHECKED" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "SERVICES_CHECKED" , new   FieldObjectDefinition( "SERVICES_CHECKED" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "RUN_ABORTED" , new   FieldObjectDefinition( "RUN_ABORTED" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "CREATE_DATE" , new   FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               // USER_ID is 20 here, wider than the 15 used for the other id columns in this
               // table.
               ret.Add( "USER_ID" , new   FieldObjectDefinition( "USER_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 20   ));
               ret.Add( "HARD_RELEASE_DATE" , new   FieldObjectDefinition( "HARD_RELEASE_DATE" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "CCR_ID" , new   FieldObjectDefinition( "CCR_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Keys sort under the default string comparer, so enumeration starts at CCR_ID and COUNT
    /// rather than SCHEDULE_ID.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
