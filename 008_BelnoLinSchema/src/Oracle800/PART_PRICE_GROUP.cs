/*
 * Describes the PART_PRICE_GROUP table for Oracle 8.0.0 as one column definition, CODE, built into
 * a static list on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using ModelsObjects;

namespace BelnoLin.Schema.Oracle800
{
    public class PART_PRICE_GROUP : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName{ get{ return "PART_PRICE_GROUP"; } } 
		

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) { 
				    lock(ret) { 
				        // Rechecked under the lock so that racing threads add CODE only once,
				        // because a repeated Add throws on the duplicate key.
				        if (!retInit) { 
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15)); 
							retInit = true; 
						} 
					} 
				} 
				return ret; 
			} 
		} 
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> (); 
		private static bool retInit = false;
       public PART_PRICE_GROUP() { }
    }
}
