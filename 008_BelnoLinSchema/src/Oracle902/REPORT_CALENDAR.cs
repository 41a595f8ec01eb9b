/*
 * Describes the REPORT_CALENDAR table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * Three field definitions sit in a static list shared by every instance. Fields builds the list
 * once under a lock and returns the same object afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REPORT_CALENDAR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REPORT_CALENDAR";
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// ACTIVE_FLAG uses the same 11 and 1 argument pair as the other
							// single-character flag entries in these tables.
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
