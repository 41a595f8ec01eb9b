/*
 * Describes the EVENT_LOG table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map filled once, on the first read of Fields, under a lock.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EVENT_LOG : iTableObjectSchema
			{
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
						return "EVENT_LOG";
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
								// Rechecked after taking the lock, since another thread may
								// already have filled the list.
								if (!retInit)
								{
									ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, false, 15));
									// EVENT_ID here passes 16 and 5, unlike the 8 and 10 pair used
									// for EVENT_ID in EVENT_BINARY and EVENT_DETECT.
									ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 16, false, 5));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
									ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 22, false, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
									// All seven columns are false in the fourth argument.
									retInit = true;
								}
							}
						}

						// The caller gets the shared static list, not a copy.
						return ret;
					}
				}
			}
		}
	}
}
