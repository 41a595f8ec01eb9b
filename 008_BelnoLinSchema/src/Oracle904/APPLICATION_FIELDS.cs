/*
 * Describes APPLICATION_FIELDS for Oracle 9.0.4 with three column definitions. The locked Fields
 * getter builds them once into a class-wide SortedList and returns that shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class APPLICATION_FIELDS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "APPLICATION_FIELDS"; } }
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
							// PROGRAM_ID and FIELD_ID are passed true as the fourth argument;
							// FIELD_DESCRIPTION is the only one passed false.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
							ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							retInit = true;
						}
					}
				}
				// Returned by reference, not copied.
				return ret;
			}
		}
	}
}
