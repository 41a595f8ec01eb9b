namespace BelnoLin.Schema.Oracle906 {
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_BINARY -----------------------------
///<summary>
///The schema class for table CUST_ORDER_BINARY
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_BINARY : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_BINARY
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
            return @"CUST_ORDER_BINARY";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The same double-checked pattern as the other schema classes: the unlocked test skips
            // the lock once the list is filled.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // CUST_ORDER_ID and TYPE together form the key, so one order can hold one
                        // row for each TYPE value.
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string) , 11 , true , 1));
                        // BITS is the only byte array column here and is given size 0, unlike
                        // every other column shown.
                        ret.Add("BITS" , new FieldObjectDefinition("BITS" , typeof(byte[]) , 2 , false , 0));
                        ret.Add("BITS_LENGTH" , new FieldObjectDefinition("BITS_LENGTH" , typeof(decimal) , 13 , false , 22));

                        // The flag is set last, so readers that skip the lock only ever see the
                        // complete list.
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
