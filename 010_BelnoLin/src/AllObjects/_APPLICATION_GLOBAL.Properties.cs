/*
 * Holds one application-wide configuration record as a flat set of typed properties: display
 * switches, export identifiers, data file paths, delimiters, planning defaults, allocation and
 * engineering-change settings. Each property reads straight from its underscore-prefixed field,
 * and each setter first stores the value and then calls NotifyChanged with the property's own
 * name, so anything listening sees the new value when it is told. Nothing here parses, converts or
 * range-checks a value, and no property depends on another; any order of assignments gives the
 * same final state.
 */
using System;

namespace BelnoLin.AllObjects
{
	public abstract  partial class _APPLICATION_GLOBAL:BaseDomainObject 
	{	
	
		public string D_SHOW_TARIFF_CODE
		{
			get{return _D_SHOW_TARIFF_CODE;}
			// The setter does not compare the old and new values. Assigning "X" twice in a row
			// stores "X" twice and calls NotifyChanged("D_SHOW_TARIFF_CODE") twice. Null and the
			// empty string are stored and reported the same way.
			set{
				// The field is written before NotifyChanged runs, so a handler that reads
				// D_SHOW_TARIFF_CODE during the notification gets the value just assigned.
				// Swapping these two lines would hand handlers the previous value.
				_D_SHOW_TARIFF_CODE = value;
				NotifyChanged("D_SHOW_TARIFF_CODE");
			}
		}
		public string D_SHOW_EXCISE_PR
		{
			get{return _D_SHOW_EXCISE_PR;}
			set{
				_D_SHOW_EXCISE_PR = value;
				NotifyChanged("D_SHOW_EXCISE_PR");
			}
		}
		/// <summary>
		/// This display switch is a plain string like the others in its group. No value is turned
		/// into a bool here, so whoever reads it decides which strings count as on.
		/// </summary>
		public string D_SHOW_REGION
		{
			get{return _D_SHOW_REGION;}
			set{
				_D_SHOW_REGION = value;
				NotifyChanged("D_SHOW_REGION");
			}
		}
		public string D_SHOW_COUNTRY
		{
			get{return _D_SHOW_COUNTRY;}
			set{
				_D_SHOW_COUNTRY = value;
				NotifyChanged("D_SHOW_COUNTRY");
			}
		}
		public string D_SHOW_PORT_ARRVL
		{
			get{return _D_SHOW_PORT_ARRVL;}
			set{
				_D_SHOW_PORT_ARRVL = value;
				NotifyChanged("D_SHOW_PORT_ARRVL");
			}
		}
		public string D_SHOW_PORT_TRANS
		{
			get{return _D_SHOW_PORT_TRANS;}
			set{
				_D_SHOW_PORT_TRANS = value;
				NotifyChanged("D_SHOW_PORT_TRANS");
			}
		}
		public string D_SHOW_SIRET_NO
		{
			get{return _D_SHOW_SIRET_NO;}
			set{
				_D_SHOW_SIRET_NO = value;
				NotifyChanged("D_SHOW_SIRET_NO");
			}
		}
		/// <summary>
		/// The export identifiers from here through WH_CERTIF_EXPT_ID are independent strings.
		/// Setting one never clears or changes another.
		/// </summary>
		public string INTRA_ARRV_EXPT_ID
		{
			get{return _INTRA_ARRV_EXPT_ID;}
			set{
				_INTRA_ARRV_EXPT_ID = value;
				NotifyChanged("INTRA_ARRV_EXPT_ID");
			}
		}
		public string INTRA_DISP_EXPT_ID
		{
			get{return _INTRA_DISP_EXPT_ID;}
			set{
				_INTRA_DISP_EXPT_ID = value;
				NotifyChanged("INTRA_DISP_EXPT_ID");
			}
		}
		public string ESL_EXPORT_ID
		{
			get{return _ESL_EXPORT_ID;}
			set{
				_ESL_EXPORT_ID = value;
				NotifyChanged("ESL_EXPORT_ID");
			}
		}
		public string WH_SUMMARY_EXPT_ID
		{
			get{return _WH_SUMMARY_EXPT_ID;}
			set{
				_WH_SUMMARY_EXPT_ID = value;
				NotifyChanged("WH_SUMMARY_EXPT_ID");
			}
		}
		public string WH_CERTIF_EXPT_ID
		{
			get{return _WH_CERTIF_EXPT_ID;}
			set{
				_WH_CERTIF_EXPT_ID = value;
				NotifyChanged("WH_CERTIF_EXPT_ID");
			}
		}
		public string SOCIAL_SECURITY_NO
		{
			get{return _SOCIAL_SECURITY_NO;}
			set{
				_SOCIAL_SECURITY_NO = value;
				NotifyChanged("SOCIAL_SECURITY_NO");
			}
		}
		/// <summary>
		/// Nullable decimal: null and a number are different states. The setter stores whatever it
		/// is given and never increments. After assigning 5, every read returns 5 until a caller
		/// assigns a new value, so advancing the sequence is the caller's job.
		/// </summary>
		public decimal? NEXT_WITHHOLD_SEQ
		{
			get{return _NEXT_WITHHOLD_SEQ;}
			set{
				_NEXT_WITHHOLD_SEQ = value;
				NotifyChanged("NEXT_WITHHOLD_SEQ");
			}
		}
		public string VAT_BOOK_NUM_GEN
		{
			get{return _VAT_BOOK_NUM_GEN;}
			set{
				_VAT_BOOK_NUM_GEN = value;
				NotifyChanged("VAT_BOOK_NUM_GEN");
			}
		}
		/// <summary>
		/// DEMAND_FENCE_1 and DEMAND_FENCE_2 are stored separately, and no order between them is
		/// enforced. Assigning 30 to the first and 10 to the second keeps both exactly as given.
		/// </summary>
		public decimal? DEMAND_FENCE_1
		{
			get{return _DEMAND_FENCE_1;}
			set{
				_DEMAND_FENCE_1 = value;
				NotifyChanged("DEMAND_FENCE_1");
			}
		}
		public decimal? DEMAND_FENCE_2
		{
			get{return _DEMAND_FENCE_2;}
			set{
				_DEMAND_FENCE_2 = value;
				NotifyChanged("DEMAND_FENCE_2");
			}
		}
		/// <summary>
		/// The data path properties through PLANNING_DATA_PATH are stored verbatim. Nothing here
		/// trims them, normalizes separators, checks that they exist or resolves relative paths.
		/// </summary>
		public string PART_DATA_PATH
		{
			get{return _PART_DATA_PATH;}
			set{
				_PART_DATA_PATH = value;
				NotifyChanged("PART_DATA_PATH");
			}
		}
		public string SHOP_DATA_PATH
		{
			get{return _SHOP_DATA_PATH;}
			set{
				_SHOP_DATA_PATH = value;
				NotifyChanged("SHOP_DATA_PATH");
			}
		}
		public string CUST_ORD_DATA_PATH
		{
			get{return _CUST_ORD_DATA_PATH;}
			set{
				_CUST_ORD_DATA_PATH = value;
				NotifyChanged("CUST_ORD_DATA_PATH");
			}
		}
		public string WORK_ORD_DATA_PATH
		{
			get{return _WORK_ORD_DATA_PATH;}
			set{
				_WORK_ORD_DATA_PATH = value;
				NotifyChanged("WORK_ORD_DATA_PATH");
			}
		}
		public string PURC_ORD_DATA_PATH
		{
			get{return _PURC_ORD_DATA_PATH;}
			set{
				_PURC_ORD_DATA_PATH = value;
				NotifyChanged("PURC_ORD_DATA_PATH");
			}
		}
		public string INV_DATA_PATH
		{
			get{return _INV_DATA_PATH;}
			set{
				_INV_DATA_PATH = value;
				NotifyChanged("INV_DATA_PATH");
			}
		}
		public string LABOR_DATA_PATH
		{
			get{return _LABOR_DATA_PATH;}
			set{
				_LABOR_DATA_PATH = value;
				NotifyChanged("LABOR_DATA_PATH");
			}
		}
		public string MAST_SCH_DATA_PATH
		{
			get{return _MAST_SCH_DATA_PATH;}
			set{
				_MAST_SCH_DATA_PATH = value;
				NotifyChanged("MAST_SCH_DATA_PATH");
			}
		}
		public string SCHED_DATA_PATH
		{
			get{return _SCHED_DATA_PATH;}
			set{
				_SCHED_DATA_PATH = value;
				NotifyChanged("SCHED_DATA_PATH");
			}
		}
		public string PLANNING_DATA_PATH
		{
			get{return _PLANNING_DATA_PATH;}
			set{
				_PLANNING_DATA_PATH = value;
				NotifyChanged("PLANNING_DATA_PATH");
			}
		}
		/// <summary>
		/// The record delimiter, field delimiter and quote string are independent strings of any
		/// length, including empty or null. Nothing checks that they differ from each other.
		/// Assigning the same character to two of them is stored without complaint.
		/// </summary>
		public string RECORD_DELIMITER
		{
			get{return _RECORD_DELIMITER;}
			set{
				_RECORD_DELIMITER = value;
				NotifyChanged("RECORD_DELIMITER");
			}
		}
		public string FIELD_DELIMITER
		{
			get{return _FIELD_DELIMITER;}
			set{
				_FIELD_DELIMITER = value;
				NotifyChanged("FIELD_DELIMITER");
			}
		}
		public string QUOTED_STRING
		{
			get{return _QUOTED_STRING;}
			set{
				_QUOTED_STRING = value;
				NotifyChanged("QUOTED_STRING");
			}
		}
		public string EURO_CURRENCY_ID
		{
			get{return _EURO_CURRENCY_ID;}
			set{
				_EURO_CURRENCY_ID = value;
				NotifyChanged("EURO_CURRENCY_ID");
			}
		}
		/// <summary>
		/// Stored as a string, not a DateTime, unlike SOFT_ALLOC_DATE further down. No date parsing
		/// or format check happens here, so any text is kept as given.
		/// </summary>
		public string XCHG_RATE_DATE
		{
			get{return _XCHG_RATE_DATE;}
			set{
				_XCHG_RATE_DATE = value;
				NotifyChanged("XCHG_RATE_DATE");
			}
		}
		public string XCHG_RATE_DEF_RCPT
		{
			get{return _XCHG_RATE_DEF_RCPT;}
			set{
				_XCHG_RATE_DEF_RCPT = value;
				NotifyChanged("XCHG_RATE_DEF_RCPT");
			}
		}
		public string SHIP_TRK_ENABLED
		{
			get{return _SHIP_TRK_ENABLED;}
			set{
				_SHIP_TRK_ENABLED = value;
				NotifyChanged("SHIP_TRK_ENABLED");
			}
		}
		public string SHP_REASON_CD_REQ
		{
			get{return _SHP_REASON_CD_REQ;}
			set{
				_SHP_REASON_CD_REQ = value;
				NotifyChanged("SHP_REASON_CD_REQ");
			}
		}
		/// <summary>
		/// Nullable decimal with no range or integer check. A value such as 2.5 is stored exactly
		/// as assigned.
		/// </summary>
		public decimal? BARCODE_MULTI_JOB
		{
			get{return _BARCODE_MULTI_JOB;}
			set{
				_BARCODE_MULTI_JOB = value;
				NotifyChanged("BARCODE_MULTI_JOB");
			}
		}
		public string DDP_ENABLED
		{
			get{return _DDP_ENABLED;}
			set{
				_DDP_ENABLED = value;
				NotifyChanged("DDP_ENABLED");
			}
		}
		public string WIPVAS_ENABLED
		{
			get{return _WIPVAS_ENABLED;}
			set{
				_WIPVAS_ENABLED = value;
				NotifyChanged("WIPVAS_ENABLED");
			}
		}
		/// <summary>
		/// The allocation levels for customer orders and requirements are separate strings. Setting
		/// one does not copy it into or check it against the other.
		/// </summary>
		public string CO_ALLOC_LEVEL
		{
			get{return _CO_ALLOC_LEVEL;}
			set{
				_CO_ALLOC_LEVEL = value;
				NotifyChanged("CO_ALLOC_LEVEL");
			}
		}
		public string REQ_ALLOC_LEVEL
		{
			get{return _REQ_ALLOC_LEVEL;}
			set{
				_REQ_ALLOC_LEVEL = value;
				NotifyChanged("REQ_ALLOC_LEVEL");
			}
		}
		/// <summary>
		/// The APS default vendor, customer and employee identifiers are free strings. Nothing
		/// looks them up or confirms that a matching record exists.
		/// </summary>
		public string APS_DEFAULT_VENDOR
		{
			get{return _APS_DEFAULT_VENDOR;}
			set{
				_APS_DEFAULT_VENDOR = value;
				NotifyChanged("APS_DEFAULT_VENDOR");
			}
		}
		public string APS_DEFAULT_CUST
		{
			get{return _APS_DEFAULT_CUST;}
			set{
				_APS_DEFAULT_CUST = value;
				NotifyChanged("APS_DEFAULT_CUST");
			}
		}
		public string APS_DEFAULT_EMPL
		{
			get{return _APS_DEFAULT_EMPL;}
			set{
				_APS_DEFAULT_EMPL = value;
				NotifyChanged("APS_DEFAULT_EMPL");
			}
		}
		public string DEF_SHIP_WEIGHT_UM
		{
			get{return _DEF_SHIP_WEIGHT_UM;}
			set{
				_DEF_SHIP_WEIGHT_UM = value;
				NotifyChanged("DEF_SHIP_WEIGHT_UM");
			}
		}
		public string FROZE_OP_DATA_PATH
		{
			get{return _FROZE_OP_DATA_PATH;}
			set{
				_FROZE_OP_DATA_PATH = value;
				NotifyChanged("FROZE_OP_DATA_PATH");
			}
		}
		public string CAL_EXC_DATA_PATH
		{
			get{return _CAL_EXC_DATA_PATH;}
			set{
				_CAL_EXC_DATA_PATH = value;
				NotifyChanged("CAL_EXC_DATA_PATH");
			}
		}
		public string WO_PRIORITY_PATH
		{
			get{return _WO_PRIORITY_PATH;}
			set{
				_WO_PRIORITY_PATH = value;
				NotifyChanged("WO_PRIORITY_PATH");
			}
		}
		public string APS_DEF_SERVICE_ID
		{
			get{return _APS_DEF_SERVICE_ID;}
			set{
				_APS_DEF_SERVICE_ID = value;
				NotifyChanged("APS_DEF_SERVICE_ID");
			}
		}
		public string APS_DEF_WHSE_ID
		{
			get{return _APS_DEF_WHSE_ID;}
			set{
				_APS_DEF_WHSE_ID = value;
				NotifyChanged("APS_DEF_WHSE_ID");
			}
		}
		public string APS_DEF_LOC_ID
		{
			get{return _APS_DEF_LOC_ID;}
			set{
				_APS_DEF_LOC_ID = value;
				NotifyChanged("APS_DEF_LOC_ID");
			}
		}
		/// <summary>
		/// Nullable decimal, stored unscaled. Whether 0.95 or 95 is meant is not decided here, and
		/// values outside any percentage range are accepted.
		/// </summary>
		public decimal? BACKORD_FILL_RATE
		{
			get{return _BACKORD_FILL_RATE;}
			set{
				_BACKORD_FILL_RATE = value;
				NotifyChanged("BACKORD_FILL_RATE");
			}
		}
		/// <summary>
		/// Stored as a string even though SOFT_ALLOC_DATE just below is a DateTime?. Code that
		/// compares the two has to convert one of them itself.
		/// </summary>
		public string HARD_RELEASE_DATE
		{
			get{return _HARD_RELEASE_DATE;}
			set{
				_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
			}
		}
		/// <summary>
		/// The only DateTime? property in this set. Null stands for no date, and the setter does
		/// not adjust kind or time zone.
		/// </summary>
		public DateTime? SOFT_ALLOC_DATE
		{
			get{return _SOFT_ALLOC_DATE;}
			set{
				_SOFT_ALLOC_DATE = value;
				NotifyChanged("SOFT_ALLOC_DATE");
			}
		}
		public string APS_TRIM_STRINGS
		{
			get{return _APS_TRIM_STRINGS;}
			set{
				_APS_TRIM_STRINGS = value;
				NotifyChanged("APS_TRIM_STRINGS");
			}
		}
		/// <summary>
		/// A string, not a number. Any conversion to a count of implied decimals is left to the
		/// reader of this property.
		/// </summary>
		public string APS_IMPLIED_DEC
		{
			get{return _APS_IMPLIED_DEC;}
			set{
				_APS_IMPLIED_DEC = value;
				NotifyChanged("APS_IMPLIED_DEC");
			}
		}
		public string USE_SUPPLY_BEF_LT
		{
			get{return _USE_SUPPLY_BEF_LT;}
			set{
				_USE_SUPPLY_BEF_LT = value;
				NotifyChanged("USE_SUPPLY_BEF_LT");
			}
		}
		public string VAT_CATEGORY_REQD
		{
			get{return _VAT_CATEGORY_REQD;}
			set{
				_VAT_CATEGORY_REQD = value;
				NotifyChanged("VAT_CATEGORY_REQD");
			}
		}
		public string VERIFY_INTRASTAT
		{
			get{return _VERIFY_INTRASTAT;}
			set{
				_VERIFY_INTRASTAT = value;
				NotifyChanged("VERIFY_INTRASTAT");
			}
		}
		public string VAT_ON_FREIGHT
		{
			get{return _VAT_ON_FREIGHT;}
			set{
				_VAT_ON_FREIGHT = value;
				NotifyChanged("VAT_ON_FREIGHT");
			}
		}
		public string USE_MRP_DMND_FENCE
		{
			get{return _USE_MRP_DMND_FENCE;}
			set{
				_USE_MRP_DMND_FENCE = value;
				NotifyChanged("USE_MRP_DMND_FENCE");
			}
		}
		/// <summary>
		/// ALLOCATE_NEGATIVE, ISSUE_NEGATIVE and AUTO_ALLOCATE are independent string switches.
		/// Nothing stops a combination from being set that other code may treat as contradictory.
		/// </summary>
		public string ALLOCATE_NEGATIVE
		{
			get{return _ALLOCATE_NEGATIVE;}
			set{
				_ALLOCATE_NEGATIVE = value;
				NotifyChanged("ALLOCATE_NEGATIVE");
			}
		}
		public string ISSUE_NEGATIVE
		{
			get{return _ISSUE_NEGATIVE;}
			set{
				_ISSUE_NEGATIVE = value;
				NotifyChanged("ISSUE_NEGATIVE");
			}
		}
		public string AUTO_ALLOCATE
		{
			get{return _AUTO_ALLOCATE;}
			set{
				_AUTO_ALLOCATE = value;
				NotifyChanged("AUTO_ALLOCATE");
			}
		}
		/// <summary>
		/// The percentage variance is a string, while the minimum and maximum variances below are
		/// nullable decimals. Arithmetic across the three needs the percentage converted first.
		/// </summary>
		public string CASH_PERCENT_VAR
		{
			get{return _CASH_PERCENT_VAR;}
			set{
				_CASH_PERCENT_VAR = value;
				NotifyChanged("CASH_PERCENT_VAR");
			}
		}
		/// <summary>
		/// CASH_MIN_VAR and CASH_MAX_VAR are not checked against each other. A minimum of 10 with a
		/// maximum of 5 is stored as given, and either may be null.
		/// </summary>
		public decimal? CASH_MIN_VAR
		{
			get{return _CASH_MIN_VAR;}
			set{
				_CASH_MIN_VAR = value;
				NotifyChanged("CASH_MIN_VAR");
			}
		}
		public decimal? CASH_MAX_VAR
		{
			get{return _CASH_MAX_VAR;}
			set{
				_CASH_MAX_VAR = value;
				NotifyChanged("CASH_MAX_VAR");
			}
		}
		public string DEF_LBL_FORMAT_ID
		{
			get{return _DEF_LBL_FORMAT_ID;}
			set{
				_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			}
		}
		/// <summary>
		/// Nullable decimal with no unit and no lower bound. Zero, negative numbers and null are
		/// all accepted as they are.
		/// </summary>
		public decimal? SESSION_TIMELIMIT
		{
			get{return _SESSION_TIMELIMIT;}
			set{
				_SESSION_TIMELIMIT = value;
				NotifyChanged("SESSION_TIMELIMIT");
			}
		}
		public string UPS_ACCOUNT_ID
		{
			get{return _UPS_ACCOUNT_ID;}
			set{
				_UPS_ACCOUNT_ID = value;
				NotifyChanged("UPS_ACCOUNT_ID");
			}
		}
		public string COMM_PAYMENT_METH
		{
			get{return _COMM_PAYMENT_METH;}
			set{
				_COMM_PAYMENT_METH = value;
				NotifyChanged("COMM_PAYMENT_METH");
			}
		}
		public decimal? FREE_WO_SHIP_BUF
		{
			get{return _FREE_WO_SHIP_BUF;}
			set{
				_FREE_WO_SHIP_BUF = value;
				NotifyChanged("FREE_WO_SHIP_BUF");
			}
		}
		public decimal? FLAG_RES_CCR_PCT
		{
			get{return _FLAG_RES_CCR_PCT;}
			set{
				_FLAG_RES_CCR_PCT = value;
				NotifyChanged("FLAG_RES_CCR_PCT");
			}
		}
		public string DEF_WAREHOUSE_ID
		{
			get{return _DEF_WAREHOUSE_ID;}
			set{
				_DEF_WAREHOUSE_ID = value;
				NotifyChanged("DEF_WAREHOUSE_ID");
			}
		}
		/// <summary>
		/// Any decimal is stored, including zero or negative numbers. Code that divides by this
		/// size has to guard the zero case itself.
		/// </summary>
		public decimal? SCH_NOTCH_SIZE
		{
			get{return _SCH_NOTCH_SIZE;}
			set{
				_SCH_NOTCH_SIZE = value;
				NotifyChanged("SCH_NOTCH_SIZE");
			}
		}
		public string AUTOGEN_LAB_ON_REC
		{
			get{return _AUTOGEN_LAB_ON_REC;}
			set{
				_AUTOGEN_LAB_ON_REC = value;
				NotifyChanged("AUTOGEN_LAB_ON_REC");
			}
		}
		/// <summary>
		/// The three backflush switches for labor ticket, labor cost and sub-IDs are stored
		/// independently. Enabling one does not turn the others on.
		/// </summary>
		public string BACKFLUSH_LABTICK
		{
			get{return _BACKFLUSH_LABTICK;}
			set{
				_BACKFLUSH_LABTICK = value;
				NotifyChanged("BACKFLUSH_LABTICK");
			}
		}
		public string BACKFLUSH_LABCOST
		{
			get{return _BACKFLUSH_LABCOST;}
			set{
				_BACKFLUSH_LABCOST = value;
				NotifyChanged("BACKFLUSH_LABCOST");
			}
		}
		public string BACKFLUSH_SUB_IDS
		{
			get{return _BACKFLUSH_SUB_IDS;}
			set{
				_BACKFLUSH_SUB_IDS = value;
				NotifyChanged("BACKFLUSH_SUB_IDS");
			}
		}
		/// <summary>
		/// The engineering-change switches through ECN_REVISE_ITEMS are separate strings. Each one
		/// raises its own notification and never touches the others.
		/// </summary>
		public string ECN_CHANGE_ON_HOLD
		{
			get{return _ECN_CHANGE_ON_HOLD;}
			set{
				_ECN_CHANGE_ON_HOLD = value;
				NotifyChanged("ECN_CHANGE_ON_HOLD");
			}
		}
		public string ECN_CMNT_PWD_REQ
		{
			get{return _ECN_CMNT_PWD_REQ;}
			set{
				_ECN_CMNT_PWD_REQ = value;
				NotifyChanged("ECN_CMNT_PWD_REQ");
			}
		}
		public string ECN_GEN_ALL_TASKS
		{
			get{return _ECN_GEN_ALL_TASKS;}
			set{
				_ECN_GEN_ALL_TASKS = value;
				NotifyChanged("ECN_GEN_ALL_TASKS");
			}
		}
		public string ECN_REVISE_ITEMS
		{
			get{return _ECN_REVISE_ITEMS;}
			set{
				_ECN_REVISE_ITEMS = value;
				NotifyChanged("ECN_REVISE_ITEMS");
			}
		}
		/// <summary>
		/// VQ_DIRECTORY, VQ_DBNAME, VQ_ENABLED and VQ_QUERY_USE are kept apart. Setting VQ_ENABLED
		/// neither requires nor checks a non-empty directory or database name.
		/// </summary>
		public string VQ_DIRECTORY
		{
			get{return _VQ_DIRECTORY;}
			set{
				_VQ_DIRECTORY = value;
				NotifyChanged("VQ_DIRECTORY");
			}
		}
		public string VQ_DBNAME
		{
			get{return _VQ_DBNAME;}
			set{
				_VQ_DBNAME = value;
				NotifyChanged("VQ_DBNAME");
			}
		}
		public string VQ_ENABLED
		{
			get{return _VQ_ENABLED;}
			set{
				_VQ_ENABLED = value;
				NotifyChanged("VQ_ENABLED");
			}
		}
		public string VQ_QUERY_USE
		{
			get{return _VQ_QUERY_USE;}
			set{
				_VQ_QUERY_USE = value;
				NotifyChanged("VQ_QUERY_USE");
			}
		}
		public string CUST_PRICE_EFF_REQ
		{
			get{return _CUST_PRICE_EFF_REQ;}
			set{
				_CUST_PRICE_EFF_REQ = value;
				NotifyChanged("CUST_PRICE_EFF_REQ");
			}
		}
		public string DEFAULT_EMPLOYEE
		{
			get{return _DEFAULT_EMPLOYEE;}
			set{
				_DEFAULT_EMPLOYEE = value;
				NotifyChanged("DEFAULT_EMPLOYEE");
			}
		}
		public string LOCK_ECNS
		{
			get{return _LOCK_ECNS;}
			set{
				_LOCK_ECNS = value;
				NotifyChanged("LOCK_ECNS");
			}
		}
		public string PROJ_BURDEN_RULE
		{
			get{return _PROJ_BURDEN_RULE;}
			set{
				_PROJ_BURDEN_RULE = value;
				NotifyChanged("PROJ_BURDEN_RULE");
			}
		}
		/// <summary>
		/// The four approval labels are numbered 1 to 4 but live in separate fields. Nothing here
		/// indexes them as a collection, so a fifth label would need its own property.
		/// </summary>
		public string REQ_APP1_LABEL
		{
			get{return _REQ_APP1_LABEL;}
			set{
				_REQ_APP1_LABEL = value;
				NotifyChanged("REQ_APP1_LABEL");
			}
		}
		public string REQ_APP2_LABEL
		{
			get{return _REQ_APP2_LABEL;}
			set{
				_REQ_APP2_LABEL = value;
				NotifyChanged("REQ_APP2_LABEL");
			}
		}
		public string REQ_APP3_LABEL
		{
			get{return _REQ_APP3_LABEL;}
			set{
				_REQ_APP3_LABEL = value;
				NotifyChanged("REQ_APP3_LABEL");
			}
		}
		public string REQ_APP4_LABEL
		{
			get{return _REQ_APP4_LABEL;}
			set{
				_REQ_APP4_LABEL = value;
				NotifyChanged("REQ_APP4_LABEL");
			}
		}
		public string REQ_GEN_ALL_TASKS
		{
			get{return _REQ_GEN_ALL_TASKS;}
			set{
				_REQ_GEN_ALL_TASKS = value;
				NotifyChanged("REQ_GEN_ALL_TASKS");
			}
		}
		public string FILTER_AVAIL_TRACE
		{
			get{return _FILTER_AVAIL_TRACE;}
			set{
				_FILTER_AVAIL_TRACE = value;
				NotifyChanged("FILTER_AVAIL_TRACE");
			}
		}
		/// <summary>
		/// The five ONE_ECN_PER_* switches for part, document, work order, master and project are
		/// independent strings. Any combination can be stored.
		/// </summary>
		public string ONE_ECN_PER_PART
		{
			get{return _ONE_ECN_PER_PART;}
			set{
				_ONE_ECN_PER_PART = value;
				NotifyChanged("ONE_ECN_PER_PART");
			}
		}
		public string ONE_ECN_PER_DOC
		{
			get{return _ONE_ECN_PER_DOC;}
			set{
				_ONE_ECN_PER_DOC = value;
				NotifyChanged("ONE_ECN_PER_DOC");
			}
		}
		public string ONE_ECN_PER_WO
		{
			get{return _ONE_ECN_PER_WO;}
			set{
				_ONE_ECN_PER_WO = value;
				NotifyChanged("ONE_ECN_PER_WO");
			}
		}
		public string ONE_ECN_PER_MSTR
		{
			get{return _ONE_ECN_PER_MSTR;}
			set{
				_ONE_ECN_PER_MSTR = value;
				NotifyChanged("ONE_ECN_PER_MSTR");
			}
		}
		public string ONE_ECN_PER_PRJ
		{
			get{return _ONE_ECN_PER_PRJ;}
			set{
				_ONE_ECN_PER_PRJ = value;
				NotifyChanged("ONE_ECN_PER_PRJ");
			}
		}
		/// <summary>
		/// The authorization, implementation, approval and distribution labels are display text
		/// stored verbatim, with no length limit applied here.
		/// </summary>
		public string ECN_AUTH_LABEL
		{
			get{return _ECN_AUTH_LABEL;}
			set{
				_ECN_AUTH_LABEL = value;
				NotifyChanged("ECN_AUTH_LABEL");
			}
		}
		public string ECN_IMPL_LABEL
		{
			get{return _ECN_IMPL_LABEL;}
			set{
				_ECN_IMPL_LABEL = value;
				NotifyChanged("ECN_IMPL_LABEL");
			}
		}
		public string ECN_APRV_LABEL
		{
			get{return _ECN_APRV_LABEL;}
			set{
				_ECN_APRV_LABEL = value;
				NotifyChanged("ECN_APRV_LABEL");
			}
		}
		public string ECN_DIST_LABEL
		{
			get{return _ECN_DIST_LABEL;}
			set{
				_ECN_DIST_LABEL = value;
				NotifyChanged("ECN_DIST_LABEL");
			}
		}
		public string REQ_CMNT_PWD_REQ
		{
			get{return _REQ_CMNT_PWD_REQ;}
			set{
				_REQ_CMNT_PWD_REQ = value;
				NotifyChanged("REQ_CMNT_PWD_REQ");
			}
		}
		public string COST_BY_TRACE_ID
		{
			get{return _COST_BY_TRACE_ID;}
			set{
				_COST_BY_TRACE_ID = value;
				NotifyChanged("COST_BY_TRACE_ID");
			}
		}
		public string DBR_CAN_DELETE_WO
		{
			get{return _DBR_CAN_DELETE_WO;}
			set{
				_DBR_CAN_DELETE_WO = value;
				NotifyChanged("DBR_CAN_DELETE_WO");
			}
		}
		public string MULT_AP_INV_RCVR
		{
			get{return _MULT_AP_INV_RCVR;}
			set{
				_MULT_AP_INV_RCVR = value;
				NotifyChanged("MULT_AP_INV_RCVR");
			}
		}
		public string DEVIATION_REQUIRED
		{
			get{return _DEVIATION_REQUIRED;}
			set{
				_DEVIATION_REQUIRED = value;
				NotifyChanged("DEVIATION_REQUIRED");
			}
		}
		public string EARNED_REV_METHOD
		{
			get{return _EARNED_REV_METHOD;}
			set{
				_EARNED_REV_METHOD = value;
				NotifyChanged("EARNED_REV_METHOD");
			}
		}
		public string WFL_CMNT_PWD_REQ
		{
			get{return _WFL_CMNT_PWD_REQ;}
			set{
				_WFL_CMNT_PWD_REQ = value;
				NotifyChanged("WFL_CMNT_PWD_REQ");
			}
		}
		public string SHOW_LOC_MESSAGE
		{
			get{return _SHOW_LOC_MESSAGE;}
			set{
				_SHOW_LOC_MESSAGE = value;
				NotifyChanged("SHOW_LOC_MESSAGE");
			}
		}
		public string SHOW_WHS_MESSAGE
		{
			get{return _SHOW_WHS_MESSAGE;}
			set{
				_SHOW_WHS_MESSAGE = value;
				NotifyChanged("SHOW_WHS_MESSAGE");
			}
		}
		/// <summary>
		/// Held only as a string. Nothing here compares it with other version values or parses it
		/// into parts.
		/// </summary>
		public string SQLBASE_DATABASE_VERSION
		{
			get{return _SQLBASE_DATABASE_VERSION;}
			set{
				_SQLBASE_DATABASE_VERSION = value;
				NotifyChanged("SQLBASE_DATABASE_VERSION");
			}
		}
		public string USE_CAL_LT_CALC
		{
			get{return _USE_CAL_LT_CALC;}
			set{
				_USE_CAL_LT_CALC = value;
				NotifyChanged("USE_CAL_LT_CALC");
			}
		}
		public string USE_CAL_RLS_CALC
		{
			get{return _USE_CAL_RLS_CALC;}
			set{
				_USE_CAL_RLS_CALC = value;
				NotifyChanged("USE_CAL_RLS_CALC");
			}
		}
		/// <summary>
		/// RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are separate nullable decimals. Fractional values
		/// such as 1.5 are kept, and no relation between the two is enforced.
		/// </summary>
		public decimal? RLS_NEAR_DAYS
		{
			get{return _RLS_NEAR_DAYS;}
			set{
				_RLS_NEAR_DAYS = value;
				NotifyChanged("RLS_NEAR_DAYS");
			}
		}
		public decimal? SUGG_RLS_NEAR_DAYS
		{
			get{return _SUGG_RLS_NEAR_DAYS;}
			set{
				_SUGG_RLS_NEAR_DAYS = value;
				NotifyChanged("SUGG_RLS_NEAR_DAYS");
			}
		}
		/// <summary>
		/// The reason-required switches for issue, issue return and adjust-in are three separate
		/// strings. Each notifies under its own name only.
		/// </summary>
		public string ISS_REAS_REQ_ISS
		{
			get{return _ISS_REAS_REQ_ISS;}
			set{
				_ISS_REAS_REQ_ISS = value;
				NotifyChanged("ISS_REAS_REQ_ISS");
			}
		}
		public string ISS_REAS_REQ_ISSRTN
		{
			get{return _ISS_REAS_REQ_ISSRTN;}
			set{
				_ISS_REAS_REQ_ISSRTN = value;
				NotifyChanged("ISS_REAS_REQ_ISSRTN");
			}
		}
		/// <summary>
		/// The last property follows the same assign-then-notify pattern, and
		/// NotifyChanged("ADJ_REAS_REQ_ADJIN") fires on every assignment, even when the value is
		/// unchanged.
		/// </summary>
		public string ADJ_REAS_REQ_ADJIN
		{
			get{return _ADJ_REAS_REQ_ADJIN;}
			set{
				_ADJ_REAS_REQ_ADJIN = value;
				NotifyChanged("ADJ_REAS_REQ_ADJIN");
			}
		}

	}
}
