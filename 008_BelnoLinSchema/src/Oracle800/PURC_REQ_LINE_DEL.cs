/*
 * Gives the Oracle 8.0.0 column definitions for PURC_REQ_LINE_DEL through a lazily filled,
 * lock-guarded static list. The list is filled on the first Fields read and shared by every
 * instance afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using DK.Diagnostics;
using BelnoLin.Spreadsheet;

namespace BelnoLin.Schema.Oracle800
{
	public class PURC_REQ_LINE_DEL : iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQ_LINE_DEL"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on the list itself makes concurrent first readers wait for one
					// another. The inner test then stops the later thread from re-adding keys,
					// which would throw.
					lock (ret)
					{
						if (!retInit)
						{
							// The three leading entries, PURC_REQ_ID, PURC_REQ_LINE_NO and
							// DEL_SCHED_LINE_NO, are the ones passed true; the remaining seventeen
							// pass false.
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							// USER_1 to USER_10 are declared with length 30 here, against 80 for
							// the same names in PURC_REQUISITION and PURC_REQ_LINE.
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

							retInit = true;
						}
					}
				}
				// Returns the shared list. It enumerates by key, so DEL_SCHED_LINE_NO comes before
				// DESIRED_RECV_DATE even though it was added earlier for another reason.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
