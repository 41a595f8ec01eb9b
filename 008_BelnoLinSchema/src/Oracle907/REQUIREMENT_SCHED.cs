/*
 * Describes the REQUIREMENT_SCHED table for Oracle 9.0.7 as a static SortedList of
 * FieldObjectDefinition entries keyed by column name. The list is filled once on the first read of
 * Fields, under a lock with a double check of the static flag. It is then returned as the same
 * instance on every read.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REQUIREMENT_SCHED]</summary>
	public class REQUIREMENT_SCHED : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "REQUIREMENT_SCHED";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
						// SCHEDULE_ID opens the list and passes true, as do the next seven entries
						// through PIECE_NO. The four entries after them pass false.
						ret.Add("SCHEDULE_ID",                         new FieldObjectDefinition("SCHEDULE_ID", typeof(String),14, true,  15));
						ret.Add("WORKORDER_TYPE",                      new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),11, true,  1));
						ret.Add("WORKORDER_BASE_ID",                   new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),14, true,  30));
						ret.Add("WORKORDER_LOT_ID",                    new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SPLIT_ID",                  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SUB_ID",                    new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),14, true,  3));
						// The key is SEQUENCE_NO, where REQUIREMENT uses OPERATION_SEQ_NO.
						// Name-based lookups across the two lists do not match on this column.
						ret.Add("SEQUENCE_NO",                         new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),13, true,  22));
						ret.Add("PIECE_NO",                            new FieldObjectDefinition("PIECE_NO", typeof(decimal),13, true,  22));
						ret.Add("PART_ID",                             new FieldObjectDefinition("PART_ID", typeof(String),14, false,  30));
						ret.Add("REQUIRED_DATE",                       new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime),6, false,  7));
						ret.Add("PROBLEM_CODE",                        new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal),13, false,  22));
						ret.Add("DUE_DATE",                            new FieldObjectDefinition("DUE_DATE", typeof(DateTime),6, false,  7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
