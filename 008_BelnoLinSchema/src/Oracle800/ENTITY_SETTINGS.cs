using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class ENTITY_SETTINGS : iTableObjectSchema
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
       get{return "ENTITY_SETTINGS";}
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


               	    	// ENTITY_ID and NAME together form the key, so each name holds one setting
               	    	// per entity.
               	    	ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50)); //1
               	    	// The setting value is stored as text of at most 250 characters, whatever
               	    	// kind of value it holds.
               	    	ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250)); //2
					   // Set last, so the list is complete before the fast path can return it.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  return ret;
        }
    }


    } // End of Class Definition

}
