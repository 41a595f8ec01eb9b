using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EMPLOYEE_SITE : iTableObjectSchema
    {
        /// <summary>
        /// Static list shared by every instance, filled once under the lock.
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
       get{return "EMPLOYEE_SITE";}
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

				   if(!retInit) // Still not initialised after lock
				   {


               	    	// SITE_ID and EMPLOYEE_ID together form the key, so each employee has at
               	    	// most one row per site.
               	    	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15)); //1
               	    	ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1)); //2
               	    	ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22)); //3
					   // Set only after both key columns and the data columns have been added.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  // The shared list is returned itself, not a copy.
                  return ret;
        }
    }


    } // End of Class Definition

}
