/*
 * Lists the three columns of REPORT_CALENDAR for Oracle 9.0.3: ID, the only one passing true as
 * the flag; DESCRIPTION; and ACTIVE_FLAG, with code 11 and last number 1. They sit in a static
 * SortedList built once, on the first read of Fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REPORT_CALENDAR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_CALENDAR";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check stops a thread that waited on the lock from adding the
						// three keys again.
						if (!retInit)
						{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
						retInit = true;
						}
					}
				}
				// Returns the same list on every read.
				return ret;
			}
		}
	}
}
