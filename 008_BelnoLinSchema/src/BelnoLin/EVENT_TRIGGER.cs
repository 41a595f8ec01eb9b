/*
 * Describes the EVENT_TRIGGER table for the SqlServer711 schema. A static column map, shared by
 * all instances, is filled on the first read of Fields under a lock and rechecked flag. Later
 * reads return it directly. TableName and ObjectVersion give the fixed name and a version object
 * built on each read.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EVENT_TRIGGER : iTableObjectSchema
			{
				/// <summary>
				/// Serves both as the shared column map and as the lock object guarding its fill.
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
						return "EVENT_TRIGGER";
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
								// The second check keeps a thread that waited on the lock from
								// repeating the sixteen Adds.
								if (!retInit)
								{
									// ID is the only entry passed true as the fourth argument.
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
									ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 22, false, 30));
									ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 22, false, 3));
									ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 22, false, 3));
									ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 3, false, 1));
									ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 3, false, 1));
									ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 22, false, 128));
									ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 22, false, 128));
									ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 22, false, 128));
									ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 3, false, 1));
									ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 8, false, 10));
									ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
									// Marks the list complete only after all sixteen columns are
									// added.
									retInit = true;
								}
							}
						}

						// Sorted enumeration puts BASE_ID first and USER_ID last, whatever the Add
						// order above.
						return ret;
					}
				}
			}
		}
	}
}
