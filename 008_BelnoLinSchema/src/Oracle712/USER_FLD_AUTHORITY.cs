/*
 * Describes the Oracle 7.1.2 table USER_FLD_AUTHORITY with four columns. The map is filled once
 * inside a double-checked lock and then returned as the same static list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_FLD_AUTHORITY : iTableObjectSchema
	{
		public USER_FLD_AUTHORITY() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "USER_FLD_AUTHORITY";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// USER_ID, PROGRAM_ID and PROGRAM_FIELD pass true as the boolean
							// argument. PROGRAM_ID carries 80 as its last value.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 80));
							ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(String), 22, true, 30));
							// PERMISSION passes 3 as the third argument, unlike the 22 of the
							// other String columns here, and carries 1 as its last value.
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 3, false, 1));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
