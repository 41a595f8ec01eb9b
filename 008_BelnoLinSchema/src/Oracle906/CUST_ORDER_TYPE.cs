namespace BelnoLin.Schema.Oracle906 {
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_TYPE -----------------------------
///<summary>
///The schema class for table CUST_ORDER_TYPE
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_TYPE : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_TYPE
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
            return @"CUST_ORDER_TYPE";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // The same double-checked fill as the other schema classes; both checks are needed to
            // avoid throwing on a duplicate Add.
            if(!retInit) 
            {
                lock(ret)
                {
                    if(!retInit) 
                    {

                        // TYPE is the only key column. Its size of 20 matches
                        // CUST_ORDER_LINE.ORDER_TYPE.
                        ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(string) , 14 , true , 20));
                        ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION" , typeof(string) , 14 , false , 40));

                        // The flag is set only after both columns have been added.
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
