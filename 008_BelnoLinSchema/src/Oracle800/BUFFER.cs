/*
 * Describes the 31 columns of the BUFFER table for an Oracle 8.0.0 schema. Fields lazily loads a
 * static SortedList keyed by column name, taking a lock on that list and re-checking retInit so
 * that only one thread performs the Adds; afterwards every instance gets the same list back. The
 * entries mix decimal NUMBER, DateTime, string CHAR and VARCHAR columns and one byte-array BLOB.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BUFFER
	public class BUFFER : iTableObjectSchema
	{
		public BUFFER() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BUFFER";}}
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
							// Unlike the string ID columns in the other tables here, this ID is a
							// decimal NUMBER; it is the only column passing true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), UDT.NUMBER, true, 22));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), UDT.CHAR, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), UDT.CHAR, false, 1));
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), UDT.NUMBER, false, 22));
							// The WORKORDER_ columns pair a CHAR(1) type with a 30-wide base ID
							// and three 3-wide lot, split and sub IDs, followed by
							// OPERATION_SEQ_NO and PIECE_NO as decimals.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), UDT.CHAR, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), UDT.VARCHAR, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), UDT.VARCHAR, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), UDT.VARCHAR, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							// BUFFER_STATUS is a decimal NUMBER, separate from the one-character
							// STATUS column added earlier.
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), UDT.VARCHAR, false, 15));
							// PROBLEM_DESCR is the only BLOB here; it maps to byte[] and passes 0
							// as the size where the other columns pass a positive number.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), UDT.BLOB, false, 0));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), UDT.CHAR, false, 1));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							// Set after all 31 Adds; until then every reader goes through the
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		/// <summary>
		/// Static and shared; it is also the object the fill locks on, so it must exist before the
		/// first Fields read, which its field initializer guarantees.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
