using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class EQUIP_BINARY : iTableObjectSchema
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
       get{return "EQUIP_BINARY";}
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


               	    	// EQUIP_ID and TYPE together form the key.
               	    	ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); //1
               	    	// The binary column has type code 2 and size 0.
               	    	ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0)); //2
               	    	ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); //3
					   // Set last, so a reader that sees true finds all four columns.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  return ret;
        }
    }


    } // End of Class Definition

}
