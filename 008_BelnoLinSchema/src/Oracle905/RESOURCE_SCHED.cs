/*
 * Describes the RESOURCE_SCHED table of the Oracle 9.0.5 schema. It uses a static four-entry map
 * that Fields fills once under a double-checked lock and then returns as a shared list.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class RESOURCE_SCHED : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "RESOURCE_SCHED";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							// The byte[] entry passes 2 and 0, unlike the nonzero last argument of
							// each other entry.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}

}
