/*
 * Describes EQUIP_CALENDAR for an Oracle 8.0.0 engine. Fields fills a static list of 10
 * FieldObjectDefinition entries once, guarded by a lock and a second flag check, and returns that
 * shared list to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EQUIP_CALENDAR : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so enumeration yields DAY_OF_WEEK, RESOURCE_ID, SHIFT_1,
        /// SHIFT_1_CAPACITY, SHIFT_2 and so on, rather than the //0 to //9 order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Oracle Version 8 Engine Type
        /// </summary>
        public ObjectVersion ObjectVersion
    {
       get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
    }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
    {
       get{return "EQUIP_CALENDAR";}
    }

        /// <summary>
        /// Field Details
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
    {
       get
       {
		   if(!retInit)// Not Initialised
		   {
        		lock(ret) // Make thread safe
			    {

				   // Stops a thread that waited on the lock from re-adding the 10 keys.
				   if(!retInit) // Still not initialised after lock
				   {


               	    	// RESOURCE_ID and DAY_OF_WEEK are the only entries that pass true as the
               	    	// fourth argument.
               	    	ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22)); //1
               	    	// START_OF_DAY is the one DateTime entry, using 6 and 7 like the DateTime
               	    	// entries in the other tables.
               	    	ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7)); //2
               	    	ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22)); //3
               	    	ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22)); //4
               	    	ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22)); //5
               	    	ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22)); //6
               	    	ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22)); //7
               	    	ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22)); //8
               	    	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //9
					   // Raised after the tenth Add, so later reads skip the lock.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  return ret;
        }
    }


    } // End of Class Definition

}
