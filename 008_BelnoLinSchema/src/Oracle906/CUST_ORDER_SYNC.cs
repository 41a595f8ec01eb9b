namespace BelnoLin.Schema.Oracle906 {
using System;
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_SYNC -----------------------------
///<summary>
///The schema class for table CUST_ORDER_SYNC
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_SYNC : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_SYNC
    ///</summary>
    public ObjectVersion ObjectVersion {
        // Must match the version returned by the other schema classes in this folder.
        get {
            //Each new schema version needs to change this to allow correct referencing of business objects
            return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
        }
    }

    ///<summary>
    ///The tablename of the table object the schema is for
    ///</summary>
    public string TableName {
        get { 
            return @"CUST_ORDER_SYNC";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The list is filled once; the check is repeated inside the lock because another
            // thread may have filled it while this one waited.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // EVENT_ID alone is the key. CUST_ORDER_ID here is not a key column, so
                        // one order can have many event rows.
                        ret.Add("EVENT_ID" , new FieldObjectDefinition("EVENT_ID" , typeof(decimal) , 13 , true , 22));
                        ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string) , 11 , false , 1));
                        ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("EXCEPTION" , new FieldObjectDefinition("EXCEPTION" , typeof(string) , 11 , false , 1));
                        ret.Add("SUBSCRIPTIONS" , new FieldObjectDefinition("SUBSCRIPTIONS" , typeof(decimal) , 13 , false , 22));

                        // The flag is set last, so readers that skip the lock see either nothing
                        // or all six columns.
                        retInit = true;
                    }
                }
            }
            return ret;
        }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}

}
