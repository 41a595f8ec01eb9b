using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EMPLOYEE_SYNC : iTableObjectSchema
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
       get{return "EMPLOYEE_SYNC";}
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


               	    	// EVENT_ID alone is the key and is a number, not text.
               	    	ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22)); //0
               	    	ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); //1
               	    	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); //2
               	    	// EMPLOYEE_ID is 30 characters long here, against 15 in the employee
               	    	// tables.
               	    	ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 30)); //3
               	    	ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1)); //4
               	    	ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22)); //5
					   // Set only after every Add has run.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  return ret;
        }
    }


    } // End of Class Definition

}
