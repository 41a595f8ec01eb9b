/*
 * Describes the Oracle 7.1.2 table USER_MNU_AUTHORITY with four columns. The map is filled once
 * inside a double-checked lock and then returned as the same static list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_MNU_AUTHORITY : iTableObjectSchema
	{
		public USER_MNU_AUTHORITY() { }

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
				return "USER_MNU_AUTHORITY";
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
							// USER_ID, GROUP_ID and LANGUAGE_ID pass true as the boolean argument.
							// LANGUAGE_ID carries 3 as its last value.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 20));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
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
