/*
 * Holds the sixteen column definitions of WORK_ORDER_SCHED under Oracle schema version 9.0.7, the
 * largest list among these classes. Fields fills a static SortedList on first use, taking a lock
 * on that list and re-checking a static flag inside it. It then returns the same list to all
 * instances. ObjectVersion and TableName only return constants.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORK_ORDER_SCHED : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion on each read, carrying 9, 0, 7 and EngineTypeEnum.Oracle.
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER_SCHED";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORK_ORDER_SCHED.retInit)
				{
					lock (WORK_ORDER_SCHED.ret)
					{
						// Without this re-check, a thread that queued on the lock would repeat all
						// sixteen Adds after the first thread finished and fail on SCHEDULE_ID as
						// a duplicate key.
						if (!WORK_ORDER_SCHED.retInit)
						{
							// The first six entries, SCHEDULE_ID and the five WORKORDER_
							// identifiers, are the only ones that pass true as the flag argument.
							WORK_ORDER_SCHED.ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), OracleType.NVarChar, true, 15));
							WORK_ORDER_SCHED.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, true, 1));
							WORK_ORDER_SCHED.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, true, 30));
							WORK_ORDER_SCHED.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORK_ORDER_SCHED.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORK_ORDER_SCHED.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORK_ORDER_SCHED.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, false, 30));
							WORK_ORDER_SCHED.ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							WORK_ORDER_SCHED.ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							WORK_ORDER_SCHED.ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), OracleType.Number, false, 22));
							WORK_ORDER_SCHED.ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(decimal), OracleType.Number, false, 22));
							WORK_ORDER_SCHED.ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), OracleType.Number, false, 22));

							// The same BITS and BITS_LENGTH pair as in WORKORDER_BINARY: a byte[]
							// Blob passing 0, followed by its Number companion passing 22.
							WORK_ORDER_SCHED.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0));
							WORK_ORDER_SCHED.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));

							WORK_ORDER_SCHED.ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(decimal), OracleType.Number, false, 22));
							WORK_ORDER_SCHED.ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), OracleType.Number, false, 22));

							WORK_ORDER_SCHED.retInit = true;
						}
					}
				}
				// Callers iterating this get sorted key order, starting BITS, BITS_LENGTH,
				// CCR_COUNT, FINISH_DATE, not the Add order above.
				return WORK_ORDER_SCHED.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
