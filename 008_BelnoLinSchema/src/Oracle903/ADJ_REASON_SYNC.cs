/*
 * Describes the Oracle ADJ_REASON_SYNC table for version 9.0.3 as six column definitions, built
 * once into a shared static SortedList when Fields is first read. The same check, lock and recheck
 * as the other schema classes keep concurrent first reads from adding duplicate keys. EVENT_ID is
 * the only entry flagged true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

	public class ADJ_REASON_SYNC : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ADJ_REASON_SYNC"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							// TYPE and EXCEPTION are one-character strings with code 11 and size
							// 1. CREATE_DATE is the only DateTime entry, with code 6 and size 7.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							// SUBSCRIPTIONS is the second decimal entry after EVENT_ID, also with
							// code 13 and size 22 but with the flag false.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
