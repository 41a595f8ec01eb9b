/*
 * Holds one row of the REQUIREMENT table, passing "REQUIREMENT" and "VE" to the base class, with
 * each column kept in an internal field behind a public property. The seven key properties write
 * their field quietly, while every later setter also calls NotifyChanged with the column name. The
 * constructor stores the connection, loads the table schema and copies the non-null key values it
 * is given. SelectCount uses that loaded schema to count stored rows with the same key. Save(bool)
 * can use that count to choose between insert and update, and every Save overload raises the
 * static OnSaveEvent before the base save and OnAfterSaveEvent after it.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
/// <summary>
/// Class _REQUIREMENT.
/// </summary>
public abstract partial class _REQUIREMENT : BaseDomainObject
{
        /// <summary>
        /// These events are static, so a handler attaches to the type rather than to one row and
        /// sees every instance; the instance is passed as the sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Each Save overload below raises OnSaveEvent before handing the row to the base save and
        /// OnAfterSaveEvent once that save has returned.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The first seven fields form the key that the constructor fills and that Save(bool) and
		/// SelectCount match on; being internal, other code in the assembly can write them without
		/// going through a setter.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal Decimal? _OPERATION_SEQ_NO;
		internal Decimal? _PIECE_NO;
		internal string _SUBORD_WO_SUB_ID;
		internal string _PART_ID;
		internal string _REFERENCE;
		internal string _STATUS;
		internal Decimal? _QTY_PER;
		internal string _QTY_PER_TYPE;
		internal Decimal? _FIXED_QTY;
		internal Decimal? _SCRAP_PERCENT;
		internal string _DIMENSIONS;
		internal string _DIM_EXPRESSION;
		internal string _USAGE_UM;
		internal DateTime? _EFFECTIVE_DATE;
		internal DateTime? _DISCONTINUE_DATE;
		internal Decimal? _CALC_QTY;
		internal Decimal? _ISSUED_QTY;
		internal DateTime? _REQUIRED_DATE;
		internal DateTime? _CLOSE_DATE;
		internal Decimal? _UNIT_MATERIAL_COST;
		internal Decimal? _UNIT_LABOR_COST;
		internal Decimal? _UNIT_BURDEN_COST;
		internal Decimal? _UNIT_SERVICE_COST;
		internal Decimal? _BURDEN_PERCENT;
		internal Decimal? _BURDEN_PER_UNIT;
		internal Decimal? _FIXED_COST;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		internal string _VENDOR_ID;
		internal string _VENDOR_PART_ID;
		internal Decimal? _EST_MATERIAL_COST;
		internal Decimal? _EST_LABOR_COST;
		internal Decimal? _EST_BURDEN_COST;
		internal Decimal? _EST_SERVICE_COST;
		internal Decimal? _REM_MATERIAL_COST;
		internal Decimal? _REM_LABOR_COST;
		internal Decimal? _REM_BURDEN_COST;
		internal Decimal? _REM_SERVICE_COST;
		internal Decimal? _ACT_MATERIAL_COST;
		internal Decimal? _ACT_LABOR_COST;
		internal Decimal? _ACT_BURDEN_COST;
		internal Decimal? _ACT_SERVICE_COST;
		internal string _MFG_NAME;
		internal string _MFG_PART_ID;
		internal string _PROTECT_COST;
		internal Decimal? _LENGTH;
		internal Decimal? _WIDTH;
		internal Decimal? _HEIGHT;
		internal string _DRAWING_FILE;
		internal string _WAREHOUSE_ID;
		internal Decimal? _ALLOCATED_QTY;
		internal Decimal? _FULFILLED_QTY;
		internal Decimal? _PLANNING_LEADTIME;
		internal string _REQUIRED_FOR_SETUP;
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _SITE_ID;
		internal string _UDF_LAYOUT_ID;
		internal Decimal? _CALC_FIXED_SCRAP;
		internal string _WBS_CODE;
		internal string _WBS_DESCRIPTION;
		internal string _WBS_CLIN;
		internal string _WBS_CUSTOMER_WBS;
		internal string _WBS_CDRL;
		internal string _WBS_TDC;
		internal string _INHERIT_WAREHOUSE;
		internal string _LOCATION_ID;
		internal DateTime? _DUE_DATE;
		internal string _DISPATCHED;
		internal string _ORIG_STAGE_REVISION_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal Decimal? _ALT_PART_PARENT_PIECE_NO;

		/// <summary>
		/// The setters from WORKORDER_TYPE down to PIECE_NO only store the value and do not call
		/// NotifyChanged, so a key change is not announced the way other column changes are.
		/// </summary>
		public string WORKORDER_TYPE
		{
		  get
		  {
		    return _WORKORDER_TYPE;
		  }
		  set
		  {
		    _WORKORDER_TYPE = value;
		  }
		}
		public string WORKORDER_BASE_ID
		{
		  get
		  {
		    return _WORKORDER_BASE_ID;
		  }
		  set
		  {
		    _WORKORDER_BASE_ID = value;
		  }
		}
		public string WORKORDER_LOT_ID
		{
		  get
		  {
		    return _WORKORDER_LOT_ID;
		  }
		  set
		  {
		    _WORKORDER_LOT_ID = value;
		  }
		}
		public string WORKORDER_SPLIT_ID
		{
		  get
		  {
		    return _WORKORDER_SPLIT_ID;
		  }
		  set
		  {
		    _WORKORDER_SPLIT_ID = value;
		  }
		}
		public string WORKORDER_SUB_ID
		{
		  get
		  {
		    return _WORKORDER_SUB_ID;
		  }
		  set
		  {
		    _WORKORDER_SUB_ID = value;
		  }
		}
		/// <summary>
		/// Decimal? lets a key part be null, which SelectCount turns into an IS NULL test rather
		/// than a comparison with zero.
		/// </summary>
		public Decimal? OPERATION_SEQ_NO
		{
		  get
		  {
		    return _OPERATION_SEQ_NO;
		  }
		  set
		  {
		    _OPERATION_SEQ_NO = value;
		  }
		}
		public Decimal? PIECE_NO
		{
		  get
		  {
		    return _PIECE_NO;
		  }
		  set
		  {
		    _PIECE_NO = value;
		  }
		}
		public string SUBORD_WO_SUB_ID
		{
		  get
		  {
		    return _SUBORD_WO_SUB_ID;
		  }
		  set
		  {
		    // From here on each setter stores the value first and then calls NotifyChanged with
		    // its own column name, so anything reacting to the notice already reads the new value
		    // through the getter.
		    _SUBORD_WO_SUB_ID = value;
			NotifyChanged("SUBORD_WO_SUB_ID");
		  }
		}
		public string PART_ID
		{
		  get
		  {
		    return _PART_ID;
		  }
		  set
		  {
		    _PART_ID = value;
			NotifyChanged("PART_ID");
		  }
		}
		public string REFERENCE
		{
		  get
		  {
		    return _REFERENCE;
		  }
		  set
		  {
		    _REFERENCE = value;
			NotifyChanged("REFERENCE");
		  }
		}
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
		/// <summary>
		/// Numeric columns use Decimal?, so an unset quantity stays null and is not the same as a
		/// stored 0.
		/// </summary>
		public Decimal? QTY_PER
		{
		  get
		  {
		    return _QTY_PER;
		  }
		  set
		  {
		    _QTY_PER = value;
			NotifyChanged("QTY_PER");
		  }
		}
		public string QTY_PER_TYPE
		{
		  get
		  {
		    return _QTY_PER_TYPE;
		  }
		  set
		  {
		    _QTY_PER_TYPE = value;
			NotifyChanged("QTY_PER_TYPE");
		  }
		}
		public Decimal? FIXED_QTY
		{
		  get
		  {
		    return _FIXED_QTY;
		  }
		  set
		  {
		    _FIXED_QTY = value;
			NotifyChanged("FIXED_QTY");
		  }
		}
		public Decimal? SCRAP_PERCENT
		{
		  get
		  {
		    return _SCRAP_PERCENT;
		  }
		  set
		  {
		    _SCRAP_PERCENT = value;
			NotifyChanged("SCRAP_PERCENT");
		  }
		}
		public string DIMENSIONS
		{
		  get
		  {
		    return _DIMENSIONS;
		  }
		  set
		  {
		    _DIMENSIONS = value;
			NotifyChanged("DIMENSIONS");
		  }
		}
		public string DIM_EXPRESSION
		{
		  get
		  {
		    return _DIM_EXPRESSION;
		  }
		  set
		  {
		    _DIM_EXPRESSION = value;
			NotifyChanged("DIM_EXPRESSION");
		  }
		}
		public string USAGE_UM
		{
		  get
		  {
		    return _USAGE_UM;
		  }
		  set
		  {
		    _USAGE_UM = value;
			NotifyChanged("USAGE_UM");
		  }
		}
		/// <summary>
		/// Date columns are DateTime?, so null stands for no date and is distinct from any real
		/// date value.
		/// </summary>
		public DateTime? EFFECTIVE_DATE
		{
		  get
		  {
		    return _EFFECTIVE_DATE;
		  }
		  set
		  {
		    _EFFECTIVE_DATE = value;
			NotifyChanged("EFFECTIVE_DATE");
		  }
		}
		public DateTime? DISCONTINUE_DATE
		{
		  get
		  {
		    return _DISCONTINUE_DATE;
		  }
		  set
		  {
		    _DISCONTINUE_DATE = value;
			NotifyChanged("DISCONTINUE_DATE");
		  }
		}
		public Decimal? CALC_QTY
		{
		  get
		  {
		    return _CALC_QTY;
		  }
		  set
		  {
		    _CALC_QTY = value;
			NotifyChanged("CALC_QTY");
		  }
		}
		public Decimal? ISSUED_QTY
		{
		  get
		  {
		    return _ISSUED_QTY;
		  }
		  set
		  {
		    _ISSUED_QTY = value;
			NotifyChanged("ISSUED_QTY");
		  }
		}
		public DateTime? REQUIRED_DATE
		{
		  get
		  {
		    return _REQUIRED_DATE;
		  }
		  set
		  {
		    _REQUIRED_DATE = value;
			NotifyChanged("REQUIRED_DATE");
		  }
		}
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
		public Decimal? UNIT_MATERIAL_COST
		{
		  get
		  {
		    return _UNIT_MATERIAL_COST;
		  }
		  set
		  {
		    _UNIT_MATERIAL_COST = value;
			NotifyChanged("UNIT_MATERIAL_COST");
		  }
		}
		public Decimal? UNIT_LABOR_COST
		{
		  get
		  {
		    return _UNIT_LABOR_COST;
		  }
		  set
		  {
		    _UNIT_LABOR_COST = value;
			NotifyChanged("UNIT_LABOR_COST");
		  }
		}
		public Decimal? UNIT_BURDEN_COST
		{
		  get
		  {
		    return _UNIT_BURDEN_COST;
		  }
		  set
		  {
		    _UNIT_BURDEN_COST = value;
			NotifyChanged("UNIT_BURDEN_COST");
		  }
		}
		public Decimal? UNIT_SERVICE_COST
		{
		  get
		  {
		    return _UNIT_SERVICE_COST;
		  }
		  set
		  {
		    _UNIT_SERVICE_COST = value;
			NotifyChanged("UNIT_SERVICE_COST");
		  }
		}
		public Decimal? BURDEN_PERCENT
		{
		  get
		  {
		    return _BURDEN_PERCENT;
		  }
		  set
		  {
		    _BURDEN_PERCENT = value;
			NotifyChanged("BURDEN_PERCENT");
		  }
		}
		public Decimal? BURDEN_PER_UNIT
		{
		  get
		  {
		    return _BURDEN_PER_UNIT;
		  }
		  set
		  {
		    _BURDEN_PER_UNIT = value;
			NotifyChanged("BURDEN_PER_UNIT");
		  }
		}
		public Decimal? FIXED_COST
		{
		  get
		  {
		    return _FIXED_COST;
		  }
		  set
		  {
		    _FIXED_COST = value;
			NotifyChanged("FIXED_COST");
		  }
		}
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
		public string VENDOR_ID
		{
		  get
		  {
		    return _VENDOR_ID;
		  }
		  set
		  {
		    _VENDOR_ID = value;
			NotifyChanged("VENDOR_ID");
		  }
		}
		public string VENDOR_PART_ID
		{
		  get
		  {
		    return _VENDOR_PART_ID;
		  }
		  set
		  {
		    _VENDOR_PART_ID = value;
			NotifyChanged("VENDOR_PART_ID");
		  }
		}
		public Decimal? EST_MATERIAL_COST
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
		public Decimal? EST_LABOR_COST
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
		public Decimal? EST_BURDEN_COST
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
		public Decimal? EST_SERVICE_COST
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
		public Decimal? REM_MATERIAL_COST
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
		public Decimal? REM_LABOR_COST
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
		public Decimal? REM_BURDEN_COST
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
		public Decimal? REM_SERVICE_COST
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
		public Decimal? ACT_MATERIAL_COST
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
		public Decimal? ACT_LABOR_COST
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
		public Decimal? ACT_BURDEN_COST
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
		public Decimal? ACT_SERVICE_COST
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
		public string MFG_NAME
		{
		  get
		  {
		    return _MFG_NAME;
		  }
		  set
		  {
		    _MFG_NAME = value;
			NotifyChanged("MFG_NAME");
		  }
		}
		public string MFG_PART_ID
		{
		  get
		  {
		    return _MFG_PART_ID;
		  }
		  set
		  {
		    _MFG_PART_ID = value;
			NotifyChanged("MFG_PART_ID");
		  }
		}
		public string PROTECT_COST
		{
		  get
		  {
		    return _PROTECT_COST;
		  }
		  set
		  {
		    _PROTECT_COST = value;
			NotifyChanged("PROTECT_COST");
		  }
		}
		public Decimal? LENGTH
		{
		  get
		  {
		    return _LENGTH;
		  }
		  set
		  {
		    _LENGTH = value;
			NotifyChanged("LENGTH");
		  }
		}
		public Decimal? WIDTH
		{
		  get
		  {
		    return _WIDTH;
		  }
		  set
		  {
		    _WIDTH = value;
			NotifyChanged("WIDTH");
		  }
		}
		public Decimal? HEIGHT
		{
		  get
		  {
		    return _HEIGHT;
		  }
		  set
		  {
		    _HEIGHT = value;
			NotifyChanged("HEIGHT");
		  }
		}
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
		public Decimal? ALLOCATED_QTY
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
		public Decimal? FULFILLED_QTY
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
		public Decimal? PLANNING_LEADTIME
		{
		  get
		  {
		    return _PLANNING_LEADTIME;
		  }
		  set
		  {
		    _PLANNING_LEADTIME = value;
			NotifyChanged("PLANNING_LEADTIME");
		  }
		}
		public string REQUIRED_FOR_SETUP
		{
		  get
		  {
		    return _REQUIRED_FOR_SETUP;
		  }
		  set
		  {
		    _REQUIRED_FOR_SETUP = value;
			NotifyChanged("REQUIRED_FOR_SETUP");
		  }
		}
		/// <summary>
		/// USER_1 to USER_10 are plain string columns that follow the same store-then-notify
		/// pattern as the rest.
		/// </summary>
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
		public Decimal? CALC_FIXED_SCRAP
		{
		  get
		  {
		    return _CALC_FIXED_SCRAP;
		  }
		  set
		  {
		    _CALC_FIXED_SCRAP = value;
			NotifyChanged("CALC_FIXED_SCRAP");
		  }
		}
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
		public string WBS_DESCRIPTION
		{
		  get
		  {
		    return _WBS_DESCRIPTION;
		  }
		  set
		  {
		    _WBS_DESCRIPTION = value;
			NotifyChanged("WBS_DESCRIPTION");
		  }
		}
		public string WBS_CLIN
		{
		  get
		  {
		    return _WBS_CLIN;
		  }
		  set
		  {
		    _WBS_CLIN = value;
			NotifyChanged("WBS_CLIN");
		  }
		}
		public string WBS_CUSTOMER_WBS
		{
		  get
		  {
		    return _WBS_CUSTOMER_WBS;
		  }
		  set
		  {
		    _WBS_CUSTOMER_WBS = value;
			NotifyChanged("WBS_CUSTOMER_WBS");
		  }
		}
		public string WBS_CDRL
		{
		  get
		  {
		    return _WBS_CDRL;
		  }
		  set
		  {
		    _WBS_CDRL = value;
			NotifyChanged("WBS_CDRL");
		  }
		}
		public string WBS_TDC
		{
		  get
		  {
		    return _WBS_TDC;
		  }
		  set
		  {
		    _WBS_TDC = value;
			NotifyChanged("WBS_TDC");
		  }
		}
		public string INHERIT_WAREHOUSE
		{
		  get
		  {
		    return _INHERIT_WAREHOUSE;
		  }
		  set
		  {
		    _INHERIT_WAREHOUSE = value;
			NotifyChanged("INHERIT_WAREHOUSE");
		  }
		}
		public string LOCATION_ID
		{
		  get
		  {
		    return _LOCATION_ID;
		  }
		  set
		  {
		    _LOCATION_ID = value;
			NotifyChanged("LOCATION_ID");
		  }
		}
		public DateTime? DUE_DATE
		{
		  get
		  {
		    return _DUE_DATE;
		  }
		  set
		  {
		    _DUE_DATE = value;
			NotifyChanged("DUE_DATE");
		  }
		}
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
		public Decimal? ALT_PART_PARENT_PIECE_NO
		{
		  get
		  {
		    return _ALT_PART_PARENT_PIECE_NO;
		  }
		  set
		  {
		    // The last notifying setter; the string passed matches the property and column name,
		    // as in every setter above.
		    _ALT_PART_PARENT_PIECE_NO = value;
			NotifyChanged("ALT_PART_PARENT_PIECE_NO");
		  }
		}

	/// <summary>
	/// Key arguments may be null, and every other column starts as null until set through its
	/// property.
	/// </summary>
	public _REQUIREMENT(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_) 
	: base("REQUIREMENT", "VE")
	{
		// The connection is stored before the schema is loaded, and SelectCount later reads
		// _TableObjectSchema.Fields, so an object built here has the schema it needs for key
		// lookups.
		this.Database = db;
		LoadTableObjectSchema();

		// A null argument skips the assignment and leaves the field at its default of null, so
		// passing null and leaving a key part unset end the same way.
		if (workorderType_ != null)
			this._WORKORDER_TYPE = workorderType_;
		if (workorderBaseId_ != null)
			this._WORKORDER_BASE_ID = workorderBaseId_;
		if (workorderLotId_ != null)
			this._WORKORDER_LOT_ID = workorderLotId_;
		if (workorderSplitId_ != null)
			this._WORKORDER_SPLIT_ID = workorderSplitId_;
		if (workorderSubId_ != null)
			this._WORKORDER_SUB_ID = workorderSubId_;
		// Nullable keys are copied only when they carry a value; for example pieceNo_ = 3 sets
		// _PIECE_NO to 3, while null leaves it null.
		if (operationSeqNo_.HasValue)
			this._OPERATION_SEQ_NO = operationSeqNo_.Value;
		if (pieceNo_.HasValue)
			this._PIECE_NO = pieceNo_.Value;
	}

	/// <summary>
	/// With reEvaluateKeys set, the stored table decides whether the row is new, which covers an
	/// object built with a key that already exists in the database.
	/// </summary>
	public void Save(bool reEvaluateKeys)
	{
	  // Only rows in the Added or Modified state are rechecked; rows in any other state go
	  // straight to Save() with their state untouched.
	  if (reEvaluateKeys &&
	      (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
	  {
	    // The key is read through the properties at save time, so key values changed after
	    // construction are the ones counted; for example, a count of 1 for a row marked Added
	    // switches it to Modified, and a count of 0 for a Modified row switches it to Added.
	    if (this.SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO)
	        == 0)
	      this._DataElementState = DataRowState.Added;
	    else
	      this._DataElementState = DataRowState.Modified;
	  }
	  // The events are raised on every path, whether or not the key check ran.
	  Save();
	}


    /// <summary>
    /// Saves object to the database. 
    /// Insert if the object is newly created, 
    /// Update if the object is in edit mode.
    /// </summary>
    public void Save()
    {
      // The null check covers the case of no subscribers; if a handler throws here, base.Save is
      // never reached and nothing is written.
      if (OnSaveEvent != null)
         OnSaveEvent(this, new EventArgs());
      base.Save();
      // OnAfterSaveEvent fires only after base.Save returns without throwing, so handlers can
      // treat it as a completed save.
      if (OnAfterSaveEvent != null)
         OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Saves object to the database using RowState as to how the save should occur
    /// <param name="rowState">Current RowState</param>
    /// </summary>
    public void Save(DataRowState rowState)
    {
      // Same sequence as Save(), except the caller's rowState is handed to the base save instead
      // of the object's own state.
      if (OnSaveEvent != null)
         OnSaveEvent(this, new EventArgs());
      base.Save(rowState);
      if (OnAfterSaveEvent != null)
         OnAfterSaveEvent(this, new EventArgs());
    }


    /// <summary>
    /// Counts stored rows whose seven key columns equal the arguments, adding a condition only for
    /// columns the loaded schema contains. With type "W", base "100" and the rest null, the text
    /// becomes WHERE WORKORDER_TYPE = {prefix}WORKORDER_TYPE AND WORKORDER_BASE_ID =
    /// {prefix}WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL and so on, with two parameters.
    /// </summary>
    public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Decimal? operationSeqNo_, Decimal? pieceNo_)
    {
	// The command is disposed once the count has been read.
	IDbCommand cmd = this.CreateNewCommand;
	int count = 0;
	StringBuilder cmdText = new StringBuilder();
	cmdText.Append("SELECT COUNT(*) ");
	cmdText.Append("FROM REQUIREMENT ");

	FieldObjectDefinition fd;
	// whereSQL holds the keyword for the next condition: it is empty until the first key column is
	// found, then WHERE for that column and AND for each later one.
	string whereSQL = String.Empty;
	// A key column missing from the schema is skipped entirely; if none is present, no WHERE
	// clause is written and the count covers the whole table.
	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
	{
		fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		// A null key part becomes IS NULL with no parameter, because an equality test against NULL
		// in SQL matches no row.
		if (workorderType_ != null)
		{
			// The placeholder is ParameterPrefix followed by the column name, and the matching
			// parameter is built by GetParameter from that column's field definition.
			cmdText.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, workorderType_));
		}
		else
			cmdText.AppendFormat("{0} WORKORDER_TYPE IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
	{
		fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		if (workorderBaseId_ != null)
		{
			cmdText.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, workorderBaseId_));
		}
		else
			cmdText.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
	{
		fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		if (workorderLotId_ != null)
		{
			cmdText.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, workorderLotId_));
		}
		else
			cmdText.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
	{
		fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		if (workorderSplitId_ != null)
		{
			cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, workorderSplitId_));
		}
		else
			cmdText.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
	{
		fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		if (workorderSubId_ != null)
		{
			cmdText.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, workorderSubId_));
		}
		else
			cmdText.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
	{
		fd = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		// For a Decimal? argument the != null test is the same as HasValue, so only keys that
		// carry a value get a parameter.
		if (operationSeqNo_ != null)
		{
			cmdText.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, operationSeqNo_));
		}
		else
			cmdText.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ",whereSQL, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
	{
		fd = _TableObjectSchema.Fields["PIECE_NO"];
		if (whereSQL == String.Empty)
			whereSQL = "WHERE";
		else
			whereSQL = "AND";
		if (pieceNo_ != null)
		{
			cmdText.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ",whereSQL, ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fd, pieceNo_));
		}
		else
			cmdText.AppendFormat("{0} PIECE_NO IS NULL ",whereSQL, ParameterPrefix);
	}
	// Parameters were added in the same order as their placeholders, one per non-null key part
	// present in the schema.
	cmd.CommandText = cmdText.ToString();
	// COUNT(*) always yields one value, and the number type it comes back as depends on the
	// provider, so it is turned into text and parsed rather than cast to int.
	count = int.Parse(cmd.ExecuteScalar().ToString());
	cmd.Dispose();

	// Zero means no row has this key, which Save(bool) takes as the signal to insert.
	return count;
     }

  }
}
