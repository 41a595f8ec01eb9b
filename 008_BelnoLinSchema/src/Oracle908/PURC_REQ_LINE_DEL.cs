/*
 * Describes an Oracle table named PURC_REQ_LINE_DEL at version 9, 0, 8: constant name and version
 * properties, and a Fields property that adds twenty column definitions once to a static sorted
 * list under a double-checked lock and returns that list to every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_REQ_LINE_DEL: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "PURC_REQ_LINE_DEL";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Table Columns
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							// The first three entries are the only ones with true as the fourth
							// argument.
							ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							// USER_1 through USER_10 use 30 here, whereas PURC_REQUISITION and
							// PURC_REQ_LINE use 80 for keys with these names.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 30));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 30));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 30));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 30));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 30));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 30));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 30));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 30));
							// Set last so the unlocked check only passes once all twenty entries
							// exist; if an Add throws, it stays false and each later read fails on
							// a duplicate key.
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
