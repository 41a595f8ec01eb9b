/*
 * Describes the Oracle 9.0.4 DASHBOARD_ITEM_AUTHORITY object, with four field definitions placed
 * once, under a lock, into a static sorted list that all instances return.
 */
using System;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle904
{
	public class DASHBOARD_ITEM_AUTHORITY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
				get
				{
					return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
				}
		}
		
		public string TableName
		{
				get
				{
					return "DASHBOARD_ITEM_AUTHORITY";
				}
		}
		
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		
		static bool retInit = false;
		
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
				get
				{
					if (!retInit)
					{
							lock(ret)
							{
								if (!retInit)
								{
									// The first three entries pass true as the fourth argument and
									// PERMISSION passes false. By key order the list reads
									// ITEM_ID, ITEM_TYPE, PERMISSION, USER_ID, so USER_ID comes
									// last although it is added first.
									ret.Add(@"USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
					ret.Add(@"ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, true, 8));
					ret.Add(@"ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string), 14, true, 80));
					ret.Add(@"PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));


									retInit = true;
								}
							
							}
							
					}
						
						return ret;
				}
		}
		
		public DASHBOARD_ITEM_AUTHORITY()
		{
			 
		}
	}
}
