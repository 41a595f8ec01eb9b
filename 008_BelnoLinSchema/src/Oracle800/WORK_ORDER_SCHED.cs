/*
 * Declares the Oracle columns of WORK_ORDER_SCHED: a schedule id and five work order parts as the
 * flagged set, then dates, numeric columns and a binary column. The column map is a static
 * SortedList, filled once on the first Fields read under a double-checked lock and then shared by
 * all instances.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORK ORDER SCHED table class.
	/// </summary>
	public class WORK_ORDER_SCHED:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Oracle table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "WORK_ORDER_SCHED";
			}
		}

                static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                /// <summary>
                /// Static, so once any instance has filled the list the flag is true for every
                /// instance.
                /// </summary>
                static bool retInit = false;
		/// <summary>
		/// Fields map where key = field name, value = [type, isPrimaryKey, size]
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Unlocked read of the flag; when it is true, the list is returned at once without
				// waiting on the lock.
				if (!retInit)
				{
				    lock (ret)
				    {

				        if (!retInit)
				        {

				            // SCHEDULE_ID plus the work order type, base, lot and split ids match
				            // WORKORDER_AUDIT in type and size. This table also adds
				            // WORKORDER_SUB_ID to its flagged set.
				            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 15));//False, 15
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            // SCHEDULE_TIME and the count, rank and code columns are all Number
				            // with size 22, mapped to decimal rather than to an integer type.
				            ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            // BITS is a Blob mapped to byte[] with size 0, the same pair as BITS
				            // in WORKORDER_BINARY.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (short)System.Data.OracleClient.OracleType.Blob, false, 0));//False, 0
				            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				 
				            // Set after the sixteenth and last Add, when the list holds 16
				            // entries.
				            retInit = true;
				        }
				    }
				    
				}
				// Hands back the shared list itself; enumeration runs in key order, starting at
				// BITS.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORK_ORDER_SCHED()
		{
		}
		#endregion
	}
}
