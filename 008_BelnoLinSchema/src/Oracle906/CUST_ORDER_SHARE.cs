namespace BelnoLin.Schema.Oracle906 {
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_SHARE -----------------------------
///<summary>
///The schema class for table CUST_ORDER_SHARE
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_SHARE : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_SHARE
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
            return @"CUST_ORDER_SHARE";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The unlocked check skips the lock once the list is filled; the locked check below
            // stops a second fill, which would throw on duplicate keys.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // The key is the order plus the sales rep, so each rep has at most one
                        // share row per order.
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("SHARE_SALESREP_ID" , new FieldObjectDefinition("SHARE_SALESREP_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("SHARE_PERCENT" , new FieldObjectDefinition("SHARE_PERCENT" , typeof(decimal) , 13 , false , 22));

                        // The flag is set only after all three columns are present.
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
