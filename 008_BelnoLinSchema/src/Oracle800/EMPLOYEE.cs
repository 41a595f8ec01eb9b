/*
 * Describes the EMPLOYEE table for an Oracle 8.0.0 engine. Fields fills a static, name-keyed list
 * of 21 FieldObjectDefinition entries on first read, under a lock with a second check, and then
 * returns that same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EMPLOYEE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all EMPLOYEE instances and used as its own lock. Because it sorts by key,
        /// enumeration starts with ACTIVE (added as //15) and ADDR_1, not with ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Oracle Version 8 Engine Type
        /// </summary>
        public ObjectVersion ObjectVersion
    {
       // Same fixed 8, 0, 0 Oracle version as the other tables here, constructed anew on each
       // read.
       get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
    }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
    {
       get{return "EMPLOYEE";}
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

				   // Rechecked under the lock so that a thread which waited while another filled
				   // the list skips the Add calls. Otherwise those calls would throw on the
				   // duplicate ID key.
				   if(!retInit) // Still not initialised after lock
				   {


               	    	// ID is the only entry in this table that passes true as the fourth
               	    	// argument.
               	    	ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30)); //1
               	    	ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30)); //2
               	    	// MIDDLE_INITIAL pairs 11 with 2, while TYPE and ACTIVE pair 11 with 1;
               	    	// the wider string entries all use 14.
               	    	ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2)); //3
               	    	ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50)); //4
               	    	ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50)); //5
               	    	ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50)); //6
               	    	ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30)); //7
               	    	ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10)); //8
               	    	ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10)); //9
               	    	ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50)); //10
               	    	ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20)); //11
               	    	ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); //12
               	    	ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15)); //13
               	    	ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15)); //14
               	    	ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1)); //15
               	    	ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15)); //16
               	    	ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15)); //17
               	    	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); //18
               	    	ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 80)); //19
               	    	ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15)); //20
					   // Raised after the 21st Add, so later reads skip the lock.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  // Both paths return the shared static list itself.
                  return ret;
        }
    }


    } // End of Class Definition

}
