/*
 * Describes V_TASK_BINARY for Oracle as seven named column definitions in a static SortedList. The
 * first read of Fields fills it under a lock, and later reads are served from the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_TASK_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_TASK_BINARY"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							 // TASK_ID and TYPE both pass true as the fourth argument, and they
							 // are the only entries in this table to do so.
							 ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(String), 14, true, 15));
							 ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 3));
							 ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
							 // BITS passes 4 as its third argument, where the Byte[] columns of
							 // V_HISTORY and V_TASK pass 2. Both kinds use a size of 0.
							 ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 4, false, 0));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
