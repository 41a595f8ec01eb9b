/*
 * Supplies the Oracle table TERRITORY, with its CODE and DESCRIPTION columns, to the schema layer
 * through a lazily filled static map.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TERRITORY : iTableObjectSchema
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
				return "TERRITORY";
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
						// The inner test stops a thread that waited on the lock from adding CODE a
						// second time, which SortedList.Add would throw on.
						if(!retInit) 
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
