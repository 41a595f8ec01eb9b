/*
 * Describes the FIN_DIST_DETAIL table for the SqlServer711 schema: a fixed name, a new version
 * object per read, and a static column map filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FIN_DIST_DETAIL : iTableObjectSchema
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
						return "FIN_DIST_DETAIL";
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
								// Rechecked after the lock is taken so a waiting thread does not
								// repeat the ten Adds.
								if (!retInit)
								{
									// Eight entries are passed true as the fourth argument; only
									// SITE_ID and AMOUNT are false.
									ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 22, true, 5));
									ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 40));
									ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, true, 5));
									ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 16, true, 5));
									ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 16, true, 5));
									ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, true, 2));
									ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, true, 30));
									ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
									// AMOUNT passes 5 and 15, a pair used by no other decimal
									// column in this table.
									ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
									retInit = true;
								}
							}
						}

						// In sorted order AMOUNT comes just before AMOUNT_TYPE, ahead of the
						// CURRENCY_ID and GL_ACCOUNT_ID keys.
						return ret;
					}
				}
			}
		}
	}
}
