/*
 * Describes the FEEDING_OPERATIONS table for the SqlServer711 schema. Its static column map is
 * shared by all instances and filled on the first read of Fields under a lock. Later reads return
 * it directly.
 */
namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FEEDING_OPERATIONS : iTableObjectSchema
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
						return "FEEDING_OPERATIONS";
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
								// The second check inside the lock stops a repeat fill, which
								// SortedList.Add would reject on the first duplicate key.
								if (!retInit)
								{
									// Every entry except FED_TYPE is passed true as the fourth
									// argument.
									ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 8, true, 10));
									ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
									ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
									ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
									ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
									ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
									// OPERATION_SEQ_NO passes 16 and 5, the same pair as EVENT_ID
									// in EVENT_LOG.
									ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
									ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(string), 3, false, 1));
									retInit = true;
								}
							}
						}

						// Returns the shared list itself, so changes made by a caller are seen by
						// all later readers.
						return ret;
					}
				}
			}
		}
	}
}
