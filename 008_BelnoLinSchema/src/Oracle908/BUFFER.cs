/*
 * Supplies the Oracle column layout of the BUFFER table as a static sorted list of
 * FieldObjectDefinition entries keyed by name. The first read of Fields fills the list under a
 * lock, guarded by a flag checked both outside and inside it. Every read after that returns the
 * same shared instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BUFFER
	/// </summary>
	public class BUFFER :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BUFFER";}}
	
		/// <summary>
		/// Static, so one list serves all BUFFER instances; it is also the object locked during the
		/// fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Outer check lets reads after the first skip locking entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Repeated check: a thread that waited on the lock while another filled
						// the list must skip the Adds, since adding the 31 keys again would throw.
						if(!retInit)
						{
							// ID here is Decimal rather than String, and it is the only entry
							// passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
							// WORKORDER_BASE_ID passes 30 as its last argument, while the lot,
							// split and sub entries pass 3.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(System.String), 14, false, 15));
							// PROBLEM_DESCR is the only Byte[] entry and passes 2 and 0, whereas
							// String entries pass 14 or 11 with a positive last argument.
							ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(System.Byte[]), 2, false, 0));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(System.String), 11, false, 1));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(System.DateTime), 6, false, 7));
							// Raised after all 31 Adds, so the unlocked check passes only once the
							// list is complete.
							retInit = true;
						}
					}
				}
			
				// Sorted order applies when enumerating: BUFFER_FACTOR comes first and precedes
				// CCR_ID, and YELLOW_ZONE is last.
				return ret;
			}
		}


		
	}
}
