/*
 * Exposes the five Oracle columns of PART_TRACE_LOCATION through iTableObjectSchema. The first
 * read of Fields fills a static SortedList once, inside a lock with a second check of retInit, and
 * every read returns that shared list rather than a copy.
 */
using System;

namespace BelnoLin.Schema.Oracle1000  
{
    /* 1000 Specific Schemas:  */
	
	/// <summary>
	/// StrongTyped Class for PART_TRACE_LOCATION table Schema (Data Set Object of type PART_TRACE_LOCATION Object definition) 
	/// </summary>
 	public class PART_TRACE_LOCATION: iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);  } }
 		public string TableName { get { return "PART_TRACE_LOCATION"; } }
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
								// The four String columns PART_ID, WAREHOUSE_ID, LOCATION_ID and
								// TRACE_ID are flagged true, and only QTY is false. Keys compare
								// case-sensitively, so each lookup must use the uppercase spelling
								// shown.
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
								ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));
								ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 14, true, 30));
								ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
								retInit = true; 
							} 
						} 
				} 
				return ret; 
			} 
		} 
	}
}
