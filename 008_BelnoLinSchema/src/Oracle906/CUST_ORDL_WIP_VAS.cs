namespace BelnoLin.Schema.Oracle906 {
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDL_WIP_VAS -----------------------------
///<summary>
///The schema class for table CUST_ORDL_WIP_VAS
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDL_WIP_VAS : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDL_WIP_VAS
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
            return @"CUST_ORDL_WIP_VAS";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The unlocked check skips the lock once the list is filled; the second check under
            // the lock stops a duplicate fill.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // The key has three columns: order, line number and WIP_VAS_ID, so one
                        // order line can carry several rows, one per WIP_VAS_ID.
                        ret.Add("CUST_ORDER_ID" , new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("CUST_ORDER_LINE_NO" , new FieldObjectDefinition("CUST_ORDER_LINE_NO" , typeof(decimal) , 13 , true , 22));
                        ret.Add("WIP_VAS_ID" , new FieldObjectDefinition("WIP_VAS_ID" , typeof(string) , 14 , true , 15));
                        ret.Add("WIP_VAS_UNIT_PRICE" , new FieldObjectDefinition("WIP_VAS_UNIT_PRICE" , typeof(decimal) , 13 , false , 22));
                        // LONG_DESCRIPTION has size 2000, the largest string size among these
                        // tables.
                        ret.Add("LONG_DESCRIPTION" , new FieldObjectDefinition("LONG_DESCRIPTION" , typeof(string) , 14 , false , 2000));

                        // The flag is set only after all five columns are present.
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
