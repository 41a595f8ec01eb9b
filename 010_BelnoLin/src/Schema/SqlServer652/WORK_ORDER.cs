/*
 * Supplies the 78-column map of the WORK_ORDER table for the SqlServer652 schema set via
 * iTableObjectSchema, with a fixed table name and an ObjectVersion of 6, 5, 2 for SqlServer.
 * Unlike the other table classes here, Fields runs its null check and build under a static lock.
 * The five columns flagged true (TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID) carry the same type
 * and numeric arguments as the WORKORDER_ prefixed columns in WIP_RECEIPT_DETAIL, WO_SCH_PRIORITY
 * and WO_SETUP_ATTRIB.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WORK_ORDER  Each combination of type, base id, lot id, split id, sub id is a unique workorder.
	/// </summary>
	public class WORK_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Assigned before the Add calls below run, so it must only be read inside the retLock
		/// block; a read outside that block could see a list that is still being filled.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		/// <summary>
		/// Private, static and readonly, so no code outside this class can lock on it and the lock
		/// object never changes between reads.
		/// </summary>
		private static readonly object retLock = new object();
		/// <summary>
		/// Returns a new ObjectVersion on each read and touches no shared state, so it needs no
		/// lock.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER";
			}
		}

		/// <summary>
		/// First access builds the column map; access is serialized so it is built once and never
		/// seen partially filled.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Taken on every read, including after the list exists, and released on return.
				// Callers then use the returned list outside the lock, so the lock covers only the
				// check and the build, not later reads or edits of the list.
				lock (retLock)
				{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // In key order TYPE sits near the end rather than first, because SortedList sorts
                // by column name; code that needs these columns has to pick them by name, not by
                // position.
                ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,true,1)); 
                ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(string),22,true,30)); 
                ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),22,true,3)); 
                ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(string),22,true,3)); 
                ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(string),22,true,3)); 
                // PART_ID and the drawing, product and commodity columns after it are flagged
                // false; only the five columns above are true.
                ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30)); 
                ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),16,false,5)); 
                // The quantity columns DESIRED_QTY, RECEIVED_QTY, ALLOCATED_QTY and FULFILLED_QTY
                // use decimal with 5 and 14, one lower in the last argument than the 15 of the
                // cost columns.
                ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),5,false,14)); 
                ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),5,false,14)); 
                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("COSTED_DATE",new FieldObjectDefinition("COSTED_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),3,false,1)); 
                // COPY_FROM_SPLIT_ID takes the same string, 22, 3 arguments as SPLIT_ID but is
                // flagged false.
                ret.Add("COPY_FROM_SPLIT_ID",new FieldObjectDefinition("COPY_FROM_SPLIT_ID",typeof(string),22,false,3)); 
                ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(string),22,false,40)); 
                ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),22,false,30)); 
                ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),22,false,8)); 
                ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15)); 
                ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),22,false,15)); 
                ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(string),3,false,1)); 
                ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),3,false,1)); 
                ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),22,false,30)); 
                ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),22,false,30)); 
                ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),22,false,30)); 
                ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),22,false,30)); 
                // VARIABLE_TABLE has the largest last argument in this map, 250.
                ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(string),22,false,250)); 
                ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5)); 
                ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),22,false,15)); 
                ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),4,false,8)); 
                // Three blocks of four cost columns follow, EST_, ACT_ and REM_, each covering
                // material, labor, burden and service, all as decimal with 5 and 15. The ACT_
                // names and arguments match those in WIP_RECEIPT_DETAIL, WIP_SERVICE_DETAIL and
                // WIP_SPLIT_DETAIL.
                ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),5,false,15)); 
                ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),5,false,15)); 
                ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),5,false,15)); 
                ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),5,false,15)); 
                ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),3,false,1)); 
                ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),22,false,100)); 
                ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15)); 
                ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),3,false,1)); 
                ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),5,false,14)); 
                ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),5,false,14)); 
                ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),22,false,30)); 
                // HARD_RELEASE_DATE is declared as a string with 3 and 1, like STATUS and the
                // other one-character columns, so its value maps to a string, not a DateTime.
                ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string),3,false,1)); 
                // Sorted by name, USER_10 falls between USER_1 and USER_2: USER_1 is a prefix of
                // USER_10 and sorts first, and at the sixth character '1' sorts before '2'.
                ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),22,false,80)); 
                ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),22,false,80)); 
                ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),22,false,80)); 
                ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),22,false,80)); 
                ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),22,false,80)); 
                ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),22,false,80)); 
                ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),22,false,80)); 
                ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),22,false,80)); 
                ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),22,false,80)); 
                ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),22,false,80)); 
                ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22,false,15)); 
                ret.Add("DBR_TYPE",new FieldObjectDefinition("DBR_TYPE",typeof(string),3,false,1)); 
                ret.Add("DBR_PRIORITY",new FieldObjectDefinition("DBR_PRIORITY",typeof(string),3,false,1)); 
                // DBR_CODE uses decimal with 8 and 10, the same pair as TRANSACTION_ID in the WIP
                // detail tables, while MILESTONE_SEQ_NO below uses 16 and 5 like GLOBAL_RANK.
                ret.Add("DBR_CODE",new FieldObjectDefinition("DBR_CODE",typeof(decimal),8,false,10)); 
                ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false,30)); 
                ret.Add("WBS_PROJECT",new FieldObjectDefinition("WBS_PROJECT",typeof(string),3,false,1)); 
                ret.Add("WBS_CUST_ORDER_ID",new FieldObjectDefinition("WBS_CUST_ORDER_ID",typeof(string),22,false,15)); 
                ret.Add("MILESTONE_SEQ_NO",new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(decimal),16,false,5)); 
                ret.Add("MILESTONE_SUB_ID",new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(string),22,false,3)); 
                ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),3,false,1)); 
                ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(string),3,false,1)); 
                ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),3,false,1)); 
                ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),22,false,24)); 
				}
				// Returned while still inside the lock; leaving the block releases it, and the
				// same list object goes to every caller.
				return ret;
				}
			}
		}
	}
}
