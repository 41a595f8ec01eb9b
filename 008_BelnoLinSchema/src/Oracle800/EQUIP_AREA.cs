using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EQUIP_AREA : iTableObjectSchema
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
       get{return "EQUIP_AREA";}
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


               	    	// ID is the only key column.
               	    	ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50)); //1
					   // Set last, after both columns are added.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  // The shared list is returned itself, so callers should not change it.
                  return ret;
        }
    }


    } // End of Class Definition

}
