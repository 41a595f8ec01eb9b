/*
 * Describes the twenty columns of PART_LOCATION for Oracle version 9,0,4. Fields returns a static
 * SortedList keyed by column name that the first read fills under a lock. A second check inside
 * the lock keeps a waiting thread from adding the same keys again. Every instance then shares that
 * one list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	public class PART_LOCATION:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "PART_LOCATION";
			}
		}
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			get
			{
				if( !retInit )
				{
					lock( ret )
					{
						if( !retInit )
						{
							// PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries that
							// pass true; every later entry passes false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add("HOLD_REASON_ID",new FieldObjectDefinition("HOLD_REASON_ID", typeof(String), 14, false, 15));
							ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED", typeof(String), 11, false, 1));
							// LAST_COUNT_DATE and STATUS_EFF_DATE are the two DateTime entries,
							// both with code 6 and value 7.
							ret.Add("LAST_COUNT_DATE",new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PURGE_QTY",new FieldObjectDefinition("PURGE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSIT",new FieldObjectDefinition("TRANSIT", typeof(String), 11, false, 1));
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DEF_BACKFLUSH_LOC",new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(String), 11, false, 1));
							ret.Add("AUTO_ISSUE_LOC",new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(String), 11, false, 1));
							// DEF_INSPECT_LOC uses code 14 with length 1, while the one-character
							// String entries around it use code 11. Copy codes per column rather
							// than from a neighbouring row.
							ret.Add("DEF_INSPECT_LOC",new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(String), 14, false, 1));
							ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID", typeof(String), 11, false, 1));
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT", typeof(Decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FROM_HOLD_REASON_ID",new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(String), 14, false, 15));
							// Set after the twentieth and last Add. A throw from a repeated key
							// leaves it false, so the next read throws again at the first Add.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
