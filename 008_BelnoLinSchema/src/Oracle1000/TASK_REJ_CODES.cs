/*
 * Supplies the Oracle table TASK_REJ_CODES to the schema layer: its name, a version tag and a
 * three-column map built once into a static list that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TASK_REJ_CODES : iTableObjectSchema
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
				return "TASK_REJ_CODES";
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set only after all three Adds, so later readers skip the lock and
							// see a complete map.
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
