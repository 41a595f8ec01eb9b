/*
 * Column map for WORK_ORDER_SCHED in the SQL Server 11.0.0 schema, with sixteen entries built once
 * into a static SortedList on the first read of Fields and shared by every instance afterwards.
 * The six leading entries, SCHEDULE_ID and the five WORKORDER_ parts, take true as the fourth
 * constructor argument, and the rest take false.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORK_ORDER_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER_SCHED";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),(int)SqlDbType.NVarChar,true,15));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								// SCHEDULE_TIME is the one Decimal entry here and passes 5 as its
								// last argument, far below the 20 or 23 used by the decimal
								// entries in WORK_ORDER.
								ret.Add("SCHEDULE_TIME",new FieldObjectDefinition("SCHEDULE_TIME",typeof(decimal),(int)SqlDbType.Decimal,false,5));
								ret.Add("PASS_COUNT",new FieldObjectDefinition("PASS_COUNT",typeof(decimal),(int)SqlDbType.Int,false,10));
								ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),(int)SqlDbType.Int,false,10));
								// BITS and BITS_LENGTH have the same shape as in WORKORDER_BINARY:
								// an Image byte array with int.MaxValue, followed by an Int column
								// described with decimal.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)SqlDbType.Image,false,int.MaxValue));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)SqlDbType.Int,false,10));
								ret.Add("CCR_COUNT",new FieldObjectDefinition("CCR_COUNT",typeof(decimal),(int)SqlDbType.Int,false,10));
								ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE",typeof(decimal),(int)SqlDbType.Int,false,10));
								retInit = true;
						}
				// The same static list is returned to all callers; enumerating it yields BITS
				// first and WORKORDER_TYPE last, by key order.
				return ret;
			}
		}
	}
}
