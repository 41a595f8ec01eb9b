/*
 * Describes the EQUIP_PM_PROFILE table for Oracle 9.0.0. Its eight columns are added to a static
 * sorted list the first time Fields is read, under a lock with a second check so the adds run only
 * once. Later reads return that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_PM_PROFILE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// PROFILE_ID is the only column passed true.
								ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
								ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
								// DESCRIPTION is typed Byte[] with 2 and 0 here, unlike the string
								// DESCRIPTION columns in EQUIPMENT and the other equipment tables.
								// Anything reading this column must expect a byte array, not a
								// string.
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(Byte[]), 2, false, 0));
								// FREQ_TYPE and FREQUENCY are strings, while the three GIVEN_
								// columns below are decimal with 13 and 22.
								ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string), 14, false, 1));
								ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 14, false, 4));
								ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 13, false, 22));
								ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 13, false, 22));
								ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
