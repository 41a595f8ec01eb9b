/*
 * Describes the EVENT_BINARY table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map filled once under a lock on the first read of Fields.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EVENT_BINARY : iTableObjectSchema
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
						return "EVENT_BINARY";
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
								// The second check stops a thread that waited on the lock from
								// adding the four columns again, which SortedList.Add would
								// reject.
								if (!retInit)
								{
									// EVENT_ID and TYPE are the two entries passed true as the
									// fourth argument.
									ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
									ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
									// Enumeration is by sorted key, so BITS comes first, then
									// BITS_LENGTH, EVENT_ID and TYPE.
									ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, int.MaxValue));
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
