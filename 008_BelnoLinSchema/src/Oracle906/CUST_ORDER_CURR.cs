namespace BelnoLin.Schema.Oracle906 {
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_CURR -----------------------------
///<summary>
///The schema class for table CUST_ORDER_CURR
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_CURR : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_CURR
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
            return @"CUST_ORDER_CURR";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The list is filled once under a lock; the second check inside the lock stops a
            // duplicate Add, which would throw.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // CUST_ORDER_ID and CURRENCY_ID together form the key, so each order has
                        // at most one row per currency.
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("AMOUNT" , new FieldObjectDefinition("AMOUNT" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SELL_RATE" , new FieldObjectDefinition("SELL_RATE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("BUY_RATE" , new FieldObjectDefinition("BUY_RATE" , typeof(decimal) , 13 , false , 22));

                        // The flag is set only after all five columns are in the list.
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
