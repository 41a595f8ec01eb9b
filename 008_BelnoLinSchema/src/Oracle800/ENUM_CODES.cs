using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class ENUM_CODES : iTableObjectSchema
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
       get{return "ENUM_CODES";}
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


               	    	// Four columns form the key: TABLE_NAME, COLUMN_NAME, LANGUAGE_ID and
               	    	// ENUM_VALUE.
               	    	ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 20)); //0
               	    	ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 20)); //1
               	    	ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3)); //2
               	    	ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 14, false, 40)); //3
               	    	// ENUM_VALUE is added after the non-key ENUM_TEXT, so its place in the Add
               	    	// order does not match its place among the key columns.
               	    	ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 14, true, 20)); //4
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
