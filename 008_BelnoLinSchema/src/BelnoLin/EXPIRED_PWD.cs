/*
 * Describes the EXPIRED_PWD table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EXPIRED_PWD : iTableObjectSchema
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
						return "EXPIRED_PWD";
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
								// three columns again.
								if (!retInit)
								{
									// USER_ID and CYCLE_NO are passed true as the fourth argument;
									// USER_PWD is false.
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
									ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 8, true, 10));
									ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 22, false, 80));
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
