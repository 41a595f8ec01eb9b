/*
 * Holds one row of the WORK_ORDER table as an in-memory object: one field per column, and a public
 * property per field that writes the value and, for every column outside the five-part key, calls
 * NotifyChanged with the column name. The constructor attaches the database connection, loads the
 * table schema and seeds the key fields TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID. The Save
 * overloads raise the shared static OnSaveEvent before handing off to BaseDomainObject and
 * OnAfterSaveEvent after it returns. Save(Boolean) can first query the table with SelectCount to
 * decide whether the row should be inserted or updated. SelectCount builds a parameterised COUNT
 * query over whichever key columns the loaded schema lists.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin;
using BelnoLin.Constants;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _WORK_ORDER : BaseDomainObject 
    {
        #region COLUMN DEFINITIONS
        
		/// <summary>
		/// TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID together form the key. The constructor fills
		/// it, and Save(Boolean) passes it to SelectCount. Their properties write these fields
		/// without calling NotifyChanged.
		/// </summary>
		internal String _TYPE;
		internal String _BASE_ID;
		internal String _LOT_ID;
		internal String _SPLIT_ID;
		internal String _SUB_ID;
		/// <summary>
		/// Every field from here to _UPDATE_DATE is exposed through a property whose setter calls
		/// NotifyChanged after the assignment.
		/// </summary>
		internal String _PART_ID;
		/// <summary>
		/// Numeric columns use Nullable&lt;decimal&gt; so that a database NULL stays distinct from
		/// zero.
		/// </summary>
		internal Nullable<decimal> _GLOBAL_RANK;
		internal Nullable<decimal> _DESIRED_QTY;
		internal Nullable<decimal> _RECEIVED_QTY;
		/// <summary>
		/// Date columns are Nullable&lt;DateTime&gt;, so a missing date is null rather than
		/// DateTime.MinValue.
		/// </summary>
		internal Nullable<DateTime> _CREATE_DATE;
		internal Nullable<DateTime> _DESIRED_RLS_DATE;
		internal Nullable<DateTime> _DESIRED_WANT_DATE;
		internal Nullable<DateTime> _CLOSE_DATE;
		internal Nullable<DateTime> _COSTED_DATE;
		internal String _STATUS;
		internal String _COPY_FROM_SPLIT_ID;
		internal String _ENGINEERED_BY;
		internal Nullable<DateTime> _ENGINEERED_DATE;
		internal String _DRAWING_ID;
		internal String _DRAWING_REV_NO;
		internal String _PRODUCT_CODE;
		internal String _COMMODITY_CODE;
		internal String _FORWARD_SCHEDULE;
		internal String _POSTING_CANDIDATE;
		internal String _MAT_GL_ACCT_ID;
		internal String _LAB_GL_ACCT_ID;
		internal String _BUR_GL_ACCT_ID;
		internal String _SER_GL_ACCT_ID;
		internal String _VARIABLE_TABLE;
		internal String _ENTITY_ID;
		internal String _SCHEDULE_GROUP_ID;
		internal Nullable<DateTime> _SCHED_START_DATE;
		internal Nullable<DateTime> _SCHED_FINISH_DATE;
		internal Nullable<DateTime> _COULD_FINISH_DATE;
		/// <summary>
		/// The estimated, actual and remaining cost fields for material, labor, burden and service
		/// are each set on their own. Nothing in this class derives one from another, such as
		/// remaining from estimated minus actual.
		/// </summary>
		internal Nullable<decimal> _EST_MATERIAL_COST;
		internal Nullable<decimal> _EST_LABOR_COST;
		internal Nullable<decimal> _EST_BURDEN_COST;
		internal Nullable<decimal> _EST_SERVICE_COST;
		internal Nullable<decimal> _ACT_MATERIAL_COST;
		internal Nullable<decimal> _ACT_LABOR_COST;
		internal Nullable<decimal> _ACT_BURDEN_COST;
		internal Nullable<decimal> _ACT_SERVICE_COST;
		internal Nullable<decimal> _REM_MATERIAL_COST;
		internal Nullable<decimal> _REM_LABOR_COST;
		internal Nullable<decimal> _REM_BURDEN_COST;
		internal Nullable<decimal> _REM_SERVICE_COST;
		internal String _MARKED_FOR_PURGE;
		internal Nullable<DateTime> _PRINTED_DATE;
		internal String _DRAWING_FILE;
		internal String _WAREHOUSE_ID;
		internal String _WIP_VAS_REQUIRED;
		internal Nullable<decimal> _ALLOCATED_QTY;
		internal Nullable<decimal> _FULFILLED_QTY;
		internal String _DEF_LBL_FORMAT_ID;
		/// <summary>
		/// Unlike the other date-named columns, this one is typed String, so no date conversion
		/// happens on it here.
		/// </summary>
		internal String _HARD_RELEASE_DATE;
		/// <summary>
		/// USER_1 through USER_10 are ten free String columns, each with its own notifying
		/// property.
		/// </summary>
		internal String _USER_1;
		internal String _USER_2;
		internal String _USER_3;
		internal String _USER_4;
		internal String _USER_5;
		internal String _USER_6;
		internal String _USER_7;
		internal String _USER_8;
		internal String _USER_9;
		internal String _USER_10;
		internal String _SITE_ID;
		internal String _PROD_ORDER_TYPE;
		internal String _PLANNER_ID;
		internal String _INACTIVE;
		internal String _ENTERED_BY;
		/// <summary>
		/// Held as a String, so no numeric range check happens on it in this class.
		/// </summary>
		internal String _PERCENT_COMPL;
		internal String _QTY_COMPL_BY_HRS;
		internal Nullable<decimal> _MAX_QTY_COMPLETE;
		internal Nullable<decimal> _CUSTOMER_PRIORITY;
		internal String _UDF_LAYOUT_ID;
		internal String _DBR_TYPE;
		internal String _DBR_PRIORITY;
		internal Nullable<decimal> _DBR_CODE;
		internal String _WBS_CODE;
		internal String _WBS_PROJECT;
		internal String _WBS_CUST_ORDER_ID;
		internal Nullable<decimal> _MILESTONE_SEQ_NO;
		internal String _MILESTONE_SUB_ID;
		internal String _ECN_REVISION;
		internal String _EDI_BLANKET_FLAG;
		internal String _DISPATCHED;
		internal String _ORIG_STAGE_REVISION_ID;
		internal Nullable<DateTime> _STATUS_EFF_DATE;
		internal String _ALLOW_ALT_PARTS;
		internal String _ALLOW_UPD_FROM_MST;
		internal String _ALLOW_UPD_FROM_LEG;
		internal String _UPDATE_FROM_REF;
		internal String _UPDATE_USER_ID;
		internal String _UPDATE_ENG_MASTER;
		internal Nullable<DateTime> _UPDATE_DATE;
        #endregion
        
        #region PROPERTIES
    
		/// <summary>
		/// Key property: the setter only assigns the field. Changing it raises no NotifyChanged
		/// call, unlike every property from PART_ID onward.
		/// </summary>
		public String TYPE
		{
			 get { return _TYPE; }
			 set {
						_TYPE = value;
			 }
		}

		/// <summary>
		/// Second key property; it also skips NotifyChanged.
		/// </summary>
		public String BASE_ID
		{
			 get { return _BASE_ID; }
			 set {
						_BASE_ID = value;
			 }
		}

		public String LOT_ID
		{
			 get { return _LOT_ID; }
			 set {
						_LOT_ID = value;
			 }
		}

		/// <summary>
		/// Key property. The value set here is what SelectCount receives when Save(true) re-checks
		/// the row's existence.
		/// </summary>
		public String SPLIT_ID
		{
			 get { return _SPLIT_ID; }
			 set {
						_SPLIT_ID = value;
			 }
		}

		/// <summary>
		/// Last of the five key properties. Like the other four, its setter never notifies.
		/// </summary>
		public String SUB_ID
		{
			 get { return _SUB_ID; }
			 set {
						_SUB_ID = value;
			 }
		}

		/// <summary>
		/// First property whose setter calls NotifyChanged. The string passed is the property's own
		/// name, so a renamed property must also have its literal changed.
		/// </summary>
		public String PART_ID
		{
			 get { return _PART_ID; }
			 set {
						_PART_ID = value;
				// The field is assigned before the notice, so a listener reading PART_ID sees the
				// new value. There is no equality check, so setting an unchanged value still
				// notifies.
				NotifyChanged("PART_ID");
			 }
		}

		public Nullable<decimal> GLOBAL_RANK
		{
			 get { return _GLOBAL_RANK; }
			 set {
						_GLOBAL_RANK = value;
				NotifyChanged("GLOBAL_RANK");
			 }
		}

		public Nullable<decimal> DESIRED_QTY
		{
			 get { return _DESIRED_QTY; }
			 set {
						_DESIRED_QTY = value;
				NotifyChanged("DESIRED_QTY");
			 }
		}

		public Nullable<decimal> RECEIVED_QTY
		{
			 get { return _RECEIVED_QTY; }
			 set {
						_RECEIVED_QTY = value;
				NotifyChanged("RECEIVED_QTY");
			 }
		}

		public Nullable<DateTime> CREATE_DATE
		{
			 get { return _CREATE_DATE; }
			 set {
						_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			 }
		}

		public Nullable<DateTime> DESIRED_RLS_DATE
		{
			 get { return _DESIRED_RLS_DATE; }
			 set {
						_DESIRED_RLS_DATE = value;
				NotifyChanged("DESIRED_RLS_DATE");
			 }
		}

		public Nullable<DateTime> DESIRED_WANT_DATE
		{
			 get { return _DESIRED_WANT_DATE; }
			 set {
						_DESIRED_WANT_DATE = value;
				NotifyChanged("DESIRED_WANT_DATE");
			 }
		}

		public Nullable<DateTime> CLOSE_DATE
		{
			 get { return _CLOSE_DATE; }
			 set {
						_CLOSE_DATE = value;
				NotifyChanged("CLOSE_DATE");
			 }
		}

		public Nullable<DateTime> COSTED_DATE
		{
			 get { return _COSTED_DATE; }
			 set {
						_COSTED_DATE = value;
				NotifyChanged("COSTED_DATE");
			 }
		}

		/// <summary>
		/// STATUS is a plain String. The setter stores any value and does not touch
		/// STATUS_EFF_DATE.
		/// </summary>
		public String STATUS
		{
			 get { return _STATUS; }
			 set {
						_STATUS = value;
				NotifyChanged("STATUS");
			 }
		}

		public String COPY_FROM_SPLIT_ID
		{
			 get { return _COPY_FROM_SPLIT_ID; }
			 set {
						_COPY_FROM_SPLIT_ID = value;
				NotifyChanged("COPY_FROM_SPLIT_ID");
			 }
		}

		public String ENGINEERED_BY
		{
			 get { return _ENGINEERED_BY; }
			 set {
						_ENGINEERED_BY = value;
				NotifyChanged("ENGINEERED_BY");
			 }
		}

		public Nullable<DateTime> ENGINEERED_DATE
		{
			 get { return _ENGINEERED_DATE; }
			 set {
						_ENGINEERED_DATE = value;
				NotifyChanged("ENGINEERED_DATE");
			 }
		}

		public String DRAWING_ID
		{
			 get { return _DRAWING_ID; }
			 set {
						_DRAWING_ID = value;
				NotifyChanged("DRAWING_ID");
			 }
		}

		public String DRAWING_REV_NO
		{
			 get { return _DRAWING_REV_NO; }
			 set {
						_DRAWING_REV_NO = value;
				NotifyChanged("DRAWING_REV_NO");
			 }
		}

		public String PRODUCT_CODE
		{
			 get { return _PRODUCT_CODE; }
			 set {
						_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			 }
		}

		public String COMMODITY_CODE
		{
			 get { return _COMMODITY_CODE; }
			 set {
						_COMMODITY_CODE = value;
				NotifyChanged("COMMODITY_CODE");
			 }
		}

		public String FORWARD_SCHEDULE
		{
			 get { return _FORWARD_SCHEDULE; }
			 set {
						_FORWARD_SCHEDULE = value;
				NotifyChanged("FORWARD_SCHEDULE");
			 }
		}

		public String POSTING_CANDIDATE
		{
			 get { return _POSTING_CANDIDATE; }
			 set {
						_POSTING_CANDIDATE = value;
				NotifyChanged("POSTING_CANDIDATE");
			 }
		}

		public String MAT_GL_ACCT_ID
		{
			 get { return _MAT_GL_ACCT_ID; }
			 set {
						_MAT_GL_ACCT_ID = value;
				NotifyChanged("MAT_GL_ACCT_ID");
			 }
		}

		public String LAB_GL_ACCT_ID
		{
			 get { return _LAB_GL_ACCT_ID; }
			 set {
						_LAB_GL_ACCT_ID = value;
				NotifyChanged("LAB_GL_ACCT_ID");
			 }
		}

		public String BUR_GL_ACCT_ID
		{
			 get { return _BUR_GL_ACCT_ID; }
			 set {
						_BUR_GL_ACCT_ID = value;
				NotifyChanged("BUR_GL_ACCT_ID");
			 }
		}

		public String SER_GL_ACCT_ID
		{
			 get { return _SER_GL_ACCT_ID; }
			 set {
						_SER_GL_ACCT_ID = value;
				NotifyChanged("SER_GL_ACCT_ID");
			 }
		}

		public String VARIABLE_TABLE
		{
			 get { return _VARIABLE_TABLE; }
			 set {
						_VARIABLE_TABLE = value;
				NotifyChanged("VARIABLE_TABLE");
			 }
		}

		public String ENTITY_ID
		{
			 get { return _ENTITY_ID; }
			 set {
						_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			 }
		}

		public String SCHEDULE_GROUP_ID
		{
			 get { return _SCHEDULE_GROUP_ID; }
			 set {
						_SCHEDULE_GROUP_ID = value;
				NotifyChanged("SCHEDULE_GROUP_ID");
			 }
		}

		public Nullable<DateTime> SCHED_START_DATE
		{
			 get { return _SCHED_START_DATE; }
			 set {
						_SCHED_START_DATE = value;
				NotifyChanged("SCHED_START_DATE");
			 }
		}

		public Nullable<DateTime> SCHED_FINISH_DATE
		{
			 get { return _SCHED_FINISH_DATE; }
			 set {
						_SCHED_FINISH_DATE = value;
				NotifyChanged("SCHED_FINISH_DATE");
			 }
		}

		public Nullable<DateTime> COULD_FINISH_DATE
		{
			 get { return _COULD_FINISH_DATE; }
			 set {
						_COULD_FINISH_DATE = value;
				NotifyChanged("COULD_FINISH_DATE");
			 }
		}

		/// <summary>
		/// The twelve cost properties that follow all use the same assign-then-notify setter and
		/// take null to mean no value.
		/// </summary>
		public Nullable<decimal> EST_MATERIAL_COST
		{
			 get { return _EST_MATERIAL_COST; }
			 set {
						_EST_MATERIAL_COST = value;
				NotifyChanged("EST_MATERIAL_COST");
			 }
		}

		public Nullable<decimal> EST_LABOR_COST
		{
			 get { return _EST_LABOR_COST; }
			 set {
						_EST_LABOR_COST = value;
				NotifyChanged("EST_LABOR_COST");
			 }
		}

		public Nullable<decimal> EST_BURDEN_COST
		{
			 get { return _EST_BURDEN_COST; }
			 set {
						_EST_BURDEN_COST = value;
				NotifyChanged("EST_BURDEN_COST");
			 }
		}

		public Nullable<decimal> EST_SERVICE_COST
		{
			 get { return _EST_SERVICE_COST; }
			 set {
						_EST_SERVICE_COST = value;
				NotifyChanged("EST_SERVICE_COST");
			 }
		}

		public Nullable<decimal> ACT_MATERIAL_COST
		{
			 get { return _ACT_MATERIAL_COST; }
			 set {
						_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			 }
		}

		public Nullable<decimal> ACT_LABOR_COST
		{
			 get { return _ACT_LABOR_COST; }
			 set {
						_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			 }
		}

		public Nullable<decimal> ACT_BURDEN_COST
		{
			 get { return _ACT_BURDEN_COST; }
			 set {
						_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			 }
		}

		public Nullable<decimal> ACT_SERVICE_COST
		{
			 get { return _ACT_SERVICE_COST; }
			 set {
						_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			 }
		}

		public Nullable<decimal> REM_MATERIAL_COST
		{
			 get { return _REM_MATERIAL_COST; }
			 set {
						_REM_MATERIAL_COST = value;
				NotifyChanged("REM_MATERIAL_COST");
			 }
		}

		public Nullable<decimal> REM_LABOR_COST
		{
			 get { return _REM_LABOR_COST; }
			 set {
						_REM_LABOR_COST = value;
				NotifyChanged("REM_LABOR_COST");
			 }
		}

		public Nullable<decimal> REM_BURDEN_COST
		{
			 get { return _REM_BURDEN_COST; }
			 set {
						_REM_BURDEN_COST = value;
				NotifyChanged("REM_BURDEN_COST");
			 }
		}

		public Nullable<decimal> REM_SERVICE_COST
		{
			 get { return _REM_SERVICE_COST; }
			 set {
						_REM_SERVICE_COST = value;
				NotifyChanged("REM_SERVICE_COST");
			 }
		}

		public String MARKED_FOR_PURGE
		{
			 get { return _MARKED_FOR_PURGE; }
			 set {
						_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			 }
		}

		public Nullable<DateTime> PRINTED_DATE
		{
			 get { return _PRINTED_DATE; }
			 set {
						_PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			 }
		}

		public String DRAWING_FILE
		{
			 get { return _DRAWING_FILE; }
			 set {
						_DRAWING_FILE = value;
				NotifyChanged("DRAWING_FILE");
			 }
		}

		public String WAREHOUSE_ID
		{
			 get { return _WAREHOUSE_ID; }
			 set {
						_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			 }
		}

		public String WIP_VAS_REQUIRED
		{
			 get { return _WIP_VAS_REQUIRED; }
			 set {
						_WIP_VAS_REQUIRED = value;
				NotifyChanged("WIP_VAS_REQUIRED");
			 }
		}

		public Nullable<decimal> ALLOCATED_QTY
		{
			 get { return _ALLOCATED_QTY; }
			 set {
						_ALLOCATED_QTY = value;
				NotifyChanged("ALLOCATED_QTY");
			 }
		}

		public Nullable<decimal> FULFILLED_QTY
		{
			 get { return _FULFILLED_QTY; }
			 set {
						_FULFILLED_QTY = value;
				NotifyChanged("FULFILLED_QTY");
			 }
		}

		public String DEF_LBL_FORMAT_ID
		{
			 get { return _DEF_LBL_FORMAT_ID; }
			 set {
						_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			 }
		}

		public String HARD_RELEASE_DATE
		{
			 get { return _HARD_RELEASE_DATE; }
			 set {
						_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
			 }
		}

		/// <summary>
		/// The USER_n properties differ only in the field and the name passed to NotifyChanged.
		/// </summary>
		public String USER_1
		{
			 get { return _USER_1; }
			 set {
						_USER_1 = value;
				NotifyChanged("USER_1");
			 }
		}

		public String USER_2
		{
			 get { return _USER_2; }
			 set {
						_USER_2 = value;
				NotifyChanged("USER_2");
			 }
		}

		public String USER_3
		{
			 get { return _USER_3; }
			 set {
						_USER_3 = value;
				NotifyChanged("USER_3");
			 }
		}

		public String USER_4
		{
			 get { return _USER_4; }
			 set {
						_USER_4 = value;
				NotifyChanged("USER_4");
			 }
		}

		public String USER_5
		{
			 get { return _USER_5; }
			 set {
						_USER_5 = value;
				NotifyChanged("USER_5");
			 }
		}

		public String USER_6
		{
			 get { return _USER_6; }
			 set {
						_USER_6 = value;
				NotifyChanged("USER_6");
			 }
		}

		public String USER_7
		{
			 get { return _USER_7; }
			 set {
						_USER_7 = value;
				NotifyChanged("USER_7");
			 }
		}

		public String USER_8
		{
			 get { return _USER_8; }
			 set {
						_USER_8 = value;
				NotifyChanged("USER_8");
			 }
		}

		public String USER_9
		{
			 get { return _USER_9; }
			 set {
						_USER_9 = value;
				NotifyChanged("USER_9");
			 }
		}

		public String USER_10
		{
			 get { return _USER_10; }
			 set {
						_USER_10 = value;
				NotifyChanged("USER_10");
			 }
		}

		public String SITE_ID
		{
			 get { return _SITE_ID; }
			 set {
						_SITE_ID = value;
				NotifyChanged("SITE_ID");
			 }
		}

		public String PROD_ORDER_TYPE
		{
			 get { return _PROD_ORDER_TYPE; }
			 set {
						_PROD_ORDER_TYPE = value;
				NotifyChanged("PROD_ORDER_TYPE");
			 }
		}

		public String PLANNER_ID
		{
			 get { return _PLANNER_ID; }
			 set {
						_PLANNER_ID = value;
				NotifyChanged("PLANNER_ID");
			 }
		}

		public String INACTIVE
		{
			 get { return _INACTIVE; }
			 set {
						_INACTIVE = value;
				NotifyChanged("INACTIVE");
			 }
		}

		public String ENTERED_BY
		{
			 get { return _ENTERED_BY; }
			 set {
						_ENTERED_BY = value;
				NotifyChanged("ENTERED_BY");
			 }
		}

		public String PERCENT_COMPL
		{
			 get { return _PERCENT_COMPL; }
			 set {
						_PERCENT_COMPL = value;
				NotifyChanged("PERCENT_COMPL");
			 }
		}

		public String QTY_COMPL_BY_HRS
		{
			 get { return _QTY_COMPL_BY_HRS; }
			 set {
						_QTY_COMPL_BY_HRS = value;
				NotifyChanged("QTY_COMPL_BY_HRS");
			 }
		}

		public Nullable<decimal> MAX_QTY_COMPLETE
		{
			 get { return _MAX_QTY_COMPLETE; }
			 set {
						_MAX_QTY_COMPLETE = value;
				NotifyChanged("MAX_QTY_COMPLETE");
			 }
		}

		public Nullable<decimal> CUSTOMER_PRIORITY
		{
			 get { return _CUSTOMER_PRIORITY; }
			 set {
						_CUSTOMER_PRIORITY = value;
				NotifyChanged("CUSTOMER_PRIORITY");
			 }
		}

		public String UDF_LAYOUT_ID
		{
			 get { return _UDF_LAYOUT_ID; }
			 set {
						_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			 }
		}

		public String DBR_TYPE
		{
			 get { return _DBR_TYPE; }
			 set {
						_DBR_TYPE = value;
				NotifyChanged("DBR_TYPE");
			 }
		}

		public String DBR_PRIORITY
		{
			 get { return _DBR_PRIORITY; }
			 set {
						_DBR_PRIORITY = value;
				NotifyChanged("DBR_PRIORITY");
			 }
		}

		public Nullable<decimal> DBR_CODE
		{
			 get { return _DBR_CODE; }
			 set {
						_DBR_CODE = value;
				NotifyChanged("DBR_CODE");
			 }
		}

		public String WBS_CODE
		{
			 get { return _WBS_CODE; }
			 set {
						_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			 }
		}

		public String WBS_PROJECT
		{
			 get { return _WBS_PROJECT; }
			 set {
						_WBS_PROJECT = value;
				NotifyChanged("WBS_PROJECT");
			 }
		}

		public String WBS_CUST_ORDER_ID
		{
			 get { return _WBS_CUST_ORDER_ID; }
			 set {
						_WBS_CUST_ORDER_ID = value;
				NotifyChanged("WBS_CUST_ORDER_ID");
			 }
		}

		public Nullable<decimal> MILESTONE_SEQ_NO
		{
			 get { return _MILESTONE_SEQ_NO; }
			 set {
						_MILESTONE_SEQ_NO = value;
				NotifyChanged("MILESTONE_SEQ_NO");
			 }
		}

		public String MILESTONE_SUB_ID
		{
			 get { return _MILESTONE_SUB_ID; }
			 set {
						_MILESTONE_SUB_ID = value;
				NotifyChanged("MILESTONE_SUB_ID");
			 }
		}

		public String ECN_REVISION
		{
			 get { return _ECN_REVISION; }
			 set {
						_ECN_REVISION = value;
				NotifyChanged("ECN_REVISION");
			 }
		}

		public String EDI_BLANKET_FLAG
		{
			 get { return _EDI_BLANKET_FLAG; }
			 set {
						_EDI_BLANKET_FLAG = value;
				NotifyChanged("EDI_BLANKET_FLAG");
			 }
		}

		public String DISPATCHED
		{
			 get { return _DISPATCHED; }
			 set {
						_DISPATCHED = value;
				NotifyChanged("DISPATCHED");
			 }
		}

		public String ORIG_STAGE_REVISION_ID
		{
			 get { return _ORIG_STAGE_REVISION_ID; }
			 set {
						_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged("ORIG_STAGE_REVISION_ID");
			 }
		}

		public Nullable<DateTime> STATUS_EFF_DATE
		{
			 get { return _STATUS_EFF_DATE; }
			 set {
						_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			 }
		}

		public String ALLOW_ALT_PARTS
		{
			 get { return _ALLOW_ALT_PARTS; }
			 set {
						_ALLOW_ALT_PARTS = value;
				NotifyChanged("ALLOW_ALT_PARTS");
			 }
		}

		public String ALLOW_UPD_FROM_MST
		{
			 get { return _ALLOW_UPD_FROM_MST; }
			 set {
						_ALLOW_UPD_FROM_MST = value;
				NotifyChanged("ALLOW_UPD_FROM_MST");
			 }
		}

		public String ALLOW_UPD_FROM_LEG
		{
			 get { return _ALLOW_UPD_FROM_LEG; }
			 set {
						_ALLOW_UPD_FROM_LEG = value;
				NotifyChanged("ALLOW_UPD_FROM_LEG");
			 }
		}

		public String UPDATE_FROM_REF
		{
			 get { return _UPDATE_FROM_REF; }
			 set {
						_UPDATE_FROM_REF = value;
				NotifyChanged("UPDATE_FROM_REF");
			 }
		}

		public String UPDATE_USER_ID
		{
			 get { return _UPDATE_USER_ID; }
			 set {
						_UPDATE_USER_ID = value;
				NotifyChanged("UPDATE_USER_ID");
			 }
		}

		public String UPDATE_ENG_MASTER
		{
			 get { return _UPDATE_ENG_MASTER; }
			 set {
						_UPDATE_ENG_MASTER = value;
				NotifyChanged("UPDATE_ENG_MASTER");
			 }
		}

		/// <summary>
		/// Last property. Like the others, it is not stamped automatically on save; a caller must
		/// set it.
		/// </summary>
		public Nullable<DateTime> UPDATE_DATE
		{
			 get { return _UPDATE_DATE; }
			 set {
						_UPDATE_DATE = value;
				NotifyChanged("UPDATE_DATE");
			 }
		}
        #endregion
        
        #region CONSTRUCTORS
        /// <summary>
        /// Passes the table name "WORK_ORDER" and "VE" to BaseDomainObject. Each key argument is
        /// stored directly into its field, bypassing the property setters, so construction raises
        /// no change notices.
        /// </summary>
        public _WORK_ORDER(DatabaseConnection db, String type_, String baseId_, String lotId_, String splitId_, String subId_): base("WORK_ORDER","VE")
        {
			 // Database is assigned before LoadTableObjectSchema runs, and the schema is loaded
			 // before any key field is set. SelectCount later reads _TableObjectSchema and also
			 // builds commands through CreateNewCommand.
			 Database = db;
             LoadTableObjectSchema();
			 // A null argument leaves the field at its default of null, so each check gives the
			 // same result as a plain assignment. Passing all nulls yields an object whose key
			 // columns are all null.
			 if (type_ != null) {
				_TYPE = type_;
			 }
			 if (baseId_ != null) {
				_BASE_ID = baseId_;
			 }
			 if (lotId_ != null) {
				_LOT_ID = lotId_;
			 }
			 if (splitId_ != null) {
				_SPLIT_ID = splitId_;
			 }
			 if (subId_ != null) {
				_SUB_ID = subId_;
			 }
        }
        #endregion

        #region EVENTS
        
        /// <summary>
        /// These events are static, so a handler added once fires for every _WORK_ORDER instance.
        /// The saving object arrives as the sender, and EventArgs carries no data.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by all three Save overloads before base.Save or base.Save(rowState) runs. A
        /// handler can still change properties and have them included in the save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns. If the base save throws, this event is skipped.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, the state is recomputed
        /// from the database. For example, an object built as Added whose keys already exist gets a
        /// count of 1 from SelectCount and is switched to Modified, so it updates instead of
        /// inserting. With a count of 0 it becomes Added. Rows that are Deleted or Unchanged, or
        /// calls with false, keep their state.
        /// </summary>
        public void Save(Boolean reEvaluateKeys) {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
                // _DataElementState is written directly. The keys are read through the properties,
                // so their current values, not the constructor arguments, decide the query.
                if (SelectCount(TYPE,BASE_ID,LOT_ID,SPLIT_ID,SUB_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            // Calls this class's parameterless Save, so the two static events fire once around the
            // base save.
            Save();
        }

        public void Save() {
            // The null test skips invocation when no handler is attached, since raising an event
            // with no subscribers would throw NullReferenceException.
            if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but the caller's rowState is passed to the base save, and
        /// Save(Boolean)'s existence check is skipped.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many WORK_ORDER rows match the given key. A non-null argument becomes an
        /// equality test with a parameter, while a null argument becomes IS NULL with no parameter
        /// added. Each column is included only if the loaded schema lists it. If the schema lists
        /// none of the five, no WHERE clause is written and every row in the table is counted.
        /// </summary>
        public int SelectCount(String type_, String baseId_, String lotId_, String splitId_, String subId_) {
            IDbCommand cmd = CreateNewCommand;
            int iResult =0;

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

            // The trailing spaces in each appended fragment keep the clauses separated in the
            // final text.
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM WORK_ORDER ");

            FieldObjectDefinition fieldDef;

            // conditionSQL starts empty. The first column found in the schema gets WHERE, and
            // every later one gets AND, whatever columns were skipped before it.
            String conditionSQL = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fieldDef = _TableObjectSchema.Fields["TYPE"];

                // The keyword is chosen before the null check, so an IS NULL clause can also be
                // the one that opens the WHERE.
                if (conditionSQL == string.Empty) conditionSQL = "WHERE"; else conditionSQL = "AND";
                if (type_ != null) {
                    // The placeholder is ParameterPrefix followed by the column name. With a
                    // prefix of p and all five values non-null, the text reads: SELECT COUNT(*)
                    // FROM WORK_ORDER WHERE TYPE = pTYPE AND BASE_ID = pBASE_ID AND LOT_ID =
                    // pLOT_ID AND SPLIT_ID = pSPLIT_ID AND SUB_ID = pSUB_ID.
                    strSQL.AppendFormat("{0} TYPE = {1}TYPE ",conditionSQL,ParameterPrefix);
                    // The parameter is built from the schema's field definition for this column
                    // together with the value, so the value is bound rather than placed into the
                    // SQL text.
                    cmd.Parameters.Add(GetParameter(fieldDef, type_));
                }
                else strSQL.AppendFormat("{0} TYPE IS NULL ",conditionSQL,ParameterPrefix);
            }
            // The same pattern repeats for BASE_ID. Its clause gets AND when TYPE was present in
            // the schema and WHERE otherwise.
            if (_TableObjectSchema.Fields.ContainsKey("BASE_ID")) {
                fieldDef = _TableObjectSchema.Fields["BASE_ID"];

                if (conditionSQL == string.Empty) conditionSQL = "WHERE"; else conditionSQL = "AND";
                if (baseId_ != null) {
                    strSQL.AppendFormat("{0} BASE_ID = {1}BASE_ID ",conditionSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, baseId_));
                }
                else strSQL.AppendFormat("{0} BASE_ID IS NULL ",conditionSQL,ParameterPrefix);
            }
            // LOT_ID follows the same rule. For example, a null lotId_ adds LOT_ID IS NULL and no
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("LOT_ID")) {
                fieldDef = _TableObjectSchema.Fields["LOT_ID"];

                if (conditionSQL == string.Empty) conditionSQL = "WHERE"; else conditionSQL = "AND";
                if (lotId_ != null) {
                    strSQL.AppendFormat("{0} LOT_ID = {1}LOT_ID ",conditionSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, lotId_));
                }
                else strSQL.AppendFormat("{0} LOT_ID IS NULL ",conditionSQL,ParameterPrefix);
            }
            // SPLIT_ID: the order of these blocks fixes both the clause order and the order in
            // which parameters are added to the command.
            if (_TableObjectSchema.Fields.ContainsKey("SPLIT_ID")) {
                fieldDef = _TableObjectSchema.Fields["SPLIT_ID"];

                if (conditionSQL == string.Empty) conditionSQL = "WHERE"; else conditionSQL = "AND";
                if (splitId_ != null) {
                    strSQL.AppendFormat("{0} SPLIT_ID = {1}SPLIT_ID ",conditionSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, splitId_));
                }
                else strSQL.AppendFormat("{0} SPLIT_ID IS NULL ",conditionSQL,ParameterPrefix);
            }
            // SUB_ID is the last key column checked.
            if (_TableObjectSchema.Fields.ContainsKey("SUB_ID")) {
                fieldDef = _TableObjectSchema.Fields["SUB_ID"];

                if (conditionSQL == string.Empty) conditionSQL = "WHERE"; else conditionSQL = "AND";
                if (subId_ != null) {
                    strSQL.AppendFormat("{0} SUB_ID = {1}SUB_ID ",conditionSQL,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, subId_));
                }
                else strSQL.AppendFormat("{0} SUB_ID IS NULL ",conditionSQL,ParameterPrefix);
            }
            // The command text is set only after all clauses are appended, so it matches the
            // parameters already on the command.
            cmd.CommandText = strSQL.ToString();

            // ExecuteScalar returns the single COUNT(*) value, which is converted through its
            // string form. For example, a scalar of 3 becomes "3" and then the int 3.
            iResult = int.Parse(cmd.ExecuteScalar().ToString());

            // The command is released once the count has been read. The connection it came from is
            // not closed here.
            cmd.Dispose();

            return iResult;
        }
    }
}
