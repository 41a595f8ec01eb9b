/*
 * Exposes the three Oracle columns of PART_SUBSTITUTE through iTableObjectSchema, using a static
 * SortedList that the first read of Fields fills once under a lock guarded by retInit. Later reads
 * return that same shared list, so changes made by one caller reach every other.
 */
using System;

namespace BelnoLin.Schema.Oracle1000  
{
    /* 1000 Specific Schemas:  */
	
	/// <summary>
	/// StrongTyped Class for PART_SUBSTITUTE table Schema (Data Set Object of type PART_SUBSTITUTE Object definition) 
	/// </summary>
 	public class PART_SUBSTITUTE: iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);  } }
 		public string TableName { get { return "PART_SUBSTITUTE"; } }
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if(!retInit) 
				{ 
					lock(ret)  
						{ 
							if(!retInit) 
							{ 
								// PART_ID and SUBSTITUTE_PART_ID have the flag set to true and
								// RANK keeps it false. Enumeration order is PART_ID, RANK,
								// SUBSTITUTE_PART_ID.
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
								ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(String), 14, true, 30));
								ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(Decimal), 13, false, 22));
								retInit = true; 
							} 
						} 
				} 
				return ret; 
			} 
		} 
	}
}
