/*
 * Describes the EVENT_LOG table for Oracle 9.0.0. Its seven columns are added once, under a lock,
 * to a static sorted list shared by every instance, and each read of Fields returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EVENT_LOG : iTableObjectSchema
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
				return "EVENT_LOG";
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
								// None of these columns is passed true.
								ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 15));
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								// TYPE uses 11 and ends with 1, as TYPE does in EVENT_BINARY,
								// while CLASS, DESCRIPTION and USER_ID are strings using 14.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
								ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 14, false, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
