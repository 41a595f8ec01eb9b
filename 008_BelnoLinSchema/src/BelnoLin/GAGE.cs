/*
 * Describes the GAGE table for the SqlServer711 schema: a fixed name, a new version object per
 * read, and a static column map filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class GAGE : iTableObjectSchema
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
						return "GAGE";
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
								// Rechecked under the lock so the four Adds run only once.
								if (!retInit)
								{
									// GAGE_ID is the only entry passed true as the fourth
									// argument.
									ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 22, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 15));
									// SERIALNUM_REQD is a string passing 3 and 1, unlike TYPE's 22
									// and 15.
									ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 3, false, 1));
									retInit = true;
								}
							}
						}

						// Returns the shared list itself to every caller.
						return ret;
					}
				}
			}
		}
	}
}
