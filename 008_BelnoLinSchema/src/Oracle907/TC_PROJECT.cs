/*
 * Describes the TC_PROJECT table of the Oracle 9.0.7 schema with two columns, TC_ID and
 * PROJECT_ID, both passing true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TC_PROJECT : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TC_PROJECT"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(System.String), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Returns the static list itself rather than a copy, so a caller that adds or
				// removes entries changes it for every user of TC_PROJECT.
				return ret;
			}
		}
	}
}
