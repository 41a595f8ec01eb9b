/*
 * Holds one record of application-wide settings, such as company identity, patch levels, tax and
 * export options, data paths, sequence counters and many feature flags, as in-memory fields with
 * property wrappers. Each public property except ID reads its internal backing field directly, and
 * on set it stores the new value and then calls NotifyChanged with the property's own name,
 * inherited from BaseDomainObject. The backing fields are internal, so other code in the same
 * assembly can read or write them directly without going through NotifyChanged. Five static events
 * let subscribers attach handlers for the whole type rather than per instance.
 */
using System;
using Synergy.BaseClasses.Getfield;
using Synergy.BaseClasses.Putfield;
using Synergy.BaseClasses.Validators;
namespace BelnoLin.AllObjects
{
	public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
	{
		/// <summary>
		/// Backing store for ID; nullable so an unsaved or unloaded record can carry no key, which
		/// is distinct from a key of zero.
		/// </summary>
		internal Decimal? _ID;
		/// <summary>
		/// String fields accept any value, including null and the empty string; nothing in this
		/// class trims, pads or checks their length, so any column-size limit must be enforced
		/// elsewhere.
		/// </summary>
		internal String _SERIAL_NO;
		internal String _ACTIVATION_KEY;
		internal String _CONFIGURATION_KEY;
		/// <summary>
		/// Nullable dates let a record report "no date recorded" as null rather than
		/// DateTime.MinValue, so readers must check HasValue before using .Value or they get an
		/// InvalidOperationException.
		/// </summary>
		internal DateTime? _INSTALL_DATE;
		internal DateTime? _LAST_CONVERT_DATE;
		internal String _DBVERSION;
		/// <summary>
		/// Numeric settings are Decimal? rather than int, so fractional or very large values can be
		/// stored without error; a caller expecting a whole count must round or convert it itself.
		/// </summary>
		internal Decimal? _MAXIMUM_USERS;
		internal String _COMPANY_NAME;
		internal String _COMPANY_ADDR_1;
		internal String _COMPANY_ADDR_2;
		internal String _COMPANY_ADDR_3;
		internal String _COMPANY_CITY;
		internal String _COMPANY_STATE;
		internal String _COMPANY_ZIPCODE;
		internal String _COMPANY_COUNTRY;
		internal String _SYSTEM_CURRENCY_ID;
		internal String _MFG_ENTITY_ID;
		internal String _MFG_INTERFACE_USED;
		internal String _PART_UDF_LABELS;
		internal String _VEND_UDF_LABELS;
		internal String _CUST_UDF_LABELS;
		internal String _COSTING_METHOD;
		internal String _COSTING_INTERLEVEL;
		internal String _COSTING_STD_LABOR;
		internal String _COSTING_SOURCE;
		internal String _COSTING_WIP_METHOD;
		internal String _COMMISSION_SUPPORT;
		internal String _PURC_QUOTE_TYPE;
		internal String _PERIOD_TYPE;
		internal Decimal? _PERIODS_PER_YEAR;
		internal Decimal? _XBAR_SUBGROUP_MIN;
		internal Decimal? _SD_SUBGROUP_MIN;
		internal String _CUR_SCHEDULE_ID;
		internal String _DEF_LANGUAGE_ID;
		/// <summary>
		/// Yes/no style settings such as this one are plain strings, not bool, so whatever codes
		/// mark on and off are neither enforced nor normalised here; comparisons against them
		/// elsewhere must match case and spelling exactly.
		/// </summary>
		internal String _VALIDATE_LOOKUPS;
		internal String _VAT_ENABLED;
		internal String _VAT_DISCOUNTED;
		internal String _TAX_ID_NUMBER;
		/// <summary>
		/// The three patch-level fields are independent nullable decimals; nothing here keeps them
		/// in step with each other or with DBVERSION.
		/// </summary>
		internal Decimal? _TABLE_PATCH_LVL;
		internal Decimal? _TRIGGER_PATCH_LVL;
		internal Decimal? _PROGRAM_PATCH_LVL;
		internal String _BURDEN_SOURCE;
		internal String _ADD_LOC_ON_FLY;
		internal String _DEF_SHIPPER_STATUS;
		internal String _FIFO_BY_LOCATION;
		internal String _DRAWING_FILE_PATH;
		internal String _DRAWING_LOCATOR;
		internal String _DRAWING_VIEWER;
		internal String _VAT_REGISTRATION;
		internal String _VAT_RECV_EXPORT_ID;
		internal String _VAT_PAYB_EXPORT_ID;
		internal String _COUNTRY_ID;
		internal String _BRANCH_ID;
		internal String _INTRASTAT_ENABLED;
		internal String _WITHHOLD_ENABLED;
		/// <summary>
		/// The NEXT_*_SEQ counters only store a number; no code here increments them, so whoever
		/// issues the next value must read, advance and write the counter back, and two callers
		/// doing this on the same instance without coordination can obtain the same number.
		/// </summary>
		internal Decimal? _NEXT_INTRASTAT_SEQ;
		internal String _INTRA_FILE_PREFIX;
		internal String _INTRA_FILE_ZEROS;
		internal Decimal? _INTRA_FILE_PLACES;
		internal Decimal? _NEXT_ESL_SEQ;
		internal String _ESL_FILE_PREFIX;
		internal String _ESL_FILE_ZEROS;
		internal Decimal? _ESL_FILE_PLACES;
		internal Decimal? _NEXT_VAT_SEQ;
		internal String _VAT_FILE_PREFIX;
		internal String _VAT_FILE_ZEROS;
		internal Decimal? _VAT_FILE_PLACES;
		internal Decimal? _NEXT_PAY_BATCH_SEQ;
		internal String _PAY_FILE_PREFIX;
		internal String _PAY_FILE_ZEROS;
		internal Decimal? _PAY_FILE_PLACES;
		internal String _INTRASTAT_FREQ;
		internal String _ESL_FREQ;
		/// <summary>
		/// This group and the following D_ group are parallel sets of string flags; in this class
		/// only the A_ set gets public properties, so the D_ set is reached solely through its
		/// internal fields.
		/// </summary>
		internal String _A_SHOW_TARIFF_CODE;
		internal String _A_SHOW_EXCISE_PR;
		internal String _A_SHOW_REGION;
		internal String _A_SHOW_COUNTRY;
		internal String _A_SHOW_PORT_ARRVL;
		internal String _A_SHOW_PORT_TRANS;
		internal String _A_SHOW_SIRET_NO;
		/// <summary>
		/// Because these fields are internal and have no wrapper here, writing them does not call
		/// NotifyChanged, so any listener relying on change notification will not see updates made
		/// to them.
		/// </summary>
		internal String _D_SHOW_TARIFF_CODE;
		internal String _D_SHOW_EXCISE_PR;
		internal String _D_SHOW_REGION;
		internal String _D_SHOW_COUNTRY;
		internal String _D_SHOW_PORT_ARRVL;
		internal String _D_SHOW_PORT_TRANS;
		internal String _D_SHOW_SIRET_NO;
		internal String _INTRA_ARRV_EXPT_ID;
		internal String _INTRA_DISP_EXPT_ID;
		internal String _ESL_EXPORT_ID;
		internal String _WH_SUMMARY_EXPT_ID;
		internal String _WH_CERTIF_EXPT_ID;
		internal String _SOCIAL_SECURITY_NO;
		internal Decimal? _NEXT_WITHHOLD_SEQ;
		internal String _VAT_BOOK_NUM_GEN;
		internal Decimal? _DEMAND_FENCE_1;
		internal Decimal? _DEMAND_FENCE_2;
		internal String _PART_DATA_PATH;
		internal String _SHOP_DATA_PATH;
		internal String _CUST_ORD_DATA_PATH;
		internal String _WORK_ORD_DATA_PATH;
		internal String _PURC_ORD_DATA_PATH;
		internal String _INV_DATA_PATH;
		internal String _LABOR_DATA_PATH;
		internal String _MAST_SCH_DATA_PATH;
		internal String _SCHED_DATA_PATH;
		internal String _PLANNING_DATA_PATH;
		/// <summary>
		/// Delimiter and quoting settings are strings, so they may hold more than one character or
		/// be empty; code that splits or joins records with them must handle both cases itself.
		/// </summary>
		internal String _RECORD_DELIMITER;
		internal String _FIELD_DELIMITER;
		internal String _QUOTED_STRING;
		internal String _EURO_CURRENCY_ID;
		internal String _XCHG_RATE_DATE;
		internal String _XCHG_RATE_DEF_RCPT;
		internal String _SHIP_TRK_ENABLED;
		internal String _SHP_REASON_CD_REQ;
		internal Decimal? _BARCODE_MULTI_JOB;
		internal String _DDP_ENABLED;
		internal String _WIPVAS_ENABLED;
		internal String _CO_ALLOC_LEVEL;
		internal String _REQ_ALLOC_LEVEL;
		internal String _APS_DEFAULT_VENDOR;
		internal String _APS_DEFAULT_CUST;
		internal String _APS_DEFAULT_EMPL;
		internal String _DEF_SHIP_WEIGHT_UM;
		internal String _FROZE_OP_DATA_PATH;
		internal String _CAL_EXC_DATA_PATH;
		internal String _WO_PRIORITY_PATH;
		internal String _APS_DEF_SERVICE_ID;
		internal String _APS_DEF_WHSE_ID;
		internal String _APS_DEF_LOC_ID;
		internal Decimal? _BACKORD_FILL_RATE;
		internal String _HARD_RELEASE_DATE;
		internal DateTime? _SOFT_ALLOC_DATE;
		internal String _APS_TRIM_STRINGS;
		internal String _APS_IMPLIED_DEC;
		internal String _USE_SUPPLY_BEF_LT;
		internal String _VAT_CATEGORY_REQD;
		internal String _VERIFY_INTRASTAT;
		internal String _VAT_ON_FREIGHT;
		internal String _USE_MRP_DMND_FENCE;
		internal String _ALLOCATE_NEGATIVE;
		internal String _ISSUE_NEGATIVE;
		internal String _AUTO_ALLOCATE;
		internal String _CASH_PERCENT_VAR;
		internal Decimal? _CASH_MIN_VAR;
		internal Decimal? _CASH_MAX_VAR;
		internal String _DEF_LBL_FORMAT_ID;
		/// <summary>
		/// The session time limit is a nullable decimal with no range check; null, zero and
		/// negative values are all stored as given.
		/// </summary>
		internal Decimal? _SESSION_TIMELIMIT;
		internal String _UPS_ACCOUNT_ID;
		internal String _COMM_PAYMENT_METH;
		internal Decimal? _FREE_WO_SHIP_BUF;
		internal Decimal? _FLAG_RES_CCR_PCT;
		internal String _DEF_WAREHOUSE_ID;
		internal Decimal? _SCH_NOTCH_SIZE;
		internal String _AUTOGEN_LAB_ON_REC;
		internal String _BACKFLUSH_LABTICK;
		internal String _BACKFLUSH_LABCOST;
		internal String _BACKFLUSH_SUB_IDS;
		internal String _ECN_CHANGE_ON_HOLD;
		internal String _ECN_CMNT_PWD_REQ;
		internal String _ECN_GEN_ALL_TASKS;
		internal String _ECN_REVISE_ITEMS;
		internal String _VQ_DIRECTORY;
		internal String _VQ_DBNAME;
		internal String _VQ_ENABLED;
		internal String _VQ_QUERY_USE;
		internal String _CUST_PRICE_EFF_REQ;
		internal String _DEFAULT_EMPLOYEE;
		internal String _LOCK_ECNS;
		internal String _PROJ_BURDEN_RULE;
		internal String _REQ_APP1_LABEL;
		internal String _REQ_APP2_LABEL;
		internal String _REQ_APP3_LABEL;
		internal String _REQ_APP4_LABEL;
		internal String _REQ_GEN_ALL_TASKS;
		internal String _FILTER_AVAIL_TRACE;
		internal String _ONE_ECN_PER_PART;
		internal String _ONE_ECN_PER_DOC;
		internal String _ONE_ECN_PER_WO;
		internal String _ONE_ECN_PER_MSTR;
		internal String _ONE_ECN_PER_PRJ;
		internal String _ECN_AUTH_LABEL;
		internal String _ECN_IMPL_LABEL;
		internal String _ECN_APRV_LABEL;
		internal String _ECN_DIST_LABEL;
		internal String _REQ_CMNT_PWD_REQ;
		internal String _COST_BY_TRACE_ID;
		internal String _DBR_CAN_DELETE_WO;
		internal String _MULT_AP_INV_RCVR;
		internal String _DEVIATION_REQUIRED;
		internal String _EARNED_REV_METHOD;
		internal String _WFL_CMNT_PWD_REQ;
		internal String _SHOW_LOC_MESSAGE;
		internal String _SHOW_WHS_MESSAGE;
		/// <summary>
		/// Fields from here on are held the same way; only those with a property below raise a
		/// change notification when assigned through the class's public surface.
		/// </summary>
		internal String _SQLBASE_DATABASE_VERSION;
		internal String _USE_CAL_LT_CALC;
		internal String _USE_CAL_RLS_CALC;
		internal Decimal? _RLS_NEAR_DAYS;
		internal Decimal? _SUGG_RLS_NEAR_DAYS;
		internal String _ISS_REAS_REQ_ISS;
		internal String _ISS_REAS_REQ_ISSRTN;
		internal String _ADJ_REAS_REQ_ADJIN;
		internal String _ADJ_REAS_REQ_ADJOUT;
		internal String _LAB_TIC_REQ_INSP;
		internal String _PROJ_UDF_LABELS;
		internal String _PURC_RECV_REQ_INSP;
		internal String _DOCUMENT_DIRECTORY;
		internal String _ALLOC_TO_LATER_DEM;
		internal String _ALLOW_EMAIL_DOC;
		internal String _SHOP_UDF_LABELS;
		internal String _DUP_AP_CHECK_NO;
		internal String _APPLY_ECN_INPROCESS_WO;
		internal String _PARTIAL_SHIP_PREPAY_BAL;
		internal String _AUDIT_REPORT_TIMES;
		internal String _TRANSFER_REASON_REQ;
		internal String _DEF_OLDEST_INV_TYPE;
		internal String _ISSNEG_LOCATION;
		internal String _ECN_REQ_FOR_UPDATE;
		internal String _VR_UPDATES;
		internal String _VISUAL_USER_GROUP;
		internal String _SSO_ENABLED;
		internal String _DOC_UDF_LABELS;
		internal String _PLM_URL;
		internal String _PLM_ENABLED;
		internal String _ACTIVITY_UDF_LABELS;
		internal String _STORE_MACROS_IN_DB;
		internal String _COMPANY_COUNTRY_ID;
		internal Decimal? _MOBILE_SESSION_TIMELIMIT;
		internal String _CONT_UDF_LABELS;
		internal String _DEF_TERMS_ID;
		/// <summary>
		/// Last backing field; any setting added after it needs a matching property if its changes
		/// should go through NotifyChanged.
		/// </summary>
		internal String _DUE_ON_RECEIPT_ID;
		/// <summary>
		/// ID is the one property here whose setter only assigns the field and calls no
		/// NotifyChanged, so changing the key leaves change tracking unaware of the new value.
		/// </summary>
		public Decimal? ID
		{
			get { return this._ID; }
			set
			{
				this._ID = value;
			}
		}
		
		/// <summary>
		/// Every setting property from here to the end follows one shape: assign the backing field
		/// first, then call NotifyChanged with the property name, so anything that reads the
		/// property while handling the notification already sees the new value.
		/// </summary>
		public String SERIAL_NO
		{
			get { return this._SERIAL_NO; }
			set
			{
				this._SERIAL_NO = value;
				// The name is passed as a literal string, so it must be kept identical to the
				// property name by hand; renaming the property without editing the literal would
				// report the change under the old name.
				NotifyChanged("SERIAL_NO");
			}
		}
		
		public String ACTIVATION_KEY
		{
			get { return this._ACTIVATION_KEY; }
			set
			{
				this._ACTIVATION_KEY = value;
				NotifyChanged("ACTIVATION_KEY");
			}
		}
		
		public String CONFIGURATION_KEY
		{
			get { return this._CONFIGURATION_KEY; }
			set
			{
				this._CONFIGURATION_KEY = value;
				NotifyChanged("CONFIGURATION_KEY");
			}
		}
		
		/// <summary>
		/// Setters perform no equality check, so assigning the same date again still calls
		/// NotifyChanged; assigning null is accepted and also notifies.
		/// </summary>
		public DateTime? INSTALL_DATE
		{
			get { return this._INSTALL_DATE; }
			set
			{
				this._INSTALL_DATE = value;
				NotifyChanged("INSTALL_DATE");
			}
		}
		
		public DateTime? LAST_CONVERT_DATE
		{
			get { return this._LAST_CONVERT_DATE; }
			set
			{
				this._LAST_CONVERT_DATE = value;
				NotifyChanged("LAST_CONVERT_DATE");
			}
		}
		
		public String DBVERSION
		{
			get { return this._DBVERSION; }
			set
			{
				this._DBVERSION = value;
				NotifyChanged("DBVERSION");
			}
		}
		
		/// <summary>
		/// No bounds are applied: setting MAXIMUM_USERS to 0, a negative number or null is stored
		/// exactly as given and notified like any other value.
		/// </summary>
		public Decimal? MAXIMUM_USERS
		{
			get { return this._MAXIMUM_USERS; }
			set
			{
				this._MAXIMUM_USERS = value;
				NotifyChanged("MAXIMUM_USERS");
			}
		}
		
		public String COMPANY_NAME
		{
			get { return this._COMPANY_NAME; }
			set
			{
				this._COMPANY_NAME = value;
				NotifyChanged("COMPANY_NAME");
			}
		}
		
		public String COMPANY_ADDR_1
		{
			get { return this._COMPANY_ADDR_1; }
			set
			{
				this._COMPANY_ADDR_1 = value;
				NotifyChanged("COMPANY_ADDR_1");
			}
		}
		
		public String COMPANY_ADDR_2
		{
			get { return this._COMPANY_ADDR_2; }
			set
			{
				this._COMPANY_ADDR_2 = value;
				NotifyChanged("COMPANY_ADDR_2");
			}
		}
		
		public String COMPANY_ADDR_3
		{
			get { return this._COMPANY_ADDR_3; }
			set
			{
				this._COMPANY_ADDR_3 = value;
				NotifyChanged("COMPANY_ADDR_3");
			}
		}
		
		public String COMPANY_CITY
		{
			get { return this._COMPANY_CITY; }
			set
			{
				this._COMPANY_CITY = value;
				NotifyChanged("COMPANY_CITY");
			}
		}
		
		public String COMPANY_STATE
		{
			get { return this._COMPANY_STATE; }
			set
			{
				this._COMPANY_STATE = value;
				NotifyChanged("COMPANY_STATE");
			}
		}
		
		public String COMPANY_ZIPCODE
		{
			get { return this._COMPANY_ZIPCODE; }
			set
			{
				this._COMPANY_ZIPCODE = value;
				NotifyChanged("COMPANY_ZIPCODE");
			}
		}
		
		public String COMPANY_COUNTRY
		{
			get { return this._COMPANY_COUNTRY; }
			set
			{
				this._COMPANY_COUNTRY = value;
				NotifyChanged("COMPANY_COUNTRY");
			}
		}
		
		public String SYSTEM_CURRENCY_ID
		{
			get { return this._SYSTEM_CURRENCY_ID; }
			set
			{
				this._SYSTEM_CURRENCY_ID = value;
				NotifyChanged("SYSTEM_CURRENCY_ID");
			}
		}
		
		public String MFG_ENTITY_ID
		{
			get { return this._MFG_ENTITY_ID; }
			set
			{
				this._MFG_ENTITY_ID = value;
				NotifyChanged("MFG_ENTITY_ID");
			}
		}
		
		public String MFG_INTERFACE_USED
		{
			get { return this._MFG_INTERFACE_USED; }
			set
			{
				this._MFG_INTERFACE_USED = value;
				NotifyChanged("MFG_INTERFACE_USED");
			}
		}
		
		public String PART_UDF_LABELS
		{
			get { return this._PART_UDF_LABELS; }
			set
			{
				this._PART_UDF_LABELS = value;
				NotifyChanged("PART_UDF_LABELS");
			}
		}
		
		public String VEND_UDF_LABELS
		{
			get { return this._VEND_UDF_LABELS; }
			set
			{
				this._VEND_UDF_LABELS = value;
				NotifyChanged("VEND_UDF_LABELS");
			}
		}
		
		public String CUST_UDF_LABELS
		{
			get { return this._CUST_UDF_LABELS; }
			set
			{
				this._CUST_UDF_LABELS = value;
				NotifyChanged("CUST_UDF_LABELS");
			}
		}
		
		public String COSTING_METHOD
		{
			get { return this._COSTING_METHOD; }
			set
			{
				this._COSTING_METHOD = value;
				NotifyChanged("COSTING_METHOD");
			}
		}
		
		public String COSTING_INTERLEVEL
		{
			get { return this._COSTING_INTERLEVEL; }
			set
			{
				this._COSTING_INTERLEVEL = value;
				NotifyChanged("COSTING_INTERLEVEL");
			}
		}
		
		public String COSTING_STD_LABOR
		{
			get { return this._COSTING_STD_LABOR; }
			set
			{
				this._COSTING_STD_LABOR = value;
				NotifyChanged("COSTING_STD_LABOR");
			}
		}
		
		public String COSTING_SOURCE
		{
			get { return this._COSTING_SOURCE; }
			set
			{
				this._COSTING_SOURCE = value;
				NotifyChanged("COSTING_SOURCE");
			}
		}
		
		public String COSTING_WIP_METHOD
		{
			get { return this._COSTING_WIP_METHOD; }
			set
			{
				this._COSTING_WIP_METHOD = value;
				NotifyChanged("COSTING_WIP_METHOD");
			}
		}
		
		public String COMMISSION_SUPPORT
		{
			get { return this._COMMISSION_SUPPORT; }
			set
			{
				this._COMMISSION_SUPPORT = value;
				NotifyChanged("COMMISSION_SUPPORT");
			}
		}
		
		public String PURC_QUOTE_TYPE
		{
			get { return this._PURC_QUOTE_TYPE; }
			set
			{
				this._PURC_QUOTE_TYPE = value;
				NotifyChanged("PURC_QUOTE_TYPE");
			}
		}

		public String PERIOD_TYPE
		{
			get { return this._PERIOD_TYPE; }
			set
			{
				this._PERIOD_TYPE = value;
				NotifyChanged("PERIOD_TYPE");
			}
		}
		
		/// <summary>
		/// For example, setting PERIODS_PER_YEAR to 12 stores 12 and notifies "PERIODS_PER_YEAR";
		/// setting it to 0 is equally accepted, so any code that divides by this value must guard
		/// against zero and null itself.
		/// </summary>
		public Decimal? PERIODS_PER_YEAR
		{
			get { return this._PERIODS_PER_YEAR; }
			set
			{
				this._PERIODS_PER_YEAR = value;
				NotifyChanged("PERIODS_PER_YEAR");
			}
		}
		
		public Decimal? XBAR_SUBGROUP_MIN
		{
			get { return this._XBAR_SUBGROUP_MIN; }
			set
			{
				this._XBAR_SUBGROUP_MIN = value;
				NotifyChanged("XBAR_SUBGROUP_MIN");
			}
		}
		
		public Decimal? SD_SUBGROUP_MIN
		{
			get { return this._SD_SUBGROUP_MIN; }
			set
			{
				this._SD_SUBGROUP_MIN = value;
				NotifyChanged("SD_SUBGROUP_MIN");
			}
		}
		
		public String CUR_SCHEDULE_ID
		{
			get { return this._CUR_SCHEDULE_ID; }
			set
			{
				this._CUR_SCHEDULE_ID = value;
				NotifyChanged("CUR_SCHEDULE_ID");
			}
		}
		
		public String DEF_LANGUAGE_ID
		{
			get { return this._DEF_LANGUAGE_ID; }
			set
			{
				this._DEF_LANGUAGE_ID = value;
				NotifyChanged("DEF_LANGUAGE_ID");
			}
		}
		
		public String VALIDATE_LOOKUPS
		{
			get { return this._VALIDATE_LOOKUPS; }
			set
			{
				this._VALIDATE_LOOKUPS = value;
				NotifyChanged("VALIDATE_LOOKUPS");
			}
		}
		
		/// <summary>
		/// The flag is taken verbatim; a value such as " y" with a space is stored unchanged, so
		/// callers comparing it elsewhere should not assume it has been cleaned.
		/// </summary>
		public String VAT_ENABLED
		{
			get { return this._VAT_ENABLED; }
			set
			{
				this._VAT_ENABLED = value;
				NotifyChanged("VAT_ENABLED");
			}
		}
		
		public String VAT_DISCOUNTED
		{
			get { return this._VAT_DISCOUNTED; }
			set
			{
				this._VAT_DISCOUNTED = value;
				NotifyChanged("VAT_DISCOUNTED");
			}
		}
		
		public String TAX_ID_NUMBER
		{
			get { return this._TAX_ID_NUMBER; }
			set
			{
				this._TAX_ID_NUMBER = value;
				NotifyChanged("TAX_ID_NUMBER");
			}
		}
		
		/// <summary>
		/// Patch levels are replaced wholesale by the setter; nothing prevents a lower number from
		/// overwriting a higher one.
		/// </summary>
		public Decimal? TABLE_PATCH_LVL
		{
			get { return this._TABLE_PATCH_LVL; }
			set
			{
				this._TABLE_PATCH_LVL = value;
				NotifyChanged("TABLE_PATCH_LVL");
			}
		}
		
		public Decimal? TRIGGER_PATCH_LVL
		{
			get { return this._TRIGGER_PATCH_LVL; }
			set
			{
				this._TRIGGER_PATCH_LVL = value;
				NotifyChanged("TRIGGER_PATCH_LVL");
			}
		}
		
		public Decimal? PROGRAM_PATCH_LVL
		{
			get { return this._PROGRAM_PATCH_LVL; }
			set
			{
				this._PROGRAM_PATCH_LVL = value;
				NotifyChanged("PROGRAM_PATCH_LVL");
			}
		}
		
		public String BURDEN_SOURCE
		{
			get { return this._BURDEN_SOURCE; }
			set
			{
				this._BURDEN_SOURCE = value;
				NotifyChanged("BURDEN_SOURCE");
			}
		}
		
		public String ADD_LOC_ON_FLY
		{
			get { return this._ADD_LOC_ON_FLY; }
			set
			{
				this._ADD_LOC_ON_FLY = value;
				NotifyChanged("ADD_LOC_ON_FLY");
			}
		}
		
		public String DEF_SHIPPER_STATUS
		{
			get { return this._DEF_SHIPPER_STATUS; }
			set
			{
				this._DEF_SHIPPER_STATUS = value;
				NotifyChanged("DEF_SHIPPER_STATUS");
			}
		}
		
		public String FIFO_BY_LOCATION
		{
			get { return this._FIFO_BY_LOCATION; }
			set
			{
				this._FIFO_BY_LOCATION = value;
				NotifyChanged("FIFO_BY_LOCATION");
			}
		}
		
		public String DRAWING_FILE_PATH
		{
			get { return this._DRAWING_FILE_PATH; }
			set
			{
				this._DRAWING_FILE_PATH = value;
				NotifyChanged("DRAWING_FILE_PATH");
			}
		}
		
		public String DRAWING_LOCATOR
		{
			get { return this._DRAWING_LOCATOR; }
			set
			{
				this._DRAWING_LOCATOR = value;
				NotifyChanged("DRAWING_LOCATOR");
			}
		}
		
		public String DRAWING_VIEWER
		{
			get { return this._DRAWING_VIEWER; }
			set
			{
				this._DRAWING_VIEWER = value;
				NotifyChanged("DRAWING_VIEWER");
			}
		}
		
		public String VAT_REGISTRATION
		{
			get { return this._VAT_REGISTRATION; }
			set
			{
				this._VAT_REGISTRATION = value;
				NotifyChanged("VAT_REGISTRATION");
			}
		}
		
		public String VAT_RECV_EXPORT_ID
		{
			get { return this._VAT_RECV_EXPORT_ID; }
			set
			{
				this._VAT_RECV_EXPORT_ID = value;
				NotifyChanged("VAT_RECV_EXPORT_ID");
			}
		}
		
		public String VAT_PAYB_EXPORT_ID
		{
			get { return this._VAT_PAYB_EXPORT_ID; }
			set
			{
				this._VAT_PAYB_EXPORT_ID = value;
				NotifyChanged("VAT_PAYB_EXPORT_ID");
			}
		}
		
		public String COUNTRY_ID
		{
			get { return this._COUNTRY_ID; }
			set
			{
				this._COUNTRY_ID = value;
				NotifyChanged("COUNTRY_ID");
			}
		}
		
		public String BRANCH_ID
		{
			get { return this._BRANCH_ID; }
			set
			{
				this._BRANCH_ID = value;
				NotifyChanged("BRANCH_ID");
			}
		}
		
		public String INTRASTAT_ENABLED
		{
			get { return this._INTRASTAT_ENABLED; }
			set
			{
				this._INTRASTAT_ENABLED = value;
				NotifyChanged("INTRASTAT_ENABLED");
			}
		}
		
		public String WITHHOLD_ENABLED
		{
			get { return this._WITHHOLD_ENABLED; }
			set
			{
				this._WITHHOLD_ENABLED = value;
				NotifyChanged("WITHHOLD_ENABLED");
			}
		}
		
		/// <summary>
		/// Setting the counter from 41 to 42 stores 42 and raises "NEXT_INTRASTAT_SEQ"; writing 40
		/// afterwards is also accepted, so moving the counter backwards is possible through this
		/// property.
		/// </summary>
		public Decimal? NEXT_INTRASTAT_SEQ
		{
			get { return this._NEXT_INTRASTAT_SEQ; }
			set
			{
				this._NEXT_INTRASTAT_SEQ = value;
				NotifyChanged("NEXT_INTRASTAT_SEQ");
			}
		}
		
		public String INTRA_FILE_PREFIX
		{
			get { return this._INTRA_FILE_PREFIX; }
			set
			{
				this._INTRA_FILE_PREFIX = value;
				NotifyChanged("INTRA_FILE_PREFIX");
			}
		}
		
		public String INTRA_FILE_ZEROS
		{
			get { return this._INTRA_FILE_ZEROS; }
			set
			{
				this._INTRA_FILE_ZEROS = value;
				NotifyChanged("INTRA_FILE_ZEROS");
			}
		}
		
		public Decimal? INTRA_FILE_PLACES
		{
			get { return this._INTRA_FILE_PLACES; }
			set
			{
				this._INTRA_FILE_PLACES = value;
				NotifyChanged("INTRA_FILE_PLACES");
			}
		}
		
		public Decimal? NEXT_ESL_SEQ
		{
			get { return this._NEXT_ESL_SEQ; }
			set
			{
				this._NEXT_ESL_SEQ = value;
				NotifyChanged("NEXT_ESL_SEQ");
			}
		}
		
		public String ESL_FILE_PREFIX
		{
			get { return this._ESL_FILE_PREFIX; }
			set
			{
				this._ESL_FILE_PREFIX = value;
				NotifyChanged("ESL_FILE_PREFIX");
			}
		}
		
		public String ESL_FILE_ZEROS
		{
			get { return this._ESL_FILE_ZEROS; }
			set
			{
				this._ESL_FILE_ZEROS = value;
				NotifyChanged("ESL_FILE_ZEROS");
			}
		}
		
		public Decimal? ESL_FILE_PLACES
		{
			get { return this._ESL_FILE_PLACES; }
			set
			{
				this._ESL_FILE_PLACES = value;
				NotifyChanged("ESL_FILE_PLACES");
			}
		}
		
		public Decimal? NEXT_VAT_SEQ
		{
			get { return this._NEXT_VAT_SEQ; }
			set
			{
				this._NEXT_VAT_SEQ = value;
				NotifyChanged("NEXT_VAT_SEQ");
			}
		}
		
		public String VAT_FILE_PREFIX
		{
			get { return this._VAT_FILE_PREFIX; }
			set
			{
				this._VAT_FILE_PREFIX = value;
				NotifyChanged("VAT_FILE_PREFIX");
			}
		}
		
		public String VAT_FILE_ZEROS
		{
			get { return this._VAT_FILE_ZEROS; }
			set
			{
				this._VAT_FILE_ZEROS = value;
				NotifyChanged("VAT_FILE_ZEROS");
			}
		}
		
		public Decimal? VAT_FILE_PLACES
		{
			get { return this._VAT_FILE_PLACES; }
			set
			{
				this._VAT_FILE_PLACES = value;
				NotifyChanged("VAT_FILE_PLACES");
			}
		}
		
		public Decimal? NEXT_PAY_BATCH_SEQ
		{
			get { return this._NEXT_PAY_BATCH_SEQ; }
			set
			{
				this._NEXT_PAY_BATCH_SEQ = value;
				NotifyChanged("NEXT_PAY_BATCH_SEQ");
			}
		}
		
		public String PAY_FILE_PREFIX
		{
			get { return this._PAY_FILE_PREFIX; }
			set
			{
				this._PAY_FILE_PREFIX = value;
				NotifyChanged("PAY_FILE_PREFIX");
			}
		}
		
		public String PAY_FILE_ZEROS
		{
			get { return this._PAY_FILE_ZEROS; }
			set
			{
				this._PAY_FILE_ZEROS = value;
				NotifyChanged("PAY_FILE_ZEROS");
			}
		}
		
		public Decimal? PAY_FILE_PLACES
		{
			get { return this._PAY_FILE_PLACES; }
			set
			{
				this._PAY_FILE_PLACES = value;
				NotifyChanged("PAY_FILE_PLACES");
			}
		}
		
		public String INTRASTAT_FREQ
		{
			get { return this._INTRASTAT_FREQ; }
			set
			{
				this._INTRASTAT_FREQ = value;
				NotifyChanged("INTRASTAT_FREQ");
			}
		}
		
		public String ESL_FREQ
		{
			get { return this._ESL_FREQ; }
			set
			{
				this._ESL_FREQ = value;
				NotifyChanged("ESL_FREQ");
			}
		}
		
		/// <summary>
		/// Property order in this file does not follow field declaration order, so locating a
		/// property by its field's position will not work; search by name instead.
		/// </summary>
		public String VR_UPDATES
		{
			get { return this._VR_UPDATES; }
			set
			{
				this._VR_UPDATES = value;
				NotifyChanged("VR_UPDATES");
			}
		}
		
		public String VISUAL_USER_GROUP
		{
			get { return this._VISUAL_USER_GROUP; }
			set
			{
				this._VISUAL_USER_GROUP = value;
				NotifyChanged("VISUAL_USER_GROUP");
			}
		}
		
		public String SSO_ENABLED
		{
			get { return this._SSO_ENABLED; }
			set
			{
				this._SSO_ENABLED = value;
				NotifyChanged("SSO_ENABLED");
			}
		}
		
		public String DOC_UDF_LABELS
		{
			get { return this._DOC_UDF_LABELS; }
			set
			{
				this._DOC_UDF_LABELS = value;
				NotifyChanged("DOC_UDF_LABELS");
			}
		}
		
		/// <summary>
		/// The URL is kept as an ordinary string and is not parsed or validated here; a malformed
		/// value is stored and notified like any other.
		/// </summary>
		public String PLM_URL
		{
			get { return this._PLM_URL; }
			set
			{
				this._PLM_URL = value;
				NotifyChanged("PLM_URL");
			}
		}
		
		public String PLM_ENABLED
		{
			get { return this._PLM_ENABLED; }
			set
			{
				this._PLM_ENABLED = value;
				NotifyChanged("PLM_ENABLED");
			}
		}
		
		public String ACTIVITY_UDF_LABELS
		{
			get { return this._ACTIVITY_UDF_LABELS; }
			set
			{
				this._ACTIVITY_UDF_LABELS = value;
				NotifyChanged("ACTIVITY_UDF_LABELS");
			}
		}
		
		public String STORE_MACROS_IN_DB
		{
			get { return this._STORE_MACROS_IN_DB; }
			set
			{
				this._STORE_MACROS_IN_DB = value;
				NotifyChanged("STORE_MACROS_IN_DB");
			}
		}
		
		public String COMPANY_COUNTRY_ID
		{
			get { return this._COMPANY_COUNTRY_ID; }
			set
			{
				this._COMPANY_COUNTRY_ID = value;
				NotifyChanged("COMPANY_COUNTRY_ID");
			}
		}
		
		/// <summary>
		/// Kept separately from SESSION_TIMELIMIT, which has no wrapper in this class; changing one
		/// does not affect the other.
		/// </summary>
		public Decimal? MOBILE_SESSION_TIMELIMIT
		{
			get { return this._MOBILE_SESSION_TIMELIMIT; }
			set
			{
				this._MOBILE_SESSION_TIMELIMIT = value;
				NotifyChanged("MOBILE_SESSION_TIMELIMIT");
			}
		}
		
		public String CONT_UDF_LABELS
		{
			get { return this._CONT_UDF_LABELS; }
			set
			{
				this._CONT_UDF_LABELS = value;
				NotifyChanged("CONT_UDF_LABELS");
			}
		}
		
		public String DEF_TERMS_ID
		{
			get { return this._DEF_TERMS_ID; }
			set
			{
				this._DEF_TERMS_ID = value;
				NotifyChanged("DEF_TERMS_ID");
			}
		}
		
		public String DUE_ON_RECEIPT_ID
		{
			get { return this._DUE_ON_RECEIPT_ID; }
			set
			{
				this._DUE_ON_RECEIPT_ID = value;
				NotifyChanged("DUE_ON_RECEIPT_ID");
			}
		}
		
		/// <summary>
		/// The A_SHOW_ flags exposed below each wrap their own field; setting one does not touch
		/// the matching D_SHOW_ field declared above.
		/// </summary>
		public String A_SHOW_TARIFF_CODE
		{
			get { return this._A_SHOW_TARIFF_CODE; }
			set
			{
				this._A_SHOW_TARIFF_CODE = value;
				NotifyChanged("A_SHOW_TARIFF_CODE");
			}
		}
		
		public String A_SHOW_EXCISE_PR
		{
			get { return this._A_SHOW_EXCISE_PR; }
			set
			{
				this._A_SHOW_EXCISE_PR = value;
				NotifyChanged("A_SHOW_EXCISE_PR");
			}
		}
		
		public String A_SHOW_REGION
		{
			get { return this._A_SHOW_REGION; }
			set
			{
				this._A_SHOW_REGION = value;
				NotifyChanged("A_SHOW_REGION");
			}
		}
		
		public String A_SHOW_COUNTRY
		{
			get { return this._A_SHOW_COUNTRY; }
			set
			{
				this._A_SHOW_COUNTRY = value;
				NotifyChanged("A_SHOW_COUNTRY");
			}
		}
		
		public String A_SHOW_PORT_ARRVL
		{
			get { return this._A_SHOW_PORT_ARRVL; }
			set
			{
				this._A_SHOW_PORT_ARRVL = value;
				NotifyChanged("A_SHOW_PORT_ARRVL");
			}
		}
		
		public String A_SHOW_PORT_TRANS
		{
			get { return this._A_SHOW_PORT_TRANS; }
			set
			{
				this._A_SHOW_PORT_TRANS = value;
				NotifyChanged("A_SHOW_PORT_TRANS");
			}
		}
		
		/// <summary>
		/// Last property; like the others it notifies after assignment and accepts null.
		/// </summary>
		public String A_SHOW_SIRET_NO
		{
			get { return this._A_SHOW_SIRET_NO; }
			set
			{
				this._A_SHOW_SIRET_NO = value;
				NotifyChanged("A_SHOW_SIRET_NO");
			}
		}
		
		/// <summary>
		/// These events are static, so a handler attached once receives them for every instance,
		/// and the handler's target is kept reachable by the type for as long as it stays
		/// subscribed; remove handlers when they are no longer needed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The save-related events are declared apart from the load events; raising them in the
		/// right order around a save is up to the code that owns the save, since nothing in this
		/// class invokes any of these five events.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	}
}
