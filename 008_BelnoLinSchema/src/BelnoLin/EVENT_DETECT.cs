/*
 * Describes the EVENT_DETECT table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map that the first Fields read fills under a lock and later reads
 * return directly.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EVENT_DETECT : iTableObjectSchema
			{
				/// <summary>
				/// Each class holds its own static list, so EVENT_ID and USER_ID here do not clash
				/// with the same keys in other tables.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

				public ObjectVersion ObjectVersion
				{
					get
					{
						return new ObjectVersion(
						   7,
						   1,
						   1,
						   EngineTypeEnum.SqlServer);
					}
				}

				public string TableName
				{
					get
					{
						return "EVENT_DETECT";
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
								// Rechecked under the lock so a waiting thread does not add the
								// nine columns a second time.
								if (!retInit)
								{
									// No entry in this table is passed true as the fourth
									// argument.
									ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, false, 10));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 3, false, 1));
									ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 22, false, 30));
									ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 22, false, 3));
									ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 22, false, 3));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
									ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 22, false, 250));
									// Set only after all nine columns are in.
									retInit = true;
								}
							}
						}

						return ret;
					}
				}
			}
		}
	}
}
