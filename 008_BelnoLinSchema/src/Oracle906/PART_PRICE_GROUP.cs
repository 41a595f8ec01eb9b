/*
 * Describes the PART_PRICE_GROUP table for Oracle 9.0.6 with a fixed version, a table name and one
 * shared field list that is filled on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    ///<summary>				
    ///	This class contains the schema for the PART_PRICE_GROUP table.	
    ///</summary>				
    public class PART_PRICE_GROUP : Schema.iTableObjectSchema
    {		
        /// <summary>
        /// Shared by all instances and also used as the lock; every Fields call returns this same
        /// list.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public ObjectVersion ObjectVersion
        {
		    get
		    {
				return new Schema.ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
    		}
        }

        public String TableName
        {
		    get
		    {
				return "PART_PRICE_GROUP";
    		}
        }		

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
		    get
		    {
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a thread that waited does not add CODE
						// again, since SortedList.Add throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition(					/*Code*/ "CODE", /*Field Type*/ typeof(System.String), /*DB Type*/ 14, /*Required*/ true, /*Size*/15));
							retInit = true;
						}
					}
				}
				return ret;
    		}
        }		
    }
}
