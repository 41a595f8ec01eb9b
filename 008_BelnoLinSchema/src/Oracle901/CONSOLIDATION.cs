/*
 * Gives the Oracle schema of CONSOLIDATION: its name, its ObjectVersion and three column
 * definitions, the last filled once into a static list.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{

	public class CONSOLIDATION : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSOLIDATION"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Sorted by key, Fields enumerates CREATE_DATE, DESCRIPTION, ID. Code
							// that needs declaration order cannot rely on the list's index order.
							ret.Add("ID", new FieldObjectDefinition("ID",  typeof(string), 14, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",  typeof(string), 14, false, 80)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",  typeof(System.DateTime), 6, false, 7)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
