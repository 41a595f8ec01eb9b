/*
 * Exposes the four Oracle columns of PART_UNITS_CONV through iTableObjectSchema. Fields fills one
 * static SortedList on its first read, under a lock with a second check of retInit so the Add
 * calls never run twice after success. It then keeps returning that same shared instance.
 */
using System;

namespace BelnoLin.Schema.Oracle1000  
{
    /* 1000 Specific Schemas:  */
	
	/// <summary>
	/// StrongTyped Class for PART_UNITS_CONV table Schema (Data Set Object of type PART_UNITS_CONV Object definition) 
	/// </summary>
 	public class PART_UNITS_CONV: iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);  } }
 		public string TableName { get { return "PART_UNITS_CONV"; } }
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
								// PART_ID, FROM_UM and TO_UM are flagged true and
								// CONVERSION_FACTOR is false. Enumeration order is
								// CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM, not the order of
								// these Add calls.
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
								ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(String), 14, true, 15));
								ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(String), 14, true, 15));
								ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(Decimal), 13, false, 22));
								retInit = true; 
							} 
						} 
				} 
				return ret; 
			} 
		} 
	}
}
