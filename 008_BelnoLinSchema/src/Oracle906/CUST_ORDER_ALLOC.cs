/*
 * Describes the columns of the CUST_ORDER_ALLOC table for the Oracle 9.0.6 schema set through a
 * fixed version, the table name and a keyed list of field definitions. The list and its ready flag
 * are static, so every instance of the class shares one copy. The first read of Fields fills that
 * copy and later reads return it unchanged.
 */
namespace BelnoLin.Schema.Oracle906 {
using System;
using Synergy.ErrorHandling;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


//-----------------------------SCHEMA CLASS CUST_ORDER_ALLOC -----------------------------
///<summary>
///The schema class for table CUST_ORDER_ALLOC
///<para>Contains a list describing all the fields in a table</para>
///</summary>
public class CUST_ORDER_ALLOC : iTableObjectSchema
{
    ///<summary>
    ///Comment for table CUST_ORDER_ALLOC
    ///</summary>
    public ObjectVersion ObjectVersion {
        // A new ObjectVersion is built on every read, so two reads give two separate objects that
        // carry the same 9, 0, 6 and Oracle values.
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
            return @"CUST_ORDER_ALLOC";
        }
    }

    ///<summary>
    ///This class is to store a list of the fields within a Sitelink table object - in order for it to be more easily manipulated during SQL generation.
    ///</summary>
    public SortedList<string , FieldObjectDefinition> Fields {
        get {
            // Once retInit is true, this check skips the lock and the already filled list is
            // returned straight away.
            if(!retInit) 
            {
                // The shared list itself is the lock object, so threads that race on the first
                // read wait here while one of them fills it.
                lock(ret)
                {
                    // Checked again inside the lock because a thread that waited here would
                    // otherwise repeat every Add, and SortedList.Add throws ArgumentException on a
                    // key that already exists.
                    if(!retInit) 
                    {

                        // Each key repeats the first constructor argument. All 32 entries pass
                        // false as the fourth argument. String columns pair 14 with a length,
                        // decimals pair 13 with 22, and DateTime columns pair 6 with 7.
                        ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("SCHEDULE_ID" , new FieldObjectDefinition("SCHEDULE_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("CUST_ID" , new FieldObjectDefinition("CUST_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("CUST_NAME" , new FieldObjectDefinition("CUST_NAME" , typeof(string) , 14 , false , 255));
                        ret.Add("DEMAND_KEY" , new FieldObjectDefinition("DEMAND_KEY" , typeof(string) , 14 , false , 255));
                        ret.Add("DEMAND_TYPE" , new FieldObjectDefinition("DEMAND_TYPE" , typeof(string) , 14 , false , 15));
                        ret.Add("ORDER_ID" , new FieldObjectDefinition("ORDER_ID" , typeof(string) , 14 , false , 15));
                        ret.Add("ORDER_LINE_NO" , new FieldObjectDefinition("ORDER_LINE_NO" , typeof(decimal) , 13 , false , 22));
                        ret.Add("ORDER_DEL_NO" , new FieldObjectDefinition("ORDER_DEL_NO" , typeof(decimal) , 13 , false , 22));
                        ret.Add("WANT_DATE" , new FieldObjectDefinition("WANT_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("ORDER_QTY" , new FieldObjectDefinition("ORDER_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SHIPPED_QTY" , new FieldObjectDefinition("SHIPPED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SUPPLY_KEY" , new FieldObjectDefinition("SUPPLY_KEY" , typeof(string) , 14 , false , 255));
                        ret.Add("SUPPLY_TYPE" , new FieldObjectDefinition("SUPPLY_TYPE" , typeof(string) , 14 , false , 15));
                        ret.Add("BASE_ID" , new FieldObjectDefinition("BASE_ID" , typeof(string) , 14 , false , 30));
                        // LOT_ID and SPLIT_ID pass 3 as their last argument, the smallest value of
                        // any string column in this table.
                        ret.Add("LOT_ID" , new FieldObjectDefinition("LOT_ID" , typeof(string) , 14 , false , 3));
                        ret.Add("SPLIT_ID" , new FieldObjectDefinition("SPLIT_ID" , typeof(string) , 14 , false , 3));
                        ret.Add("PURC_LINE_NO" , new FieldObjectDefinition("PURC_LINE_NO" , typeof(decimal) , 13 , false , 22));
                        ret.Add("PURC_DEL_NO" , new FieldObjectDefinition("PURC_DEL_NO" , typeof(decimal) , 13 , false , 22));
                        ret.Add("FINISH_DATE" , new FieldObjectDefinition("FINISH_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("DESIRED_QTY" , new FieldObjectDefinition("DESIRED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("RECEIVED_QTY" , new FieldObjectDefinition("RECEIVED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("PART_ID" , new FieldObjectDefinition("PART_ID" , typeof(string) , 14 , false , 30));
                        ret.Add("PART_DESCRIPTION" , new FieldObjectDefinition("PART_DESCRIPTION" , typeof(string) , 14 , false , 255));
                        ret.Add("UNIT_PRICE" , new FieldObjectDefinition("UNIT_PRICE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("MATERIAL_COST" , new FieldObjectDefinition("MATERIAL_COST" , typeof(decimal) , 13 , false , 22));
                        ret.Add("SERVICE_COST" , new FieldObjectDefinition("SERVICE_COST" , typeof(decimal) , 13 , false , 22));
                        ret.Add("ALLOCATED_QTY" , new FieldObjectDefinition("ALLOCATED_QTY" , typeof(decimal) , 13 , false , 22));
                        ret.Add("THROUGHPUT_DATE" , new FieldObjectDefinition("THROUGHPUT_DATE" , typeof(DateTime) , 6 , false , 7));
                        ret.Add("VALUE_LATE" , new FieldObjectDefinition("VALUE_LATE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("DAYS_LATE" , new FieldObjectDefinition("DAYS_LATE" , typeof(decimal) , 13 , false , 22));
                        ret.Add("OPP_LOST" , new FieldObjectDefinition("OPP_LOST" , typeof(decimal) , 13 , false , 22));

                        // Set only after the last Add. If any Add throws, the flag stays false and
                        // the entries already added remain in the shared list, so the next read
                        // starts again from the first Add.
                        retInit = true;
                    }
                }
            }
            // Every caller gets the same list instance. It is kept sorted by key rather than in
            // Add order, so ALLOCATED_QTY, the 28th Add, is enumerated first.
            return ret;
        }
    }

    /// <summary>
    /// Static, so one list serves all instances. It starts empty and only the Fields getter fills
    /// it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Guards the one-time fill of ret and is never reset to false.
    /// </summary>
    private static bool retInit = false;
}

}
