/*
 * Supplies the Oracle table TC_PROJECT to the schema layer along with a version tag; both of its
 * columns are added with the flag set to true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TC_PROJECT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TC_PROJECT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Callers who enumerate the list get PROJECT_ID before TC_ID, because SortedList
				// orders its entries by key.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
