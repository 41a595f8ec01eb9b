/*
 * Describes the 24-column SCHEDULE table of the SqlServer 7.1.1 schema. Fields fills a static
 * SortedList the first time any instance reads it, using a check, a lock on the list and a second
 * check, and then hands that same list to every caller. TableName and ObjectVersion are constant
 * and may be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SCHEDULE : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            // Each read yields a separate ObjectVersion object carrying the same four values.
            return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "SCHEDULE";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            // Without this outer check every read would take the lock even after the list is
            // complete.
            if (!retInit) 
            { lock(ret)
              {
              // A thread released from the lock finds the flag already true and skips the Adds,
              // avoiding duplicate-key exceptions from SortedList.Add.
              if (!retInit)
              {
               // ID is the only field given true; the other 23 are false.
               ret.Add( "ID" , new   FieldObjectDefinition( "ID" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               ret.Add( "DESCRIPTION" , new   FieldObjectDefinition( "DESCRIPTION" , typeof( string ) , (int)SqlDbType.VarChar , false , 60   ));
               ret.Add( "CREATE_DATE" , new   FieldObjectDefinition( "CREATE_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "GLOBAL_START_DATE" , new   FieldObjectDefinition( "GLOBAL_START_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "GLOBAL_END_DATE" , new   FieldObjectDefinition( "GLOBAL_END_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               // Count columns such as GLOBAL_COUNT pair a CLR type of decimal with SqlDbType.Int
               // and 10, the digit count of the largest Int.
               ret.Add( "GLOBAL_COUNT" , new   FieldObjectDefinition( "GLOBAL_COUNT" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "SORT_START_DATE" , new   FieldObjectDefinition( "SORT_START_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "SORT_END_DATE" , new   FieldObjectDefinition( "SORT_END_DATE" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "SORT_COUNT" , new   FieldObjectDefinition( "SORT_COUNT" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "OPERATIONS" , new   FieldObjectDefinition( "OPERATIONS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "REQUIREMENTS" , new   FieldObjectDefinition( "REQUIREMENTS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "WORK_ORDERS" , new   FieldObjectDefinition( "WORK_ORDERS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "BOTTLENECK_ID" , new   FieldObjectDefinition( "BOTTLENECK_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "BOTTLENECK_DELAY" , new   FieldObjectDefinition( "BOTTLENECK_DELAY" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               ret.Add( "DELAYED_OPERATIONS" , new   FieldObjectDefinition( "DELAYED_OPERATIONS" , typeof( decimal ) , (int)SqlDbType.Int , false , 10   ));
               // Flag columns like INFINITE_CAPACITY are single-character Char fields typed as
               // string, with 1 as the last argument.
               ret.Add( "INFINITE_CAPACITY" , new   FieldObjectDefinition( "INFINITE_CAPACITY" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "MATERIALS_CHECKED" , new   FieldObjectDefinition( "MATERIALS_CHECKED" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "ACTIVE" , new   FieldObjectDefinition( "ACTIVE" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "AS_OF_DATETIME" , new   FieldObjectDefinition( "AS_OF_DATETIME" , typeof( DateTime ) , (int)SqlDbType.DateTime , false , 8   ));
               ret.Add( "SERVICES_CHECKED" , new   FieldObjectDefinition( "SERVICES_CHECKED" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "MASTER_SCHEDULE_ID" , new   FieldObjectDefinition( "MASTER_SCHEDULE_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               // HARD_RELEASE_DATE is also a one-character Char field, not a DateTime.
               ret.Add( "HARD_RELEASE_DATE" , new   FieldObjectDefinition( "HARD_RELEASE_DATE" , typeof( string ) , (int)SqlDbType.Char , false , 1   ));
               ret.Add( "CCR_ID" , new   FieldObjectDefinition( "CCR_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               ret.Add( "SITE_ID" , new   FieldObjectDefinition( "SITE_ID" , typeof( string ) , (int)SqlDbType.VarChar , false , 15   ));
               // Raised only after all 24 Adds; an exception earlier leaves it false.
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    /// <summary>
    /// Shared by all instances and used as the lock target; keys are kept in sorted order, so
    /// ACTIVE enumerates first rather than ID.
    /// </summary>
    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
