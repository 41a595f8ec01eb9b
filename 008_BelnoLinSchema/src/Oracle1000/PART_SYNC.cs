/*
 * Exposes the six Oracle columns of PART_SYNC through iTableObjectSchema, with a constant table
 * name and version. Fields fills a static, lock-guarded SortedList on its first read and afterward
 * returns that same instance, so a change made through one result is visible to every caller.
 */
using System;

namespace BelnoLin.Schema.Oracle1000  
{
    /* 1000 Specific Schemas:  */
	
	/// <summary>
	/// StrongTyped Class for PART_SYNC table Schema (Data Set Object of type PART_SYNC Object definition) 
	/// </summary>
 	public class PART_SYNC: iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);  } }
 		public string TableName { get { return "PART_SYNC"; } }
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
								// EVENT_ID is the only entry flagged true in this table, and the
								// only Decimal column flagged true anywhere in these classes.
								// PART_ID, flagged true in other tables, is false here. The keys
								// enumerate as CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID,
								// SUBSCRIPTIONS, TYPE.
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
								ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
								ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
								retInit = true; 
							} 
						} 
				} 
				return ret; 
			} 
		} 
	}
}
