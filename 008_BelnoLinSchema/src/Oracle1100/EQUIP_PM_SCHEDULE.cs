/*
 * Describes the columns of the EQUIP_PM_SCHEDULE table as a name-keyed list of
 * FieldObjectDefinition entries, tagged with version 11.0.0 and the Oracle engine type. The Fields
 * getter fills one static list the first time any instance reads it, guarded by a flag and a lock.
 * After that it hands back the same list on every read from any instance. TableName and
 * ObjectVersion return fixed values, so callers can match the list to its table and engine. For
 * each column, the entry kept is the one from the last of its three writes.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{

	// Object Type Description Tables
	/// <summary>
	/// Table Schema For EQUIP_PM_SCHEDULE
	/// </summary>
	public class EQUIP_PM_SCHEDULE : iTableObjectSchema
	{
	
		/// <summary>
		/// Static, so every EQUIP_PM_SCHEDULE instance shares one list, which also serves as the
		/// lock object in Fields. SortedList orders by key, so enumeration gives CUST_ORDER_ID
		/// before JOB_ID even though JOB_ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all twenty columns are in ret; until then each read of Fields
		/// goes through the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on each read, always 11, 0, 0 with EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "EQUIP_PM_SCHEDULE";}}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared list itself rather than a copy, so a caller that changes it
			// changes what every later reader sees.
			get
			{
				// Once retInit is true, the lock is skipped entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. Running the Add calls again would
						// throw, since SortedList.Add rejects a key already present.
						if (!retInit)
						{
							// Each column gets one Add followed by two indexer writes that replace
							// the value, so only the third definition survives: JOB_ID goes 119,
							// 126, 126 and ends at 126.
							ret.Add("JOB_ID",new FieldObjectDefinition("JOB_ID", typeof(string),119, true, 15));
							ret["JOB_ID"] = new FieldObjectDefinition("JOB_ID", typeof(string),126, true, 15);
							ret["JOB_ID"] = new FieldObjectDefinition("JOB_ID", typeof(string),126, true, 15);
							// PROFILE_ID ends at 119 because its last write uses 119 after two
							// writes with 126. Only JOB_ID has true as its fourth argument in this
							// table, and no column changes that flag or its length between writes.
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string),126, false, 30));
							ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(string),126, false, 30);
							ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(string),119, false, 30);
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string),119, false, 15));
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),126, false, 15);
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),126, false, 15);
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID", typeof(string),126, false, 3));
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof(string),126, false, 3);
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof(string),119, false, 3);
							// The DateTime columns use 106 and length 7 in all three writes, so
							// their final entry matches the first.
							ret.Add("JOB_DATE",new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime),106, false, 7));
							ret["JOB_DATE"] = new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime),106, false, 7);
							ret["JOB_DATE"] = new FieldObjectDefinition("JOB_DATE", typeof(System.DateTime),106, false, 7);
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE", typeof(System.DateTime),106, false, 7));
							ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime),106, false, 7);
							ret["START_DATE"] = new FieldObjectDefinition("START_DATE", typeof(System.DateTime),106, false, 7);
							ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime),106, false, 7));
							ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime),106, false, 7);
							ret["FINISH_DATE"] = new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime),106, false, 7);
							ret.Add("WO_CREATED",new FieldObjectDefinition("WO_CREATED", typeof(string),126, false, 1));
							ret["WO_CREATED"] = new FieldObjectDefinition("WO_CREATED", typeof(string),126, false, 1);
							ret["WO_CREATED"] = new FieldObjectDefinition("WO_CREATED", typeof(string),119, false, 1);
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(string),119, false, 30));
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string),126, false, 30);
							ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string),126, false, 30);
							ret.Add("WO_CREATE_DATE",new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime),106, false, 7));
							ret["WO_CREATE_DATE"] = new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime),106, false, 7);
							ret["WO_CREATE_DATE"] = new FieldObjectDefinition("WO_CREATE_DATE", typeof(System.DateTime),106, false, 7);
							ret.Add("WO_STATUS",new FieldObjectDefinition("WO_STATUS", typeof(string),119, false, 1));
							ret["WO_STATUS"] = new FieldObjectDefinition("WO_STATUS", typeof(string),126, false, 1);
							ret["WO_STATUS"] = new FieldObjectDefinition("WO_STATUS", typeof(string),126, false, 1);
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126, false, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126, false, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),119, false, 30);
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),119, false, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126, false, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126, false, 3);
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126, false, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126, false, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),119, false, 3);
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),119, false, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126, false, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126, false, 3);
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),126, false, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),126, false, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),119, false, 1);
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),119, false, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),126, false, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),126, false, 15);
							// The only decimal column here, written with 107 and 22 each time.
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),107, false, 22));
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),107, false, 22);
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),107, false, 22);
							ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(string),119, false, 15));
							ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string),126, false, 15);
							ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string),126, false, 15);
							ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG", typeof(string),126, false, 1));
							ret["INVOICE_FLAG"] = new FieldObjectDefinition("INVOICE_FLAG", typeof(string),126, false, 1);
							ret["INVOICE_FLAG"] = new FieldObjectDefinition("INVOICE_FLAG", typeof(string),119, false, 1);
							// Set last, inside the lock, so the flag turns true only once all
							// entries are in. If an Add threw, the flag would stay false, and a
							// later read would retry and hit the duplicate key left by the earlier
							// Add.
							retInit=true;
						}
					}
				}
				// Every read returns this same list object, which holds twenty entries once the
				// fill has run.
				return ret;
			}
		}
		
	}

}

#pragma warning restore 1591
