/*
 * Describes PROCESS_TYPE_LINE for Oracle 9.0.7. It has nine column definitions, filled once into a
 * static SortedList and returned by reference, plus a constant version and table name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROCESS_TYPE_LINE";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check is the fast path. A thread that gets past it waits for the
				// lock and then checks again, because another thread may have filled the list in
				// the meantime.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// SITE_ID, PROCESS_TYPE_ID and PROCESS pass true as the fourth
							// argument. PROCESS_TYPE_ID and SITE_ID are also columns of
							// PROCESS_ACTIVITY, where SITE_ID passes true and PROCESS_TYPE_ID
							// passes false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
