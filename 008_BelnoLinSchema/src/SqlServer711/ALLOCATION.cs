 /*
  * Describes the ALLOCATION table through iTableObjectSchema with a fixed name, a 7, 1, 1
  * SqlServer version and thirty-five field definitions. Fields hands out one static SortedList.
  * The getter fills it on its first call, under a lock on the list itself, and records that with
  * retInit; later callers get the same list without locking. The list is keyed and sorted by
  * column name, so it enumerates in key order rather than in the order of the Add calls below. ID
  * is the only entry whose boolean argument is true.
  */
 using System;
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Instances hold no state of their own; every member reads constants or the static list, so any
/// two ALLOCATION objects report the same schema.
/// </summary>
public class ALLOCATION : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer );
        } // get
    } // ObjectVersion

    public string TableName
    {
        get
        {
            return "ALLOCATION";
        } // get
    } // TableName



    #region Fields


    /// <summary>
    /// Static, so it is shared by all instances for the life of the type; it is also the lock
    /// target in the Fields getter.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after all 35 Add calls finish; nothing in this class sets it back to
    /// false.
    /// </summary>
    private static bool retInit = false;


public SortedList<string, FieldObjectDefinition> Fields
{
    get
    {

            // Fast path: once the list is filled, reads skip the lock entirely.
            if (!retInit)
            {
                    lock(ret)
                    {
                        // Checked again under the lock because a second thread may have waited at
                        // the lock while the first one filled the list. Without this check it
                        // would call Add with keys already present, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
		                    // Each key equals the name given to its definition, and a lookup such
		                    // as Fields["ID"] goes by the key, so the two strings must be changed
		                    // together.
		                    ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( string ), 22
		                                            , true
		                                            , 5   ) ); 
		                    ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "GROUP_ID", new FieldObjectDefinition( "GROUP_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "FROM_GL_ACCT_ID", new FieldObjectDefinition( "FROM_GL_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "FROM_SITE_ID", new FieldObjectDefinition( "FROM_SITE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // TRIGGER_FREQ, like POST_ALL_TRACKING and POST_AS_NATIVE, is a string
		                    // entry that passes 3 and 1 instead of the 22 used by the other string
		                    // entries.
		                    ret.Add( "TRIGGER_FREQ", new FieldObjectDefinition( "TRIGGER_FREQ", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "TRIGGER_DAY", new FieldObjectDefinition( "TRIGGER_DAY", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    // The ten VARIABLE_NAME entries share identical arguments and differ
		                    // only in their suffix. As sorted keys they enumerate as
		                    // VARIABLE_NAME_1, VARIABLE_NAME_10, VARIABLE_NAME_2 and so on,
		                    // because "10" compares as text after "1" and before "2".
		                    ret.Add( "VARIABLE_NAME_1", new FieldObjectDefinition( "VARIABLE_NAME_1", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_2", new FieldObjectDefinition( "VARIABLE_NAME_2", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_3", new FieldObjectDefinition( "VARIABLE_NAME_3", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_4", new FieldObjectDefinition( "VARIABLE_NAME_4", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_5", new FieldObjectDefinition( "VARIABLE_NAME_5", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_6", new FieldObjectDefinition( "VARIABLE_NAME_6", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_7", new FieldObjectDefinition( "VARIABLE_NAME_7", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_8", new FieldObjectDefinition( "VARIABLE_NAME_8", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_9", new FieldObjectDefinition( "VARIABLE_NAME_9", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "VARIABLE_NAME_10", new FieldObjectDefinition( "VARIABLE_NAME_10", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    // The VARIABLE_VALUE entries pass decimal with 5 and 13, unlike
		                    // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX, which pass decimal with
		                    // 16 and 5; the numbers go to FieldObjectDefinition as given.
		                    ret.Add( "VARIABLE_VALUE_1", new FieldObjectDefinition( "VARIABLE_VALUE_1", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_2", new FieldObjectDefinition( "VARIABLE_VALUE_2", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_3", new FieldObjectDefinition( "VARIABLE_VALUE_3", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_4", new FieldObjectDefinition( "VARIABLE_VALUE_4", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_5", new FieldObjectDefinition( "VARIABLE_VALUE_5", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_6", new FieldObjectDefinition( "VARIABLE_VALUE_6", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_7", new FieldObjectDefinition( "VARIABLE_VALUE_7", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_8", new FieldObjectDefinition( "VARIABLE_VALUE_8", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_9", new FieldObjectDefinition( "VARIABLE_VALUE_9", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "VARIABLE_VALUE_10", new FieldObjectDefinition( "VARIABLE_VALUE_10", typeof( decimal), 5
		                                            , false
		                                            , 13   ) ); 
		                    ret.Add( "TRIGGER_COUNT", new FieldObjectDefinition( "TRIGGER_COUNT", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    ret.Add( "TRIGGER_MAX", new FieldObjectDefinition( "TRIGGER_MAX", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    // All three DateTime entries in this table, TRIGGER_LAST_DATE,
		                    // CREATE_DATE and LAST_EXECUTED_DATE, pass 4 and 8.
		                    ret.Add( "TRIGGER_LAST_DATE", new FieldObjectDefinition( "TRIGGER_LAST_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "POST_ALL_TRACKING", new FieldObjectDefinition( "POST_ALL_TRACKING", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "POST_AS_NATIVE", new FieldObjectDefinition( "POST_AS_NATIVE", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    // A new column needs one more Add inside this block, before retInit is
		                    // set. The block runs only until the first fill succeeds, so the list
		                    // cannot gain entries later through this getter.
		                    ret.Add( "LAST_EXECUTED_DATE", new FieldObjectDefinition( "LAST_EXECUTED_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 


                            // Set last. If an Add above throws, the flag stays false and the next
                            // call enters the block again, where the first Add then throws because
                            // ID is already in the list.
                            retInit = true;
                        }
                    }
            }

 					// Returns the shared list itself, not a copy, so a caller that adds or removes
 					// entries changes what every later caller sees.
 					return ret;
    } // get
} // Fields




#endregion


} // ALLOCATION

} // BelnoLin.Schema.SqlServer711
