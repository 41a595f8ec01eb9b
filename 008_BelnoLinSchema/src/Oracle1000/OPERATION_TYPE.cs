/*
 * Describes the OPERATION_TYPE table through iTableObjectSchema: a constant table name, an Oracle
 * version tag and a column map keyed by column name. The map sits in a static SortedList shared by
 * all instances. It is filled once, under a lock, on the first read of Fields, and every read
 * after that returns the same object. Nothing else writes to it, so the column set is fixed by the
 * Add calls below.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class OPERATION_TYPE: iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by all instances and also used as the lock object. Its keys
        /// stay sorted, so looking up a column by name is a binary search, and enumeration follows
        /// key order.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Records whether the list has been filled. It is read outside the lock so that later
        /// reads of Fields avoid locking.
        /// </summary>
        private static Boolean retInit= false;
        public ObjectVersion ObjectVersion 
        {
            get
            {
                // A new ObjectVersion is built on every read with the same arguments, so two reads
                // give equal values but separate objects.
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "OPERATION_TYPE";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               // Once the list is filled, this test is false and control goes straight to the
               // return below.
               if (!retInit) 
               {
                       lock (ret)
                               {
                                       // A second thread can pass the outer test before the first
                                       // sets retInit. This repeat test stops it from adding the
                                       // same keys again, which would make SortedList.Add throw.
                                       if (!retInit)
                                       {
										// Each entry repeats the column name inside its
										// definition, next to its CLR type and further values.
										// Here the String columns use 14 or 11, and 11 appears
										// only where the last value is 1. Every Decimal column
										// uses 13 with 22.
										ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
										ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,40));
										ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,false,15));
										ret.Add("SETUP_HRS",new FieldObjectDefinition("SETUP_HRS",typeof(Decimal),13,false,22));
										ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(Decimal),13,false,22));
										ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(String),14,false,15));
										ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(Decimal),13,false,22));
										ret.Add("MOVE_HRS",new FieldObjectDefinition("MOVE_HRS",typeof(Decimal),13,false,22));
										ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),14,false,15));
										ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(Decimal),13,false,22));
										ret.Add("SCRAP_YIELD_PCT",new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(Decimal),13,false,22));
										ret.Add("SCRAP_YIELD_TYPE",new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(String),11,false,1));
										ret.Add("FIXED_SCRAP_UNITS",new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(Decimal),13,false,22));
										ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(Decimal),13,false,22));
										ret.Add("CALC_START_QTY",new FieldObjectDefinition("CALC_START_QTY",typeof(Decimal),13,false,22));
										ret.Add("CALC_END_QTY",new FieldObjectDefinition("CALC_END_QTY",typeof(Decimal),13,false,22));
										ret.Add("OVERRIDE_QTYS",new FieldObjectDefinition("OVERRIDE_QTYS",typeof(String),11,false,1));
										ret.Add("BEGIN_TRACEABILITY",new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(String),11,false,1));
										ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),14,false,15));
										ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(Decimal),13,false,22));
										ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(Decimal),13,false,22));
										ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(Decimal),13,false,22));
										ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(Decimal),13,false,22));
										ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(Decimal),13,false,22));
										ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(Decimal),13,false,22));
										ret.Add("SERVICE_BASE_CHG",new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(Decimal),13,false,22));
										ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(Decimal),13,false,22));
										ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(Decimal),13,false,22));
										ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(Decimal),13,false,22));
										ret.Add("CAPACITY_USAGE_MAX",new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(Decimal),13,false,22));
										ret.Add("CAPACITY_USAGE_MIN",new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(Decimal),13,false,22));
										ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE",typeof(Decimal),13,false,22));
										ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(Decimal),13,false,22));
										ret.Add("SERVICE_MIN_CHG",new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(Decimal),13,false,22));
										ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14,false,15));
										ret.Add("VENDOR_SERVICE_ID",new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(String),14,false,30));
										ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(String),14,false,30));
										// SITE_ID is added last but is the only column besides ID
										// with true as the fourth argument. Where it appears when
										// enumerating depends on its key, not on its place in this
										// sequence.
										ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,true,15));
										// Set only after all the Add calls, so another thread
										// cannot see true while columns are still being added.
										retInit=true;
									}
								}
						}
	    // The caller gets the shared list, not a copy, so changing it alters the columns every
	    // other caller sees.
	    return ret;
	}
}

   	
   
	}
}
