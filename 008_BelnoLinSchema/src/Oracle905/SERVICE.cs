/*
 * Supplies the column map of the SERVICE table for engine version 9.0.5 on Oracle. Fields fills
 * one static SortedList on its first read under a double-checked lock. Every instance and caller
 * then receives that same list, keyed by each column's own name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this unlocked test lets each read return without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so that a thread which waited here does not add
                        // the 17 keys again, which Add would reject as duplicates. Enumeration
                        // follows key order, from BID_RATE_CATEGORY_ID to VENDOR_ID, not the order
                        // in which the entries are written.
                        if (!retInit)
                        {													 ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));					 ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));					 ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));					 ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));					 ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),14,false,30));					 ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(string),14,false,15));					 ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),13,false,22));					 ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false,22));					 ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(decimal),13,false,22));					 ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),14,false,15));					 ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false,22));					 ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),13,false,22));					 ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),14,false,2000));					 ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),11,false,1));					 ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));					ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));					ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));

                            // Set only after the last Add, so the unlocked test cannot pass on a
                            // half-filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Also serves as the lock object, and callers share it, so any change one of them makes is
        /// seen by all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
