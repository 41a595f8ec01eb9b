/*
 * Holds one operation record as an abstract, partial domain object derived from BaseDomainObject.
 * It keeps a long set of internal backing fields, one public property for each exposed field, and
 * five static load and save events. Each setter stores the incoming value unchanged, with no
 * validation, trimming or comparison to the old value. Most setters then call NotifyChanged with
 * the property's own name, but the first six properties, from WORKORDER_TYPE to SEQUENCE_NO, only
 * assign. Getters just return the field, so no value is derived or cached here, and code that
 * needs fields to agree must set each one itself.
 */
using System;
using BelnoLin.AllObjects;
using BelnoLin.Properties;
using System.Security.Permissions;
using System.Security.Principal;

namespace BelnoLin.VE
{
    public abstract partial class _OPERATION : BaseDomainObject
    {
        #region Private Fields
		/// <summary>
		/// Backing fields for the properties below. They are internal rather than private, so any
		/// code in this assembly can read or assign them directly. A direct write changes the value
		/// without the NotifyChanged call that the matching setter makes, so listeners never learn
		/// of it. Every string, decimal? and DateTime? field declared here starts as null until
		/// something assigns it.
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// Nullable, so null (never assigned or cleared) and 0 are distinct states. Code that
		/// compares SEQUENCE_NO must allow for null: a lifted comparison such as null &lt; 10
		/// evaluates to false rather than throwing, which can quietly drop unset rows from an
		/// ordering test.
		/// </summary>
		internal decimal? _SEQUENCE_NO;
		internal string _RESOURCE_ID;
		/// <summary>
		/// The hour, quantity and cost fields are all decimal?, so lifted arithmetic applies to
		/// them. Adding a SETUP_HRS of 2 to a null RUN_HRS yields null, not 2. Any sum over several
		/// of these fields becomes null as soon as one of them is unset, unless the caller
		/// substitutes a default first.
		/// </summary>
		internal decimal? _SETUP_HRS;
		internal decimal? _RUN;
		internal string _RUN_TYPE;
		internal decimal? _LOAD_SIZE_QTY;
		internal decimal? _RUN_HRS;
		internal decimal? _MOVE_HRS;
		internal decimal? _TRANSIT_DAYS;
		internal string _SERVICE_ID;
		/// <summary>
		/// No bounds are kept for this value here. Whatever scale or range it is meant to use is
		/// left entirely to the code that reads it.
		/// </summary>
		internal decimal? _SCRAP_YIELD_PCT;
		internal string _SCRAP_YIELD_TYPE;
		internal decimal? _FIXED_SCRAP_UNITS;
		internal decimal? _MINIMUM_MOVE_QTY;
		internal decimal? _CALC_START_QTY;
		internal decimal? _CALC_END_QTY;
		internal decimal? _COMPLETED_QTY;
		internal decimal? _DEVIATED_QTY;
		internal decimal? _ACT_SETUP_HRS;
		internal decimal? _ACT_RUN_HRS;
		/// <summary>
		/// STATUS, like the other string flags such as SETUP_COMPLETED, OVERRIDE_QTYS and
		/// ISDETERMINANT, holds any string at all. Nothing here limits it to a fixed set of codes,
		/// and null, empty and whitespace values are each kept exactly as given.
		/// </summary>
		internal string _STATUS;
		internal string _SETUP_COMPLETED;
		/// <summary>
		/// DateTime? fields keep whatever value and DateTimeKind the caller supplies. No conversion
		/// between local and UTC time happens on the way in or out, and null means no date has been
		/// assigned.
		/// </summary>
		internal DateTime? _SERVICE_BEGIN_DATE;
		internal DateTime? _CLOSE_DATE;
		internal string _OPERATION_TYPE;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		internal string _OVERRIDE_QTYS;
		internal string _BEGIN_TRACEABILITY;
		internal decimal? _CAPACITY_USAGE_MAX;
		internal decimal? _CAPACITY_USAGE_MIN;
		internal string _TEST_ID;
		internal decimal? _SPC_QTY;
		internal DateTime? _SCHED_START_DATE;
		internal DateTime? _SCHED_FINISH_DATE;
		internal DateTime? _COULD_FINISH_DATE;
		internal string _ISDETERMINANT;
		internal decimal? _SETUP_COST_PER_HR;
		internal decimal? _RUN_COST_PER_HR;
		internal decimal? _RUN_COST_PER_UNIT;
		internal decimal? _BUR_PER_HR_SETUP;
		internal decimal? _BUR_PER_HR_RUN;
		internal decimal? _BUR_PER_UNIT_RUN;
		internal decimal? _SERVICE_BASE_CHG;
		internal decimal? _BUR_PERCENT_SETUP;
		internal decimal? _BUR_PERCENT_RUN;
		internal decimal? _BUR_PER_OPERATION;
		/// <summary>
		/// Cost fields come in parallel sets. The EST_, REM_ and ACT_ prefixes each combine with an
		/// ATL_ group of LAB, BUR and SER values and a TTL_ group that adds MAT. Each of the
		/// twenty-one fields is an independent stored value, and none is computed from another
		/// here.
		/// </summary>
		internal decimal? _EST_ATL_LAB_COST;
		internal decimal? _EST_ATL_BUR_COST;
		internal decimal? _EST_ATL_SER_COST;
		internal decimal? _REM_ATL_LAB_COST;
		internal decimal? _REM_ATL_BUR_COST;
		internal decimal? _REM_ATL_SER_COST;
		internal decimal? _ACT_ATL_LAB_COST;
		internal decimal? _ACT_ATL_BUR_COST;
		internal decimal? _ACT_ATL_SER_COST;
		internal decimal? _EST_TTL_MAT_COST;
		internal decimal? _EST_TTL_LAB_COST;
		internal decimal? _EST_TTL_BUR_COST;
		internal decimal? _EST_TTL_SER_COST;
		internal decimal? _REM_TTL_MAT_COST;
		internal decimal? _REM_TTL_LAB_COST;
		internal decimal? _REM_TTL_BUR_COST;
		internal decimal? _REM_TTL_SER_COST;
		internal decimal? _ACT_TTL_MAT_COST;
		internal decimal? _ACT_TTL_LAB_COST;
		internal decimal? _ACT_TTL_BUR_COST;
		internal decimal? _ACT_TTL_SER_COST;
		internal decimal? _SPLIT_ADJUSTMENT;
		internal string _MILESTONE_ID;
		internal decimal? _SCHEDULE_TYPE;
		internal decimal? _MIN_SEGMENT_SIZE;
		internal string _PROTECT_COST;
		internal string _DRAWING_FILE;
		internal decimal? _DISPATCHED_QTY;
		internal decimal? _SERVICE_MIN_CHG;
		internal string _VENDOR_ID;
		internal string _VENDOR_SERVICE_ID;
		internal string _SERVICE_PART_ID;
		internal DateTime? _LAST_DISP_DATE;
		internal DateTime? _LAST_RECV_DATE;
		internal string _WAREHOUSE_ID;
		internal decimal? _ALLOCATED_QTY;
		internal decimal? _FULFILLED_QTY;
		internal decimal? _LEAST_MIN_MOVE_QTY;
		internal decimal? _MAX_GAP_PREV_OP;
		internal string _APPLY_CALENDAR;
		internal decimal? _MAX_DOWNTIME;
		internal string _ACCUM_DOWNTIME;
		internal decimal? _RUN_QTY_PER_CYCLE;
		/// <summary>
		/// USER_1 through USER_10 hold free text with no format rules applied here; an empty string
		/// and null are stored as distinct values.
		/// </summary>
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
		internal decimal? _NUM_MEM_TO_SCHED;
		internal decimal? _SERVICE_BUFFER;
		internal string _MILESTONE_SUB_ID;
		internal string _POST_MILESTONE;
		internal string _PROJ_MILESTONE_OP;
		internal string _WBS_CODE;
		internal DateTime? _WBS_START_DATE;
		internal DateTime? _WBS_END_DATE;
		internal decimal? _WBS_DURATION;
		internal decimal? _MILESTONE_SEQ_NO;
		internal string _PRD_INSP_PLAN_ID;
		internal string _SETUP_INSPECT_REQ;
		internal string _RUN_INSPECT_REQ;
		internal DateTime? _STATUS_EFF_DATE;
		internal string _PRED_SUB_ID;
		internal decimal? _PRED_SEQ_NO;
        #endregion

        #region Business Properties and Methods
        /// <summary>
        /// The setter stores the value and calls nothing else, so a binding or change tracker that
        /// relies on NotifyChanged never sees WORKORDER_TYPE change. The other WORKORDER_
        /// properties behave the same way.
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
        /// Set silently like the WORKORDER_ properties. Assigning null clears the number, and the
        /// setter enforces no ordering or uniqueness of sequence numbers across operations.
        /// </summary>
        public decimal? SEQUENCE_NO
        {
            get
            {
                return _SEQUENCE_NO;
            }
            set
            {
                _SEQUENCE_NO = value;
            }
        }

        /// <summary>
        /// The first property whose setter reports its change. Every setter from here to the end of
        /// the properties follows the same two steps: store the field, then call NotifyChanged with
        /// the property's name.
        /// </summary>
        public string RESOURCE_ID
        {
            get
            {
                return _RESOURCE_ID;
            }
            set
            {
                // The field is written before NotifyChanged runs, so anything NotifyChanged
                // reaches that reads RESOURCE_ID back through the getter sees the new value.
                // Reversing the two lines would expose the old value to that code.
                _RESOURCE_ID = value;
                // The string passed must match the property name exactly, because it is the only
                // link between the notice and the property. The compiler does not check the
                // literal, so a misspelling would report a name that no property has.
                NotifyChanged("RESOURCE_ID");    
            }
        }

        public decimal? SETUP_HRS
        {
            get
            {
                return _SETUP_HRS;
            }
            set
            {
                // No comparison with the old value comes before the call. Assigning 1.5 when
                // SETUP_HRS already holds 1.5 still calls NotifyChanged once more, and repeated
                // identical sets each produce another notice.
                _SETUP_HRS = value;
                NotifyChanged("SETUP_HRS");    
            }
        }

        /// <summary>
        /// RUN, RUN_TYPE, LOAD_SIZE_QTY and RUN_HRS are stored independently of each other. Setting
        /// RUN does not recompute RUN_HRS or any other field, so a caller that needs them to agree
        /// must set each one.
        /// </summary>
        public decimal? RUN
        {
            get
            {
                return _RUN;
            }
            set
            {
                _RUN = value;
                NotifyChanged("RUN");    
            }
        }

        public string RUN_TYPE
        {
            get
            {
                return _RUN_TYPE;
            }
            set
            {
                _RUN_TYPE = value;
                NotifyChanged("RUN_TYPE");    
            }
        }

        public decimal? LOAD_SIZE_QTY
        {
            get
            {
                return _LOAD_SIZE_QTY;
            }
            set
            {
                _LOAD_SIZE_QTY = value;
                NotifyChanged("LOAD_SIZE_QTY");    
            }
        }

        public decimal? RUN_HRS
        {
            get
            {
                return _RUN_HRS;
            }
            set
            {
                _RUN_HRS = value;
                NotifyChanged("RUN_HRS");    
            }
        }

        public decimal? MOVE_HRS
        {
            get
            {
                return _MOVE_HRS;
            }
            set
            {
                _MOVE_HRS = value;
                NotifyChanged("MOVE_HRS");    
            }
        }

        public decimal? TRANSIT_DAYS
        {
            get
            {
                return _TRANSIT_DAYS;
            }
            set
            {
                _TRANSIT_DAYS = value;
                NotifyChanged("TRANSIT_DAYS");    
            }
        }

        public string SERVICE_ID
        {
            get
            {
                return _SERVICE_ID;
            }
            set
            {
                _SERVICE_ID = value;
                NotifyChanged("SERVICE_ID");    
            }
        }

        /// <summary>
        /// Accepts any decimal, including negatives and values above 100, as well as null. For
        /// example, setting -5 stores -5 and calls NotifyChanged with SCRAP_YIELD_PCT, exactly as
        /// for any other value.
        /// </summary>
        public decimal? SCRAP_YIELD_PCT
        {
            get
            {
                return _SCRAP_YIELD_PCT;
            }
            set
            {
                _SCRAP_YIELD_PCT = value;
                NotifyChanged("SCRAP_YIELD_PCT");    
            }
        }

        public string SCRAP_YIELD_TYPE
        {
            get
            {
                return _SCRAP_YIELD_TYPE;
            }
            set
            {
                _SCRAP_YIELD_TYPE = value;
                NotifyChanged("SCRAP_YIELD_TYPE");    
            }
        }

        public decimal? FIXED_SCRAP_UNITS
        {
            get
            {
                return _FIXED_SCRAP_UNITS;
            }
            set
            {
                _FIXED_SCRAP_UNITS = value;
                NotifyChanged("FIXED_SCRAP_UNITS");    
            }
        }

        /// <summary>
        /// No relation to LEAST_MIN_MOVE_QTY is enforced; each of the two setters touches only its
        /// own field.
        /// </summary>
        public decimal? MINIMUM_MOVE_QTY
        {
            get
            {
                return _MINIMUM_MOVE_QTY;
            }
            set
            {
                _MINIMUM_MOVE_QTY = value;
                NotifyChanged("MINIMUM_MOVE_QTY");    
            }
        }

        /// <summary>
        /// Despite the name, nothing is calculated here: the getter returns whatever was last
        /// assigned. Changing SCRAP_YIELD_PCT, FIXED_SCRAP_UNITS or any other field leaves
        /// CALC_START_QTY and CALC_END_QTY as they were.
        /// </summary>
        public decimal? CALC_START_QTY
        {
            get
            {
                return _CALC_START_QTY;
            }
            set
            {
                _CALC_START_QTY = value;
                NotifyChanged("CALC_START_QTY");    
            }
        }

        public decimal? CALC_END_QTY
        {
            get
            {
                return _CALC_END_QTY;
            }
            set
            {
                _CALC_END_QTY = value;
                NotifyChanged("CALC_END_QTY");    
            }
        }

        /// <summary>
        /// No check is made against CALC_END_QTY or any other quantity. A COMPLETED_QTY of 120
        /// beside a CALC_END_QTY of 100 is stored unchanged, with one NotifyChanged call.
        /// </summary>
        public decimal? COMPLETED_QTY
        {
            get
            {
                return _COMPLETED_QTY;
            }
            set
            {
                _COMPLETED_QTY = value;
                NotifyChanged("COMPLETED_QTY");    
            }
        }

        public decimal? DEVIATED_QTY
        {
            get
            {
                return _DEVIATED_QTY;
            }
            set
            {
                _DEVIATED_QTY = value;
                NotifyChanged("DEVIATED_QTY");    
            }
        }

        public decimal? ACT_SETUP_HRS
        {
            get
            {
                return _ACT_SETUP_HRS;
            }
            set
            {
                _ACT_SETUP_HRS = value;
                NotifyChanged("ACT_SETUP_HRS");    
            }
        }

        public decimal? ACT_RUN_HRS
        {
            get
            {
                return _ACT_RUN_HRS;
            }
            set
            {
                _ACT_RUN_HRS = value;
                NotifyChanged("ACT_RUN_HRS");    
            }
        }

        /// <summary>
        /// Setting STATUS does not touch CLOSE_DATE, STATUS_EFF_DATE or any other field. If those
        /// values are meant to agree, each must be set separately.
        /// </summary>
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

        public string SETUP_COMPLETED
        {
            get
            {
                return _SETUP_COMPLETED;
            }
            set
            {
                _SETUP_COMPLETED = value;
                NotifyChanged("SETUP_COMPLETED");    
            }
        }

        public DateTime? SERVICE_BEGIN_DATE
        {
            get
            {
                return _SERVICE_BEGIN_DATE;
            }
            set
            {
                _SERVICE_BEGIN_DATE = value;
                NotifyChanged("SERVICE_BEGIN_DATE");    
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

        /// <summary>
        /// Written with explicit this. qualifiers, which here mean the same as the bare field names
        /// used in the other properties. No local variable or parameter named _OPERATION_TYPE
        /// shadows the field.
        /// </summary>
        public string OPERATION_TYPE
        {
            get
            {
                return this._OPERATION_TYPE;
            }
            set
            {
                this._OPERATION_TYPE = value;
                NotifyChanged("OPERATION_TYPE");    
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

        public string OVERRIDE_QTYS
        {
            get
            {
                return _OVERRIDE_QTYS;
            }
            set
            {
                _OVERRIDE_QTYS = value;
                NotifyChanged("OVERRIDE_QTYS");    
            }
        }

        public string BEGIN_TRACEABILITY
        {
            get
            {
                return _BEGIN_TRACEABILITY;
            }
            set
            {
                _BEGIN_TRACEABILITY = value;
                NotifyChanged("BEGIN_TRACEABILITY");    
            }
        }

        /// <summary>
        /// CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are independent. Setting MAX to 2 while MIN
        /// holds 5 is accepted. Setting both produces two NotifyChanged calls, in the order the
        /// setters run.
        /// </summary>
        public decimal? CAPACITY_USAGE_MAX
        {
            get
            {
                return _CAPACITY_USAGE_MAX;
            }
            set
            {
                _CAPACITY_USAGE_MAX = value;
                NotifyChanged("CAPACITY_USAGE_MAX");    
            }
        }

        public decimal? CAPACITY_USAGE_MIN
        {
            get
            {
                return _CAPACITY_USAGE_MIN;
            }
            set
            {
                _CAPACITY_USAGE_MIN = value;
                NotifyChanged("CAPACITY_USAGE_MIN");    
            }
        }

        public string TEST_ID
        {
            get
            {
                return _TEST_ID;
            }
            set
            {
                _TEST_ID = value;
                NotifyChanged("TEST_ID");    
            }
        }

        public decimal? SPC_QTY
        {
            get
            {
                return _SPC_QTY;
            }
            set
            {
                _SPC_QTY = value;
                NotifyChanged("SPC_QTY");    
            }
        }

        /// <summary>
        /// No ordering is kept between SCHED_START_DATE, SCHED_FINISH_DATE and COULD_FINISH_DATE. A
        /// finish earlier than the start is stored as given.
        /// </summary>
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

        public string ISDETERMINANT
        {
            get
            {
                return _ISDETERMINANT;
            }
            set
            {
                _ISDETERMINANT = value;
                NotifyChanged("ISDETERMINANT");    
            }
        }

        /// <summary>
        /// The rate properties from here on only store the rate. No cost field is recomputed when a
        /// rate or an hour value changes. For example, raising SETUP_COST_PER_HR from 40 to 50
        /// leaves every _COST field holding its earlier value.
        /// </summary>
        public decimal? SETUP_COST_PER_HR
        {
            get
            {
                return _SETUP_COST_PER_HR;
            }
            set
            {
                _SETUP_COST_PER_HR = value;
                NotifyChanged("SETUP_COST_PER_HR");    
            }
        }

        public decimal? RUN_COST_PER_HR
        {
            get
            {
                return _RUN_COST_PER_HR;
            }
            set
            {
                _RUN_COST_PER_HR = value;
                NotifyChanged("RUN_COST_PER_HR");    
            }
        }

        public decimal? RUN_COST_PER_UNIT
        {
            get
            {
                return _RUN_COST_PER_UNIT;
            }
            set
            {
                _RUN_COST_PER_UNIT = value;
                NotifyChanged("RUN_COST_PER_UNIT");    
            }
        }

        public decimal? BUR_PER_HR_SETUP
        {
            get
            {
                return _BUR_PER_HR_SETUP;
            }
            set
            {
                _BUR_PER_HR_SETUP = value;
                NotifyChanged("BUR_PER_HR_SETUP");    
            }
        }

        public decimal? BUR_PER_HR_RUN
        {
            get
            {
                return _BUR_PER_HR_RUN;
            }
            set
            {
                _BUR_PER_HR_RUN = value;
                NotifyChanged("BUR_PER_HR_RUN");    
            }
        }

        public decimal? BUR_PER_UNIT_RUN
        {
            get
            {
                return _BUR_PER_UNIT_RUN;
            }
            set
            {
                _BUR_PER_UNIT_RUN = value;
                NotifyChanged("BUR_PER_UNIT_RUN");    
            }
        }

        public decimal? SERVICE_BASE_CHG
        {
            get
            {
                return _SERVICE_BASE_CHG;
            }
            set
            {
                _SERVICE_BASE_CHG = value;
                NotifyChanged("SERVICE_BASE_CHG");    
            }
        }

        public decimal? BUR_PERCENT_SETUP
        {
            get
            {
                return _BUR_PERCENT_SETUP;
            }
            set
            {
                _BUR_PERCENT_SETUP = value;
                NotifyChanged("BUR_PERCENT_SETUP");    
            }
        }

        public decimal? BUR_PERCENT_RUN
        {
            get
            {
                return _BUR_PERCENT_RUN;
            }
            set
            {
                _BUR_PERCENT_RUN = value;
                NotifyChanged("BUR_PERCENT_RUN");    
            }
        }

        public decimal? BUR_PER_OPERATION
        {
            get
            {
                return _BUR_PER_OPERATION;
            }
            set
            {
                _BUR_PER_OPERATION = value;
                NotifyChanged("BUR_PER_OPERATION");    
            }
        }

        /// <summary>
        /// Each cost setter reports only its own name. A listener that cares about a whole group of
        /// costs must watch for each property name separately, because no combined notice is sent.
        /// </summary>
        public decimal? EST_ATL_LAB_COST
        {
            get
            {
                return _EST_ATL_LAB_COST;
            }
            set
            {
                _EST_ATL_LAB_COST = value;
                NotifyChanged("EST_ATL_LAB_COST");    
            }
        }

        public decimal? EST_ATL_BUR_COST
        {
            get
            {
                return _EST_ATL_BUR_COST;
            }
            set
            {
                _EST_ATL_BUR_COST = value;
                NotifyChanged("EST_ATL_BUR_COST");    
            }
        }

        public decimal? EST_ATL_SER_COST
        {
            get
            {
                return _EST_ATL_SER_COST;
            }
            set
            {
                _EST_ATL_SER_COST = value;
                NotifyChanged("EST_ATL_SER_COST");    
            }
        }

        public decimal? REM_ATL_LAB_COST
        {
            get
            {
                return _REM_ATL_LAB_COST;
            }
            set
            {
                _REM_ATL_LAB_COST = value;
                NotifyChanged("REM_ATL_LAB_COST");    
            }
        }

        public decimal? REM_ATL_BUR_COST
        {
            get
            {
                return _REM_ATL_BUR_COST;
            }
            set
            {
                _REM_ATL_BUR_COST = value;
                NotifyChanged("REM_ATL_BUR_COST");    
            }
        }

        public decimal? REM_ATL_SER_COST
        {
            get
            {
                return _REM_ATL_SER_COST;
            }
            set
            {
                _REM_ATL_SER_COST = value;
                NotifyChanged("REM_ATL_SER_COST");    
            }
        }

        public decimal? ACT_ATL_LAB_COST
        {
            get
            {
                return _ACT_ATL_LAB_COST;
            }
            set
            {
                _ACT_ATL_LAB_COST = value;
                NotifyChanged("ACT_ATL_LAB_COST");    
            }
        }

        public decimal? ACT_ATL_BUR_COST
        {
            get
            {
                return _ACT_ATL_BUR_COST;
            }
            set
            {
                _ACT_ATL_BUR_COST = value;
                NotifyChanged("ACT_ATL_BUR_COST");    
            }
        }

        public decimal? ACT_ATL_SER_COST
        {
            get
            {
                return _ACT_ATL_SER_COST;
            }
            set
            {
                _ACT_ATL_SER_COST = value;
                NotifyChanged("ACT_ATL_SER_COST");    
            }
        }

        /// <summary>
        /// Setting a TTL_ value does not adjust the matching ATL_ value, and setting an ATL_ value
        /// does not adjust the TTL_ one. For example, an EST_TTL_LAB_COST of 300 beside an
        /// EST_ATL_LAB_COST of 100 are both kept as given.
        /// </summary>
        public decimal? EST_TTL_MAT_COST
        {
            get
            {
                return _EST_TTL_MAT_COST;
            }
            set
            {
                _EST_TTL_MAT_COST = value;
                NotifyChanged("EST_TTL_MAT_COST");    
            }
        }

        public decimal? EST_TTL_LAB_COST
        {
            get
            {
                return _EST_TTL_LAB_COST;
            }
            set
            {
                _EST_TTL_LAB_COST = value;
                NotifyChanged("EST_TTL_LAB_COST");    
            }
        }

        public decimal? EST_TTL_BUR_COST
        {
            get
            {
                return _EST_TTL_BUR_COST;
            }
            set
            {
                _EST_TTL_BUR_COST = value;
                NotifyChanged("EST_TTL_BUR_COST");    
            }
        }

        public decimal? EST_TTL_SER_COST
        {
            get
            {
                return _EST_TTL_SER_COST;
            }
            set
            {
                _EST_TTL_SER_COST = value;
                NotifyChanged("EST_TTL_SER_COST");    
            }
        }

        public decimal? REM_TTL_MAT_COST
        {
            get
            {
                return _REM_TTL_MAT_COST;
            }
            set
            {
                _REM_TTL_MAT_COST = value;
                NotifyChanged("REM_TTL_MAT_COST");    
            }
        }

        public decimal? REM_TTL_LAB_COST
        {
            get
            {
                return _REM_TTL_LAB_COST;
            }
            set
            {
                _REM_TTL_LAB_COST = value;
                NotifyChanged("REM_TTL_LAB_COST");    
            }
        }

        public decimal? REM_TTL_BUR_COST
        {
            get
            {
                return _REM_TTL_BUR_COST;
            }
            set
            {
                _REM_TTL_BUR_COST = value;
                NotifyChanged("REM_TTL_BUR_COST");    
            }
        }

        public decimal? REM_TTL_SER_COST
        {
            get
            {
                return _REM_TTL_SER_COST;
            }
            set
            {
                _REM_TTL_SER_COST = value;
                NotifyChanged("REM_TTL_SER_COST");    
            }
        }

        public decimal? ACT_TTL_MAT_COST
        {
            get
            {
                return _ACT_TTL_MAT_COST;
            }
            set
            {
                _ACT_TTL_MAT_COST = value;
                NotifyChanged("ACT_TTL_MAT_COST");    
            }
        }

        public decimal? ACT_TTL_LAB_COST
        {
            get
            {
                return _ACT_TTL_LAB_COST;
            }
            set
            {
                _ACT_TTL_LAB_COST = value;
                NotifyChanged("ACT_TTL_LAB_COST");    
            }
        }

        public decimal? ACT_TTL_BUR_COST
        {
            get
            {
                return _ACT_TTL_BUR_COST;
            }
            set
            {
                _ACT_TTL_BUR_COST = value;
                NotifyChanged("ACT_TTL_BUR_COST");    
            }
        }

        public decimal? ACT_TTL_SER_COST
        {
            get
            {
                return _ACT_TTL_SER_COST;
            }
            set
            {
                _ACT_TTL_SER_COST = value;
                NotifyChanged("ACT_TTL_SER_COST");    
            }
        }

        public decimal? SPLIT_ADJUSTMENT
        {
            get
            {
                return _SPLIT_ADJUSTMENT;
            }
            set
            {
                _SPLIT_ADJUSTMENT = value;
                NotifyChanged("SPLIT_ADJUSTMENT");    
            }
        }

        public string MILESTONE_ID
        {
            get
            {
                return _MILESTONE_ID;
            }
            set
            {
                _MILESTONE_ID = value;
                NotifyChanged("MILESTONE_ID");    
            }
        }

        /// <summary>
        /// Typed decimal? like the quantities, so any number, including a fraction such as 1.5, is
        /// accepted. No set of allowed values is kept here.
        /// </summary>
        public decimal? SCHEDULE_TYPE
        {
            get
            {
                return _SCHEDULE_TYPE;
            }
            set
            {
                _SCHEDULE_TYPE = value;
                NotifyChanged("SCHEDULE_TYPE");    
            }
        }

        public decimal? MIN_SEGMENT_SIZE
        {
            get
            {
                return _MIN_SEGMENT_SIZE;
            }
            set
            {
                _MIN_SEGMENT_SIZE = value;
                NotifyChanged("MIN_SEGMENT_SIZE");    
            }
        }

        /// <summary>
        /// Stored as any string. None of the cost setters reads PROTECT_COST, so whatever value it
        /// holds, those properties still change when assigned.
        /// </summary>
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

        /// <summary>
        /// A plain string. The setter does not check that it names an existing file or that it
        /// matches DRAWING_ID and DRAWING_REV_NO.
        /// </summary>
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

        /// <summary>
        /// Changing DISPATCHED_QTY does not stamp LAST_DISP_DATE; the date changes only when its
        /// own setter is called.
        /// </summary>
        public decimal? DISPATCHED_QTY
        {
            get
            {
                return _DISPATCHED_QTY;
            }
            set
            {
                _DISPATCHED_QTY = value;
                NotifyChanged("DISPATCHED_QTY");    
            }
        }

        public decimal? SERVICE_MIN_CHG
        {
            get
            {
                return _SERVICE_MIN_CHG;
            }
            set
            {
                _SERVICE_MIN_CHG = value;
                NotifyChanged("SERVICE_MIN_CHG");    
            }
        }

        /// <summary>
        /// VENDOR_ID, VENDOR_SERVICE_ID and SERVICE_PART_ID are independent strings. Changing the
        /// vendor neither clears nor checks the other two.
        /// </summary>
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

        public string VENDOR_SERVICE_ID
        {
            get
            {
                return _VENDOR_SERVICE_ID;
            }
            set
            {
                _VENDOR_SERVICE_ID = value;
                NotifyChanged("VENDOR_SERVICE_ID");    
            }
        }

        public string SERVICE_PART_ID
        {
            get
            {
                return _SERVICE_PART_ID;
            }
            set
            {
                _SERVICE_PART_ID = value;
                NotifyChanged("SERVICE_PART_ID");    
            }
        }

        public DateTime? LAST_DISP_DATE
        {
            get
            {
                return _LAST_DISP_DATE;
            }
            set
            {
                _LAST_DISP_DATE = value;
                NotifyChanged("LAST_DISP_DATE");    
            }
        }

        public DateTime? LAST_RECV_DATE
        {
            get
            {
                return _LAST_RECV_DATE;
            }
            set
            {
                _LAST_RECV_DATE = value;
                NotifyChanged("LAST_RECV_DATE");    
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

        /// <summary>
        /// No ordering between ALLOCATED_QTY and FULFILLED_QTY is enforced. Each is stored as
        /// given, including null and negative values.
        /// </summary>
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

        public decimal? LEAST_MIN_MOVE_QTY
        {
            get
            {
                return _LEAST_MIN_MOVE_QTY;
            }
            set
            {
                _LEAST_MIN_MOVE_QTY = value;
                NotifyChanged("LEAST_MIN_MOVE_QTY");    
            }
        }

        public decimal? MAX_GAP_PREV_OP
        {
            get
            {
                return _MAX_GAP_PREV_OP;
            }
            set
            {
                _MAX_GAP_PREV_OP = value;
                NotifyChanged("MAX_GAP_PREV_OP");    
            }
        }

        public string APPLY_CALENDAR
        {
            get
            {
                return _APPLY_CALENDAR;
            }
            set
            {
                _APPLY_CALENDAR = value;
                NotifyChanged("APPLY_CALENDAR");    
            }
        }

        public decimal? MAX_DOWNTIME
        {
            get
            {
                return _MAX_DOWNTIME;
            }
            set
            {
                _MAX_DOWNTIME = value;
                NotifyChanged("MAX_DOWNTIME");    
            }
        }

        /// <summary>
        /// Unlike MAX_DOWNTIME, which is numeric, ACCUM_DOWNTIME is a string, so it holds whatever
        /// text is assigned rather than an amount.
        /// </summary>
        public string ACCUM_DOWNTIME
        {
            get
            {
                return _ACCUM_DOWNTIME;
            }
            set
            {
                _ACCUM_DOWNTIME = value;
                NotifyChanged("ACCUM_DOWNTIME");    
            }
        }

        public decimal? RUN_QTY_PER_CYCLE
        {
            get
            {
                return _RUN_QTY_PER_CYCLE;
            }
            set
            {
                _RUN_QTY_PER_CYCLE = value;
                NotifyChanged("RUN_QTY_PER_CYCLE");    
            }
        }

        /// <summary>
        /// Each USER_ setter passes its own name, so setting USER_3 calls NotifyChanged with
        /// "USER_3". The contents are never inspected or trimmed.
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
		
        #endregion Business Properties and Methods

        #region " Events "
        /// <summary>
        /// Static, so one handler list is shared by every instance and by every class derived from
        /// _OPERATION. A handler added here stays referenced by the event, and so stays alive,
        /// until it is removed with -=.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnLoadEvent, OnSingleLoadEvent and OnMultiLoadEvent are separate handler lists. A
        /// handler on one does not receive calls raised through the others.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are likewise separate, so subscribing to one does not
        /// subscribe to the other. Both use the standard EventHandler signature of a sender and an
        /// EventArgs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
    }
}
