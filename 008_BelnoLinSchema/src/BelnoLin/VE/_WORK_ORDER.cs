/*
 * Represents one row of the WORK_ORDER table in the VE schema as an abstract domain object. Each
 * column is held in a nullable field behind a property. The constructor fills the five key
 * columns, and every non-key setter reports the column name to NotifyChanged. Save(bool) can first
 * call SelectCount with the current key values to choose between insert and update. The Save
 * overloads then raise the static OnSaveEvent and OnAfterSaveEvent around the inherited save.
 * SelectCount reads _TableObjectSchema, so the schema must be loaded, as the constructor does,
 * before any count runs.
 */
using System;
using System.Data;
using System.Text;



namespace BelnoLin.VE
{
	public abstract class _WORK_ORDER : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Class Definitions, Events and Constants

		/// <summary>
		/// First of the five key columns (TYPE, BASE_ID, LOT_ID, SPLIT_ID, SUB_ID). Their setters
		/// do not call NotifyChanged, so changing a key through its property is not reported the
		/// way other columns are. The constructor writes these backing fields directly, and
		/// SelectCount and Save(bool) read the current values.
		/// </summary>
		internal string _TYPE;

		public string TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
			}
		}

		internal string _BASE_ID;

		public string BASE_ID
		{
			get
			{
				return _BASE_ID;
			}
			set
			{
				_BASE_ID = value;
			}
		}

		internal string _LOT_ID;

		public string LOT_ID
		{
			get
			{
				return _LOT_ID;
			}
			set
			{
				_LOT_ID = value;
			}
		}

		internal string _SPLIT_ID;

		public string SPLIT_ID
		{
			get
			{
				return _SPLIT_ID;
			}
			set
			{
				_SPLIT_ID = value;
			}
		}

		internal string _SUB_ID;

		public string SUB_ID
		{
			get
			{
				return _SUB_ID;
			}
			set
			{
				_SUB_ID = value;
			}
		}

		internal string _PART_ID;

		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
				// PART_ID is the first column whose setter reports a change. Every property from
				// here to the end of the class follows this pattern: store the value, then pass
				// NotifyChanged the exact column name as a string. A new column must pass its own
				// name, spelled as in the table, or the change is reported under the wrong column.
				NotifyChanged("PART_ID");
			}
		}

		/// <summary>
		/// Numeric columns are held as decimal? so an unset value stays null and can be told apart
		/// from zero. The setter stores whatever it is given, with no range or sign check.
		/// </summary>
		internal decimal? _GLOBAL_RANK;

		public decimal? GLOBAL_RANK
		{
			get
			{
				return _GLOBAL_RANK;
			}
			set
			{
				_GLOBAL_RANK = value;
				NotifyChanged("GLOBAL_RANK");
			}
		}

		/// <summary>
		/// The quantity columns are plain nullable values. No setter here compares DESIRED_QTY with
		/// RECEIVED_QTY or any other quantity, so any rule linking them must live outside this
		/// class.
		/// </summary>
		internal decimal? _DESIRED_QTY;

		public decimal? DESIRED_QTY
		{
			get
			{
				return _DESIRED_QTY;
			}
			set
			{
				_DESIRED_QTY = value;
				NotifyChanged("DESIRED_QTY");
			}
		}

		internal decimal? _RECEIVED_QTY;

		public decimal? RECEIVED_QTY
		{
			get
			{
				return _RECEIVED_QTY;
			}
			set
			{
				_RECEIVED_QTY = value;
				NotifyChanged("RECEIVED_QTY");
			}
		}

		/// <summary>
		/// Date columns are held as DateTime? and stored exactly as passed. No time zone or
		/// date-only truncation is applied here.
		/// </summary>
		internal DateTime? _CREATE_DATE;

		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		internal DateTime? _DESIRED_RLS_DATE;

		public DateTime? DESIRED_RLS_DATE
		{
			get
			{
				return _DESIRED_RLS_DATE;
			}
			set
			{
				_DESIRED_RLS_DATE = value;
				NotifyChanged("DESIRED_RLS_DATE");
			}
		}

		internal DateTime? _DESIRED_WANT_DATE;

		public DateTime? DESIRED_WANT_DATE
		{
			get
			{
				return _DESIRED_WANT_DATE;
			}
			set
			{
				_DESIRED_WANT_DATE = value;
				NotifyChanged("DESIRED_WANT_DATE");
			}
		}

		internal DateTime? _CLOSE_DATE;

		public DateTime? CLOSE_DATE
		{
			get
			{
				return _CLOSE_DATE;
			}
			set
			{
				_CLOSE_DATE = value;
				NotifyChanged("CLOSE_DATE");
			}
		}

		internal DateTime? _COSTED_DATE;

		public DateTime? COSTED_DATE
		{
			get
			{
				return _COSTED_DATE;
			}
			set
			{
				_COSTED_DATE = value;
				NotifyChanged("COSTED_DATE");
			}
		}

		internal string _STATUS;

		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}

		internal string _COPY_FROM_SPLIT_ID;

		public string COPY_FROM_SPLIT_ID
		{
			get
			{
				return _COPY_FROM_SPLIT_ID;
			}
			set
			{
				_COPY_FROM_SPLIT_ID = value;
				NotifyChanged("COPY_FROM_SPLIT_ID");
			}
		}

		internal string _ENGINEERED_BY;

		public string ENGINEERED_BY
		{
			get
			{
				return _ENGINEERED_BY;
			}
			set
			{
				_ENGINEERED_BY = value;
				NotifyChanged("ENGINEERED_BY");
			}
		}

		internal DateTime? _ENGINEERED_DATE;

		public DateTime? ENGINEERED_DATE
		{
			get
			{
				return _ENGINEERED_DATE;
			}
			set
			{
				_ENGINEERED_DATE = value;
				NotifyChanged("ENGINEERED_DATE");
			}
		}

		internal string _DRAWING_ID;

		public string DRAWING_ID
		{
			get
			{
				return _DRAWING_ID;
			}
			set
			{
				_DRAWING_ID = value;
				NotifyChanged("DRAWING_ID");
			}
		}

		internal string _DRAWING_REV_NO;

		public string DRAWING_REV_NO
		{
			get
			{
				return _DRAWING_REV_NO;
			}
			set
			{
				_DRAWING_REV_NO = value;
				NotifyChanged("DRAWING_REV_NO");
			}
		}

		internal string _PRODUCT_CODE;

		public string PRODUCT_CODE
		{
			get
			{
				return _PRODUCT_CODE;
			}
			set
			{
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}

		internal string _COMMODITY_CODE;

		public string COMMODITY_CODE
		{
			get
			{
				return _COMMODITY_CODE;
			}
			set
			{
				_COMMODITY_CODE = value;
				NotifyChanged("COMMODITY_CODE");
			}
		}

		internal string _FORWARD_SCHEDULE;

		public string FORWARD_SCHEDULE
		{
			get
			{
				return _FORWARD_SCHEDULE;
			}
			set
			{
				_FORWARD_SCHEDULE = value;
				NotifyChanged("FORWARD_SCHEDULE");
			}
		}

		internal string _POSTING_CANDIDATE;

		public string POSTING_CANDIDATE
		{
			get
			{
				return _POSTING_CANDIDATE;
			}
			set
			{
				_POSTING_CANDIDATE = value;
				NotifyChanged("POSTING_CANDIDATE");
			}
		}

		/// <summary>
		/// The four general-ledger account columns run in the order material, labor, burden,
		/// service. The EST_, ACT_ and REM_ cost groups below use the same order.
		/// </summary>
		internal string _MAT_GL_ACCT_ID;

		public string MAT_GL_ACCT_ID
		{
			get
			{
				return _MAT_GL_ACCT_ID;
			}
			set
			{
				_MAT_GL_ACCT_ID = value;
				NotifyChanged("MAT_GL_ACCT_ID");
			}
		}

		internal string _LAB_GL_ACCT_ID;

		public string LAB_GL_ACCT_ID
		{
			get
			{
				return _LAB_GL_ACCT_ID;
			}
			set
			{
				_LAB_GL_ACCT_ID = value;
				NotifyChanged("LAB_GL_ACCT_ID");
			}
		}

		internal string _BUR_GL_ACCT_ID;

		public string BUR_GL_ACCT_ID
		{
			get
			{
				return _BUR_GL_ACCT_ID;
			}
			set
			{
				_BUR_GL_ACCT_ID = value;
				NotifyChanged("BUR_GL_ACCT_ID");
			}
		}

		internal string _SER_GL_ACCT_ID;

		public string SER_GL_ACCT_ID
		{
			get
			{
				return _SER_GL_ACCT_ID;
			}
			set
			{
				_SER_GL_ACCT_ID = value;
				NotifyChanged("SER_GL_ACCT_ID");
			}
		}

		internal string _VARIABLE_TABLE;

		public string VARIABLE_TABLE
		{
			get
			{
				return _VARIABLE_TABLE;
			}
			set
			{
				_VARIABLE_TABLE = value;
				NotifyChanged("VARIABLE_TABLE");
			}
		}

		internal string _SCHEDULE_GROUP_ID;

		public string SCHEDULE_GROUP_ID
		{
			get
			{
				return _SCHEDULE_GROUP_ID;
			}
			set
			{
				_SCHEDULE_GROUP_ID = value;
				NotifyChanged("SCHEDULE_GROUP_ID");
			}
		}

		internal DateTime? _SCHED_START_DATE;

		public DateTime? SCHED_START_DATE
		{
			get
			{
				return _SCHED_START_DATE;
			}
			set
			{
				_SCHED_START_DATE = value;
				NotifyChanged("SCHED_START_DATE");
			}
		}

		internal DateTime? _SCHED_FINISH_DATE;

		public DateTime? SCHED_FINISH_DATE
		{
			get
			{
				return _SCHED_FINISH_DATE;
			}
			set
			{
				_SCHED_FINISH_DATE = value;
				NotifyChanged("SCHED_FINISH_DATE");
			}
		}

		internal DateTime? _COULD_FINISH_DATE;

		public DateTime? COULD_FINISH_DATE
		{
			get
			{
				return _COULD_FINISH_DATE;
			}
			set
			{
				_COULD_FINISH_DATE = value;
				NotifyChanged("COULD_FINISH_DATE");
			}
		}

		/// <summary>
		/// First of four estimated cost columns. The estimated, actual (ACT_) and remaining (REM_)
		/// groups are separate stored values. Nothing in this class derives one group from another
		/// or keeps totals in step when one changes.
		/// </summary>
		internal decimal? _EST_MATERIAL_COST;

		public decimal? EST_MATERIAL_COST
		{
			get
			{
				return _EST_MATERIAL_COST;
			}
			set
			{
				_EST_MATERIAL_COST = value;
				NotifyChanged("EST_MATERIAL_COST");
			}
		}

		internal decimal? _EST_LABOR_COST;

		public decimal? EST_LABOR_COST
		{
			get
			{
				return _EST_LABOR_COST;
			}
			set
			{
				_EST_LABOR_COST = value;
				NotifyChanged("EST_LABOR_COST");
			}
		}

		internal decimal? _EST_BURDEN_COST;

		public decimal? EST_BURDEN_COST
		{
			get
			{
				return _EST_BURDEN_COST;
			}
			set
			{
				_EST_BURDEN_COST = value;
				NotifyChanged("EST_BURDEN_COST");
			}
		}

		internal decimal? _EST_SERVICE_COST;

		public decimal? EST_SERVICE_COST
		{
			get
			{
				return _EST_SERVICE_COST;
			}
			set
			{
				_EST_SERVICE_COST = value;
				NotifyChanged("EST_SERVICE_COST");
			}
		}

		internal decimal? _ACT_MATERIAL_COST;

		public decimal? ACT_MATERIAL_COST
		{
			get
			{
				return _ACT_MATERIAL_COST;
			}
			set
			{
				_ACT_MATERIAL_COST = value;
				NotifyChanged("ACT_MATERIAL_COST");
			}
		}

		internal decimal? _ACT_LABOR_COST;

		public decimal? ACT_LABOR_COST
		{
			get
			{
				return _ACT_LABOR_COST;
			}
			set
			{
				_ACT_LABOR_COST = value;
				NotifyChanged("ACT_LABOR_COST");
			}
		}

		internal decimal? _ACT_BURDEN_COST;

		public decimal? ACT_BURDEN_COST
		{
			get
			{
				return _ACT_BURDEN_COST;
			}
			set
			{
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}

		internal decimal? _ACT_SERVICE_COST;

		public decimal? ACT_SERVICE_COST
		{
			get
			{
				return _ACT_SERVICE_COST;
			}
			set
			{
				_ACT_SERVICE_COST = value;
				NotifyChanged("ACT_SERVICE_COST");
			}
		}

		internal decimal? _REM_MATERIAL_COST;

		public decimal? REM_MATERIAL_COST
		{
			get
			{
				return _REM_MATERIAL_COST;
			}
			set
			{
				_REM_MATERIAL_COST = value;
				NotifyChanged("REM_MATERIAL_COST");
			}
		}

		internal decimal? _REM_LABOR_COST;

		public decimal? REM_LABOR_COST
		{
			get
			{
				return _REM_LABOR_COST;
			}
			set
			{
				_REM_LABOR_COST = value;
				NotifyChanged("REM_LABOR_COST");
			}
		}

		internal decimal? _REM_BURDEN_COST;

		public decimal? REM_BURDEN_COST
		{
			get
			{
				return _REM_BURDEN_COST;
			}
			set
			{
				_REM_BURDEN_COST = value;
				NotifyChanged("REM_BURDEN_COST");
			}
		}

		internal decimal? _REM_SERVICE_COST;

		public decimal? REM_SERVICE_COST
		{
			get
			{
				return _REM_SERVICE_COST;
			}
			set
			{
				_REM_SERVICE_COST = value;
				NotifyChanged("REM_SERVICE_COST");
			}
		}

		/// <summary>
		/// Flag-like columns such as MARKED_FOR_PURGE are held as strings, not bool. The class
		/// passes through whatever text the row holds without checking it.
		/// </summary>
		internal string _MARKED_FOR_PURGE;

		public string MARKED_FOR_PURGE
		{
			get
			{
				return _MARKED_FOR_PURGE;
			}
			set
			{
				_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		internal DateTime? _PRINTED_DATE;

		public DateTime? PRINTED_DATE
		{
			get
			{
				return _PRINTED_DATE;
			}
			set
			{
				_PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			}
		}

		internal string _DRAWING_FILE;

		public string DRAWING_FILE
		{
			get
			{
				return _DRAWING_FILE;
			}
			set
			{
				_DRAWING_FILE = value;
				NotifyChanged("DRAWING_FILE");
			}
		}

		internal string _WAREHOUSE_ID;

		public string WAREHOUSE_ID
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}

		internal string _WIP_VAS_REQUIRED;

		public string WIP_VAS_REQUIRED
		{
			get
			{
				return _WIP_VAS_REQUIRED;
			}
			set
			{
				_WIP_VAS_REQUIRED = value;
				NotifyChanged("WIP_VAS_REQUIRED");
			}
		}

		internal decimal? _ALLOCATED_QTY;

		public decimal? ALLOCATED_QTY
		{
			get
			{
				return _ALLOCATED_QTY;
			}
			set
			{
				_ALLOCATED_QTY = value;
				NotifyChanged("ALLOCATED_QTY");
			}
		}

		internal decimal? _FULFILLED_QTY;

		public decimal? FULFILLED_QTY
		{
			get
			{
				return _FULFILLED_QTY;
			}
			set
			{
				_FULFILLED_QTY = value;
				NotifyChanged("FULFILLED_QTY");
			}
		}

		internal string _DEF_LBL_FORMAT_ID;

		public string DEF_LBL_FORMAT_ID
		{
			get
			{
				return _DEF_LBL_FORMAT_ID;
			}
			set
			{
				_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			}
		}

		/// <summary>
		/// HARD_RELEASE_DATE is held as a string, unlike the DateTime? date columns. Callers must
		/// parse or format it themselves.
		/// </summary>
		internal string _HARD_RELEASE_DATE;

		public string HARD_RELEASE_DATE
		{
			get
			{
				return _HARD_RELEASE_DATE;
			}
			set
			{
				_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
			}
		}

		/// <summary>
		/// USER_1 through USER_10 are ten free-text columns that follow the same store-then-notify
		/// pattern as every other non-key column.
		/// </summary>
		internal string _USER_1;

		public string USER_1
		{
			get
			{
				return _USER_1;
			}
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}

		internal string _USER_2;

		public string USER_2
		{
			get
			{
				return _USER_2;
			}
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}

		internal string _USER_3;

		public string USER_3
		{
			get
			{
				return _USER_3;
			}
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}

		internal string _USER_4;

		public string USER_4
		{
			get
			{
				return _USER_4;
			}
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}

		internal string _USER_5;

		public string USER_5
		{
			get
			{
				return _USER_5;
			}
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}

		internal string _USER_6;

		public string USER_6
		{
			get
			{
				return _USER_6;
			}
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}

		internal string _USER_7;

		public string USER_7
		{
			get
			{
				return _USER_7;
			}
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}

		internal string _USER_8;

		public string USER_8
		{
			get
			{
				return _USER_8;
			}
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}

		internal string _USER_9;

		public string USER_9
		{
			get
			{
				return _USER_9;
			}
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}

		internal string _USER_10;

		public string USER_10
		{
			get
			{
				return _USER_10;
			}
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}

		internal string _UDF_LAYOUT_ID;

		public string UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
			}
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		internal string _DBR_TYPE;

		public string DBR_TYPE
		{
			get
			{
				return _DBR_TYPE;
			}
			set
			{
				_DBR_TYPE = value;
				NotifyChanged("DBR_TYPE");
			}
		}

		internal string _DBR_PRIORITY;

		public string DBR_PRIORITY
		{
			get
			{
				return _DBR_PRIORITY;
			}
			set
			{
				_DBR_PRIORITY = value;
				NotifyChanged("DBR_PRIORITY");
			}
		}

		/// <summary>
		/// DBR_CODE is numeric (decimal?), while DBR_TYPE and DBR_PRIORITY beside it are strings.
		/// </summary>
		internal decimal? _DBR_CODE;

		public decimal? DBR_CODE
		{
			get
			{
				return _DBR_CODE;
			}
			set
			{
				_DBR_CODE = value;
				NotifyChanged("DBR_CODE");
			}
		}

		internal string _WBS_CODE;

		public string WBS_CODE
		{
			get
			{
				return _WBS_CODE;
			}
			set
			{
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}

		internal string _WBS_PROJECT;

		public string WBS_PROJECT
		{
			get
			{
				return _WBS_PROJECT;
			}
			set
			{
				_WBS_PROJECT = value;
				NotifyChanged("WBS_PROJECT");
			}
		}

		internal string _WBS_CUST_ORDER_ID;

		public string WBS_CUST_ORDER_ID
		{
			get
			{
				return _WBS_CUST_ORDER_ID;
			}
			set
			{
				_WBS_CUST_ORDER_ID = value;
				NotifyChanged("WBS_CUST_ORDER_ID");
			}
		}

		internal decimal? _MILESTONE_SEQ_NO;

		public decimal? MILESTONE_SEQ_NO
		{
			get
			{
				return _MILESTONE_SEQ_NO;
			}
			set
			{
				_MILESTONE_SEQ_NO = value;
				NotifyChanged("MILESTONE_SEQ_NO");
			}
		}

		internal string _MILESTONE_SUB_ID;

		public string MILESTONE_SUB_ID
		{
			get
			{
				return _MILESTONE_SUB_ID;
			}
			set
			{
				_MILESTONE_SUB_ID = value;
				NotifyChanged("MILESTONE_SUB_ID");
			}
		}

		internal string _ECN_REVISION;

		public string ECN_REVISION
		{
			get
			{
				return _ECN_REVISION;
			}
			set
			{
				_ECN_REVISION = value;
				NotifyChanged("ECN_REVISION");
			}
		}

		internal string _EDI_BLANKET_FLAG;

		public string EDI_BLANKET_FLAG
		{
			get
			{
				return _EDI_BLANKET_FLAG;
			}
			set
			{
				_EDI_BLANKET_FLAG = value;
				NotifyChanged("EDI_BLANKET_FLAG");
			}
		}

		internal string _DISPATCHED;

		public string DISPATCHED
		{
			get
			{
				return _DISPATCHED;
			}
			set
			{
				_DISPATCHED = value;
				NotifyChanged("DISPATCHED");
			}
		}

		internal string _ORIG_STAGE_REVISION_ID;

		public string ORIG_STAGE_REVISION_ID
		{
			get
			{
				return _ORIG_STAGE_REVISION_ID;
			}
			set
			{
				_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged("ORIG_STAGE_REVISION_ID");
			}
		}

		internal DateTime? _STATUS_EFF_DATE;

		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				return _STATUS_EFF_DATE;
			}
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}

		internal string _ALLOW_ALT_PARTS;

		public string ALLOW_ALT_PARTS
		{
			get
			{
				return _ALLOW_ALT_PARTS;
			}
			set
			{
				_ALLOW_ALT_PARTS = value;
				NotifyChanged("ALLOW_ALT_PARTS");
			}
		}

		internal string _ALLOW_UPD_FROM_MST;

		public string ALLOW_UPD_FROM_MST
		{
			get
			{
				return _ALLOW_UPD_FROM_MST;
			}
			set
			{
				_ALLOW_UPD_FROM_MST = value;
				NotifyChanged("ALLOW_UPD_FROM_MST");
			}
		}

		internal string _ALLOW_UPD_FROM_LEG;

		public string ALLOW_UPD_FROM_LEG
		{
			get
			{
				return _ALLOW_UPD_FROM_LEG;
			}
			set
			{
				_ALLOW_UPD_FROM_LEG = value;
				NotifyChanged("ALLOW_UPD_FROM_LEG");
			}
		}

		internal string _UPDATE_FROM_REF;

		public string UPDATE_FROM_REF
		{
			get
			{
				return _UPDATE_FROM_REF;
			}
			set
			{
				_UPDATE_FROM_REF = value;
				NotifyChanged("UPDATE_FROM_REF");
			}
		}

		internal string _UPDATE_USER_ID;

		public string UPDATE_USER_ID
		{
			get
			{
				return _UPDATE_USER_ID;
			}
			set
			{
				_UPDATE_USER_ID = value;
				NotifyChanged("UPDATE_USER_ID");
			}
		}

		internal string _UPDATE_ENG_MASTER;

		public string UPDATE_ENG_MASTER
		{
			get
			{
				return _UPDATE_ENG_MASTER;
			}
			set
			{
				_UPDATE_ENG_MASTER = value;
				NotifyChanged("UPDATE_ENG_MASTER");
			}
		}

		internal DateTime? _UPDATE_DATE;

		public DateTime? UPDATE_DATE
		{
			get
			{
				return _UPDATE_DATE;
			}
			set
			{
				_UPDATE_DATE = value;
				NotifyChanged("UPDATE_DATE");
			}
		}

		internal string _SITE_ID;

		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set
			{
				_SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}

		internal string _PROD_ORDER_TYPE;

		public string PROD_ORDER_TYPE
		{
			get
			{
				return _PROD_ORDER_TYPE;
			}
			set
			{
				_PROD_ORDER_TYPE = value;
				NotifyChanged("PROD_ORDER_TYPE");
			}
		}

		internal string _PLANNER_ID;

		public string PLANNER_ID
		{
			get
			{
				return _PLANNER_ID;
			}
			set
			{
				_PLANNER_ID = value;
				NotifyChanged("PLANNER_ID");
			}
		}

		internal string _INACTIVE;

		public string INACTIVE
		{
			get
			{
				return _INACTIVE;
			}
			set
			{
				_INACTIVE = value;
				NotifyChanged("INACTIVE");
			}
		}

		internal string _ENTERED_BY;

		public string ENTERED_BY
		{
			get
			{
				return _ENTERED_BY;
			}
			set
			{
				_ENTERED_BY = value;
				NotifyChanged("ENTERED_BY");
			}
		}

		/// <summary>
		/// PERCENT_COMPL and QTY_COMPL_BY_HRS are held as strings even though their names suggest
		/// numbers. No conversion happens here.
		/// </summary>
		internal string _PERCENT_COMPL;

		public string PERCENT_COMPL
		{
			get
			{
				return _PERCENT_COMPL;
			}
			set
			{
				_PERCENT_COMPL = value;
				NotifyChanged("PERCENT_COMPL");
			}
		}

		internal string _QTY_COMPL_BY_HRS;

		public string QTY_COMPL_BY_HRS
		{
			get
			{
				return _QTY_COMPL_BY_HRS;
			}
			set
			{
				_QTY_COMPL_BY_HRS = value;
				NotifyChanged("QTY_COMPL_BY_HRS");
			}
		}

		internal decimal? _MAX_QTY_COMPLETE;

		public decimal? MAX_QTY_COMPLETE
		{
			get
			{
				return _MAX_QTY_COMPLETE;
			}
			set
			{
				_MAX_QTY_COMPLETE = value;
				NotifyChanged("MAX_QTY_COMPLETE");
			}
		}

		internal decimal? _CUSTOMER_PRIORITY;

		public decimal? CUSTOMER_PRIORITY
		{
			get
			{
				return _CUSTOMER_PRIORITY;
			}
			set
			{
				_CUSTOMER_PRIORITY = value;
				NotifyChanged("CUSTOMER_PRIORITY");
			}
		}

		/// <summary>
		/// These events are static, so a handler attached once receives events from every work
		/// order instance, with that instance as sender. Handlers stay attached until removed.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion
		#region Constructors and Destructors

		/// <summary>
		/// Passes the table name WORK_ORDER and schema VE to the base class, then sets the
		/// connection and loads the table schema before copying in the keys. A null key argument
		/// leaves its field at the default of null, so passing null has the same effect as leaving
		/// that key unset. Non-key columns start null.
		/// </summary>
		public _WORK_ORDER(
			DatabaseConnection db, 
			string type_, 
			string baseId_, 
			string lotId_, 
			string splitId_, 
			string subId_)
			: base("WORK_ORDER", "VE")
		{
			// The connection is assigned before the schema load. The schema load must stay ahead
			// of any SelectCount call, because SelectCount looks up key columns in
			// _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();

			// Keys are written to the backing fields, not through the properties. This matches the
			// key setters, which do not notify either way.
			if (type_ != null)
			{
				this._TYPE = type_;
			}

			if (baseId_ != null)
			{
				this._BASE_ID = baseId_;
			}

			if (lotId_ != null)
			{
				this._LOT_ID = lotId_;
			}

			if (splitId_ != null)
			{
				this._SPLIT_ID = splitId_;
			}

			if (subId_ != null)
			{
				this._SUB_ID = subId_;
			}
		}

		#endregion
		#region Save, Insert, Update, Delete Methods

		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, this checks the database
		/// for rows with the same keys and sets the state itself. A count of 0 gives Added; any
		/// other count gives Modified. For example, a new object whose five keys already exist in
		/// WORK_ORDER counts 1 and is saved as Modified, not inserted again. Rows in any other
		/// state, and calls with reEvaluateKeys false, keep their state. Save() then runs the
		/// events and the actual save.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && ((this.RowState == System.Data.DataRowState.Added) || (this.RowState == System.Data.DataRowState.Modified)))
			{
				// Passes the current property values, so a null key is matched with IS NULL, not
				// with a parameter. The result overwrites _DataElementState whatever it held
				// before.
				if (SelectCount(TYPE, BASE_ID, LOT_ID, SPLIT_ID, SUB_ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// The parameterless overload raises OnSaveEvent and OnAfterSaveEvent, so the
			// re-evaluation above happens before either event fires.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, saves with no explicit row state, then raises OnAfterSaveEvent.
		/// Handlers of the first event run before anything is written. If the inner save throws,
		/// OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());

			// A null literal cannot convert to bool or to the non-nullable DataRowState, so this
			// call binds to the inherited overload that takes a nullable DataRowState.
			Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but the caller forces the row state. The state is wrapped
		/// as a nullable value so the call goes to the inherited nullable-state overload, not back
		/// into this method.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());

			// An explicit DataRowState? argument is not implicitly convertible to DataRowState or
			// bool. That keeps resolution off the overloads declared here, so this call cannot
			// recurse into itself.
			Save(new System.Data.DataRowState?(rowState));

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}

		#endregion
		#region DataCount Method

		public int SelectCount(
			string type_, 
			string baseId_, 
			string lotId_, 
			string splitId_, 
			string subId_)
		{
			// A fresh command is taken for each count and disposed after the scalar is read.
			System.Data.IDbCommand cmd = CreateNewCommand;
			int result = 0;
			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM WORK_ORDER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObject;

			// whereClause starts empty and becomes WHERE for the first condition written, then AND
			// for each later one. This holds whichever subset of key columns the schema contains.
			string whereClause = string.Empty;
			// A key column missing from the loaded schema is skipped entirely, so its argument has
			// no effect on the count. Skipped columns also do not consume the WHERE keyword.
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObject = this._TableObjectSchema.Fields["TYPE"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// A non-null value is bound as a parameter built from the column's field
				// definition. A null value becomes TYPE IS NULL, because an equality test against
				// NULL would match no rows.
				if (type_ != null)
				{
					sqlBuilder.AppendFormat("{0} TYPE = {1}TYPE ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObject,type_));
				}
				else
					sqlBuilder.AppendFormat("{0} TYPE IS NULL ",whereClause,this.ParameterPrefix);
			}

			// Same pattern for BASE_ID. Whether it opens with WHERE or AND depends on whether TYPE
			// was found in the schema.
			if (this._TableObjectSchema.Fields.ContainsKey("BASE_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["BASE_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (baseId_ != null)
				{
					sqlBuilder.AppendFormat("{0} BASE_ID = {1}BASE_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObject,baseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} BASE_ID IS NULL ",whereClause,this.ParameterPrefix);
			}

			// Same pattern for LOT_ID. Parameters are added in key order, which follows the order
			// of the conditions in the text.
			if (this._TableObjectSchema.Fields.ContainsKey("LOT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["LOT_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (lotId_ != null)
				{
					sqlBuilder.AppendFormat("{0} LOT_ID = {1}LOT_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObject,lotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} LOT_ID IS NULL ",whereClause,this.ParameterPrefix);
			}

			// Same pattern for SPLIT_ID. A null splitId_ adds SPLIT_ID IS NULL and no parameter,
			// so the parameter count can be lower than the number of conditions.
			if (this._TableObjectSchema.Fields.ContainsKey("SPLIT_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["SPLIT_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (splitId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SPLIT_ID = {1}SPLIT_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObject,splitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SPLIT_ID IS NULL ",whereClause,this.ParameterPrefix);
			}

			// Same pattern for SUB_ID, the last key column. A trailing space follows each
			// condition, so the text needs no separator added before it runs.
			if (this._TableObjectSchema.Fields.ContainsKey("SUB_ID"))
			{
				fieldObject = this._TableObjectSchema.Fields["SUB_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if (subId_ != null)
				{
					sqlBuilder.AppendFormat("{0} SUB_ID = {1}SUB_ID ",whereClause,this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldObject,subId_));
				}
				else
					sqlBuilder.AppendFormat("{0} SUB_ID IS NULL ",whereClause,this.ParameterPrefix);
			}

			// Until this point the command holds only parameters. The SQL text is set once, after
			// all conditions are known.
			cmd.CommandText = sqlBuilder.ToString();

			// Converting the scalar with ToString and int.Parse accepts whatever numeric type the
			// provider returns for COUNT(*), provided its text is a whole number within int range.
			result = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return result;
		}

		#endregion
	}
}
