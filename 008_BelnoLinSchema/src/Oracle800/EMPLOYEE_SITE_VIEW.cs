/*
 * Describes EMPLOYEE_SITE_VIEW for an Oracle 8.0.0 engine with the same fill-once pattern. Fields
 * adds 24 FieldObjectDefinition entries to a static list under a lock with a second check, and
 * every caller gets that list back. The entries are EMPLOYEE_SITE's four columns followed by
 * EMPLOYEE's columns other than ID, with the same type and numeric arguments those classes use.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
    {
        /// <summary>
        /// Separate from EMPLOYEE's and EMPLOYEE_SITE's static lists, so filling one does not fill
        /// the others. Enumeration follows key order: ACTIVE, ADDR_1, ADDR_2, ADDR_3, then
        /// BASE_PAY_RATE, even though BASE_PAY_RATE was added first.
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
       get{return "EMPLOYEE_SITE_VIEW";}
    }

        /// <summary>
        /// Field Details
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
    {
       get
       {
		   // After the first completed fill, this check alone is enough and no lock is taken.
		   if(!retInit)// Not Initialised
		   {
        		lock(ret) // Make thread safe
			    {

				   // Keeps a thread that queued on the lock from adding the 24 keys a second time,
				   // which SortedList.Add would reject with ArgumentException.
				   if(!retInit) // Still not initialised after lock
				   {


               	    	// All 24 entries pass false as the fourth argument, whereas EMPLOYEE_SITE
               	    	// passes true for SITE_ID and EMPLOYEE_ID.
               	    	ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22)); //0
               	    	ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1)); //1
               	    	ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15)); //2
               	    	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //3
               	    	// From here on the entries are added in alphabetical order, each repeating
               	    	// the arguments EMPLOYEE gives the same name.
               	    	ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 11, false, 1)); //4
               	    	ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50)); //5
               	    	ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50)); //6
               	    	ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50)); //7
               	    	ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30)); //8
               	    	ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15)); //9
               	    	ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50)); //10
               	    	ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15)); //11
               	    	ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15)); //12
               	    	ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 80)); //13
               	    	ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 14, false, 30)); //14
               	    	ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 14, false, 30)); //15
               	    	ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 11, false, 2)); //16
               	    	ret.Add("PAYROLL_SITE_ID", new FieldObjectDefinition("PAYROLL_SITE_ID", typeof(string), 14, false, 15)); //17
               	    	ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 14, false, 20)); //18
               	    	ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(string), 14, false, 15)); //19
               	    	ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10)); //20
               	    	ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); //21
               	    	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); //22
               	    	ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10)); //23
					   // Raised only after the 24th Add.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  // Every caller receives this same instance, so edits made through it affect all
                  // later readers.
                  return ret;
        }
    }


    } // End of Class Definition

}
