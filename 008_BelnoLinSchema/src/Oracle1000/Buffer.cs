/*
 * Describes the BUFFER table for the 10.0.0 Oracle version as a static SortedList of thirty-one
 * column definitions keyed by name. The list is filled under a lock on the first read of Fields
 * and returned unchanged after that. Its single flagged entry is a decimal ID, and this is the one
 * class in these files with a byte array column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BUFFER : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BUFFER";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// ID is a decimal passed true, unlike the string ID columns of BOL,
							// BUDGET_CODE and the other single-id tables here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
							// TYPE, STATUS, WORKORDER_TYPE and WHS_INDEPENDENT are the entries
							// built with 11 and 1. BUFFER_STATUS, by contrast, is a decimal.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 13, false, 22));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 13, false, 22));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 13, false, 22));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 13, false, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							// The four WORKORDER id entries take 30, 3, 3 and 3, so only the base
							// id takes more than 3.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
							// PROBLEM_DESCR is the only byte[] entry in these files, and the only
							// one passed 2 and 0. Code that reads the last argument must expect a
							// zero here.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
							// EMERGENCY_ZONE and YELLOW_ZONE are decimals with 13 and 22, like
							// every other numeric entry in this class.
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 11, false, 1));
							// END_DATE and GEN_END_DATE close the list. All six DateTime entries
							// here pass 6 and 7.
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 6, false, 7));
							// Set only after all thirty-one Adds. If any Add threw, the flag stays
							// false.
							retInit = true;
						}
					}
				}
				// Every caller shares this list, so an Add or Remove made through it changes the
				// layout for all BUFFER instances.
				return ret;
			}
		}
		#endregion
	}
}
