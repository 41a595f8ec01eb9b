/*
 * Supplies the BUFFER table's column layout, 31 definitions, for version 7, 1, 2 on Oracle. Fields
 * fills a static SortedList once, on its first read from any instance, under a lock with a check
 * before and after taking it. After that it returns the same list without locking. Callers share
 * that one list across all BUFFER instances, and TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BUFFER : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Unlike the string ID rows of the other tables here, this ID is
							// decimal, and it is the only row in BUFFER passing true as the fourth
							// argument.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID",typeof(System.String),22,false,15));
							// String rows with a last argument of 1 pass 3, as TYPE, STATUS,
							// WORKORDER_TYPE and WHS_INDEPENDENT do. WORKORDER_LOT_ID and the
							// other 3-wide work order rows still pass 22.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),3,false,1));
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR",typeof(decimal),13,false,22));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE",typeof(decimal),13,false,22));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME",typeof(decimal),13,false,22));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP",typeof(decimal),13,false,22));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN",typeof(decimal),13,false,22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,false,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,false,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,false,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,false,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,false,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,false,22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,false,22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),22,false,30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE",typeof(System.DateTime),6,false,7));
							// BUFFER_STATUS is decimal while STATUS above is a string; the two
							// keys differ, so both entries coexist.
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS",typeof(decimal),13,false,22));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS",typeof(System.String),22,false,15));
							// PROBLEM_DESCR is the only System.Byte[] row in these tables, and it
							// passes 4 and 4000 as its numeric arguments.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR",typeof(System.Byte[]),4,false,4000));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE",typeof(decimal),13,false,22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE",typeof(decimal),13,false,22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),22,false,15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT",typeof(System.String),3,false,1));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE",typeof(System.DateTime),6,false,7));
							// This is set last, inside the lock, so a thread that waited on the
							// lock skips the 31 Adds rather than hitting duplicate-key exceptions.
							retInit = true;
						}
					}
				}
				// Keys enumerate in sorted order, so BUFFER_FACTOR comes first and ID only after
				// the C and E keys.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This is the single static store for this class, and also the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BUFFER";
			}
		}
	}
}
