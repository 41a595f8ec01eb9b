/*
 * Describes the EXCEPTION table for the SqlServer711 schema: a fixed name, a new version object
 * per read, and a static column map filled once under a lock on the first read of Fields.
 */
using System;

namespace BelnoLin
{
	namespace Schema
	{
		namespace SqlServer711
		{
			public class EXCEPTION : iTableObjectSchema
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
						return "EXCEPTION";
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
								// Rechecked inside the lock so the five Adds run only once.
								if (!retInit)
								{
									// TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE are passed true
									// as the fourth argument; NOTE alone is false.
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
									ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
									ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 22, true, 40));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
									// NOTE is a Byte[] column with int.MaxValue as its last
									// argument, the same shape as BITS in EVENT_BINARY.
									ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(Byte[]), 7, false, int.MaxValue));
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
