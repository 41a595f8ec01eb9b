/*
 * Describes the FOB_POINT_SYNC table for the SqlServer711 schema: a fixed name, a new version
 * object per read, and a static column map that the first Fields read fills under a lock.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class FOB_POINT_SYNC : iTableObjectSchema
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
						return "FOB_POINT_SYNC";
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
								// Rechecked inside the lock, since another thread may have filled
								// the list while this one waited.
								if (!retInit)
								{
									// EVENT_ID is the only entry passed true as the fourth
									// argument.
									ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
									// FOB_POINT_CODE uses the same type and 22, 25 pair as CODE in
									// FOB_POINT.
									ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 22, false, 25));
									ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
									ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
									// Set after all six columns are added.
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
