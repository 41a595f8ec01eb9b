/*
 * Describes the BUFFER table as 31 FieldObjectDefinition entries keyed by column name, tagged with
 * ObjectVersion 7, 1, 2 for SqlServer. The static SortedList behind Fields is filled once under a
 * lock guarded by a static flag, then returned as is to every caller and instance. Numeric columns
 * all use CLR type decimal, whatever their base type.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUFFER: iTableObjectSchema
	{
		public BUFFER()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BUFFER";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the flag is set.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that blocked on the lock while another filled the list sees the
						// flag here and leaves without adding duplicates.
						if (!retInit)
						{
							// ID is the only column passed true. It pairs decimal with base type
							// Long and length 10, the same pairing used by BUFFER_SIZE and the
							// zone columns.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)UsefulEnums.BaseType.Long, true, 10));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							// BUFFER_FACTOR is a Number column with length 7, shorter than the
							// Long columns' 10.
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 7));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							// The lot, split and sub parts of the work order each pass length 3,
							// against 30 for WORKORDER_BASE_ID.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							// BUFFER_STATUS is typed Number with length 5, not Int, even though
							// the sequence and piece columns above use Int with the same length.
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 5));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							// PROBLEM_DESCR is the only column here with CLR type byte[], base
							// type LongBinary and a length of Int32.MaxValue.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), (int)UsefulEnums.BaseType.LongBinary, false, Int32.MaxValue));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)UsefulEnums.BaseType.Long, false, 10));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), (int)UsefulEnums.BaseType.Date, false, 8));
							// Raised after the 31st Add.
							retInit = true;
						}
					}
				}
				// Returns the shared static list, so edits made by a caller reach every instance.
				return ret;
			}
		}
        #endregion Properties
	}
}
