/*
 * Describes the FOB_POINT table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map filled once under a lock on the first read of Fields.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FOB_POINT : iTableObjectSchema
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
						return "FOB_POINT";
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
								// Rechecked under the lock so the three columns are added once.
								if (!retInit)
								{
									// CODE is the only entry passed true as the fourth argument;
									// INTRANSIT_OWNER uses the same 22 and 25 pair.
									ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
									ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 22, false, 25));
									retInit = true;
								}
							}
						}

						// Returns the shared static list, not a copy.
						return ret;
					}
				}
			}
		}
	}
}
