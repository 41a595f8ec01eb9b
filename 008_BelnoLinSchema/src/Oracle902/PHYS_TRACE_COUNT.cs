/*
 * Lists the ten columns of the Oracle 9.0.2 PHYS_TRACE_COUNT table in a shared static SortedList.
 * It is filled on the first read of Fields inside a lock, and that same list is returned on every
 * read after.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYS_TRACE_COUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYS_TRACE_COUNT";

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
							// PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are passed true as the fourth
							// argument, the same three names that are passed true in
							// PHYS_INV_PIECES.
							ret.Add(@"PHYS_COUNT_ID", new FieldObjectDefinition(@"PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add(@"TAG_NO", new FieldObjectDefinition(@"TAG_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"SUB_TAG_NO", new FieldObjectDefinition(@"SUB_TAG_NO", typeof(decimal), 13, true, 22));
							// TRACE_ID keeps the string code 14 and size 30 that it has in
							// PHYS_COUNT_TAG.
							ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, false, 30));
							ret.Add(@"SUB_TAG_TOTAL_NO", new FieldObjectDefinition(@"SUB_TAG_TOTAL_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"SUB_COUNT_QTY", new FieldObjectDefinition(@"SUB_COUNT_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"SUB_COUNT_USER", new FieldObjectDefinition(@"SUB_COUNT_USER", typeof(string), 14, false, 20));
							ret.Add(@"SUB_RECOUNT_QTY", new FieldObjectDefinition(@"SUB_RECOUNT_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"SUB_RECOUNT_USER", new FieldObjectDefinition(@"SUB_RECOUNT_USER", typeof(string), 14, false, 20));
							// SUB_COUNT_DATE is the only DateTime here, with code 6 and size 7.
							ret.Add(@"SUB_COUNT_DATE", new FieldObjectDefinition(@"SUB_COUNT_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
