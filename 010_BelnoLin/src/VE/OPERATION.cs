/*
 * Represents one work order operation row. Related records such as the service, shop resource,
 * operation type, vendor, warehouse and parent work order load lazily from their ID columns on
 * first read and are cached in private fields. Before every insert or update,
 * BeforeDatabaseInsertUpdate fills the five work-order key parts from ParentWO, checks that
 * referenced records exist, and applies defaults and validation. After the row is written, the
 * Save helpers stamp requirements, operation resources, specs, user-defined fields and document
 * references with this operation's keys and save them. Before a delete, the operation is refused
 * if labor tickets exist; otherwise the dependent rows are removed first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Inherits the column properties used throughout, such as WORKORDER_TYPE, SEQUENCE_NO and
    /// RUN_TYPE, from _OPERATION. This class adds navigation to related records, enum views of
    /// coded columns, validation in the database event overrides, and saving or deleting of child
    /// rows.
    /// </summary>
    public class OPERATION : _OPERATION
    {
        /// <summary>
        /// Caches for the navigation properties below. Each stays null until its getter loads it or
        /// its setter assigns it. After that the cached object is returned even if the matching ID
        /// column is later changed directly, so assign through the setter to keep the object and
        /// its ID in step.
        /// </summary>
        private SERVICE _Service = null;
        private PART _ServicePart = null;
        private SHOP_RESOURCE _ShopResource = null;
        private OPERATION_TYPE _OperationType = null;
        private TEST _Test = null;
        private VENDOR _Vendor = null;
        private VENDOR_SERVICE _VendorService = null;
        private WAREHOUSE _Warehouse = null;
        /// <summary>
        /// Null means the collection was never read or assigned. SaveRequirements and
        /// SaveOperationResources return early on null, so child rows are written only for
        /// collections touched through their properties.
        /// </summary>
        private List<OPERATION_RESOURCE> _OperationResources = null;
        private List<REQUIREMENT> _Requirements = null;
        /// <summary>
        /// Filled by the SPECS getter, which always leaves a non-null object. SaveSpecs decides
        /// whether that object is written, deleted or skipped.
        /// </summary>
        private OPERATION_BINARY _Specs = null;
        /// <summary>
        /// These two lists are only filled by AddUserDefinedField and AddDocument. No getter loads
        /// them from the database, so they hold only items added during this object's life.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = null;
        private List<DOCUMENT> _Documents = null;

        /// <summary>
        /// If true, the object will attempt to issue the material requirement
        /// </summary>
        internal bool AutoIssueMaterialReq { get; set; } = true;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public OPERATION(DatabaseConnection db) : base(db, null, null, null, null, null, null)
        {
            // Both constructors call DNU, so every instance registers the same column names
            // whichever way it was built.
            DNU();
        }

        /// <summary>
        /// Passes the work order's five key parts to the base constructor, with null for the
        /// remaining argument. It then sets ParentWO so the key fallbacks and the DESIRED_QTY
        /// lookup in BeforeDatabaseInsertUpdate use this object rather than reloading it. A null wo
        /// throws before the body runs.
        /// </summary>
        public OPERATION(WORK_ORDER wo) : base(wo.Database, wo.TYPE, wo.BASE_ID, wo.LOT_ID, wo.SPLIT_ID, wo.SUB_ID, null)
        {
            ParentWO = wo;
            DNU();
        }

        /// <summary>
        /// Adds 21 cost column names to the inherited DNUFields list. These are the same 21 columns
        /// that BaseDomainObject_BeforeDatabaseInsert sets to 0.
        /// </summary>
        private void DNU()
        {
            DNUFields.Add("EST_ATL_LAB_COST");
            DNUFields.Add("EST_ATL_BUR_COST");
            DNUFields.Add("EST_ATL_SER_COST");
            DNUFields.Add("REM_ATL_LAB_COST");
            DNUFields.Add("REM_ATL_BUR_COST");
            DNUFields.Add("REM_ATL_SER_COST");
            DNUFields.Add("ACT_ATL_LAB_COST");
            DNUFields.Add("ACT_ATL_BUR_COST");
            DNUFields.Add("ACT_ATL_SER_COST");
            DNUFields.Add("EST_TTL_MAT_COST");
            DNUFields.Add("EST_TTL_LAB_COST");
            DNUFields.Add("EST_TTL_BUR_COST");
            DNUFields.Add("EST_TTL_SER_COST");
            DNUFields.Add("REM_TTL_MAT_COST");
            DNUFields.Add("REM_TTL_LAB_COST");
            DNUFields.Add("REM_TTL_BUR_COST");
            DNUFields.Add("REM_TTL_SER_COST");
            DNUFields.Add("ACT_TTL_MAT_COST");
            DNUFields.Add("ACT_TTL_LAB_COST");
            DNUFields.Add("ACT_TTL_BUR_COST");
            DNUFields.Add("ACT_TTL_SER_COST");
        }

        #region Properties

        /// <summary>
        /// Easier access to Parent Workorder Header
        /// </summary>
        public WORK_ORDER WorkorderHeader => ParentWO.WorkorderHeader;

        /// <summary>
        /// This is the RUN_TYPE as an Enumerator
        /// </summary>
        public RunTypeEnum RunType
        {
            // The comparison is case-insensitive because of ToUpper, so "pcs/hr" reads as Pcs_Hr.
            // A null, empty or unknown value falls back on SERVICE_ID: Hrs_Pc when it is empty,
            // Days_Pc when it is set. For example, "XYZ" with SERVICE_ID "S1" reads as Days_Pc.
            // This matches the default that BeforeDatabaseInsertUpdate writes when RUN_TYPE is
            // empty.
            get
            {
                if (string.IsNullOrEmpty(RUN_TYPE))
                    return string.IsNullOrEmpty(SERVICE_ID) ? RunTypeEnum.Hrs_Pc : RunTypeEnum.Days_Pc;
                else if (RUN_TYPE.ToUpper() == "HRS/PC")
                    return RunTypeEnum.Hrs_Pc;
                else if (RUN_TYPE.ToUpper() == "PCS/HR")
                    return RunTypeEnum.Pcs_Hr;
                else if (RUN_TYPE.ToUpper() == "MIN/PC")
                    return RunTypeEnum.Min_Pc;
                else if (RUN_TYPE.ToUpper() == "PCS/MIN")
                    return RunTypeEnum.Pcs_Min;
                else if (RUN_TYPE.ToUpper() == "HRS/LOAD")
                    return RunTypeEnum.Hrs_Load;
                else if (RUN_TYPE.ToUpper() == "LOADS/HR")
                    return RunTypeEnum.Loads_Hr;
                else if (RUN_TYPE.ToUpper() == "DAYS/PC")
                    return RunTypeEnum.Days_Pc;
                else if (RUN_TYPE.ToUpper() == "PCS/DAY")
                    return RunTypeEnum.Pcs_Day;
                else if (RUN_TYPE.ToUpper() == "DAYS/LOAD")
                    return RunTypeEnum.Days_Load;
                else if (RUN_TYPE.ToUpper() == "LOADS/DAY")
                    return RunTypeEnum.Loads_Day;
                else
                    return string.IsNullOrEmpty(SERVICE_ID) ? RunTypeEnum.Hrs_Pc : RunTypeEnum.Days_Pc;
            }
            // Stores the upper-case string from GetRUN_TYPE, which passes the case-sensitive
            // RUN_TYPE checks in BeforeDatabaseInsertUpdate. A value outside the enum stores null,
            // which the getter then reads as the default.
            set
            {
                RUN_TYPE = GetRUN_TYPE(value);
            }
        }

        /// <summary>
        /// This is the SCRAP_YIELD_TYPE as an Enumerator
        /// </summary>
        public ScrapYieldTypeEnum ScrapYieldType
        {
            // Only "Y", in either case, reads as Yield. Null, empty, "S" and any other code read
            // as Scrap, which matches the "S" default applied before saving.
            get
            {
                if (string.IsNullOrEmpty(SCRAP_YIELD_TYPE))
                    return ScrapYieldTypeEnum.Scrap;
                else if (SCRAP_YIELD_TYPE.ToUpper() == "S")
                    return ScrapYieldTypeEnum.Scrap;
                else if (SCRAP_YIELD_TYPE.ToUpper() == "Y")
                    return ScrapYieldTypeEnum.Yield;
                else
                    return ScrapYieldTypeEnum.Scrap;
            }
            // Writes "S" or "Y" through GetSCRAP_YIELD_TYPE. A value outside the enum stores null.
            set
            {
                SCRAP_YIELD_TYPE = GetSCRAP_YIELD_TYPE(value);
            }
        }

        /// <summary>
        /// The SERVICE into which this object is loaded
        /// </summary>
        public SERVICE Service
        {
            // Loads once by SERVICE_ID and returns null while SERVICE_ID is empty. The validation
            // code treats a returned object whose RowState is Added as a service that does not
            // exist.
            get
            {
                if (_Service == null && !string.IsNullOrEmpty(SERVICE_ID))
                    _Service = new SERVICE(Database).Load(SERVICE_ID);
                return _Service;
            }
            // Keeps SERVICE_ID in step with the assigned object. Assigning null clears both, which
            // the non-contractor branch of BeforeDatabaseInsertUpdate relies on.
            set
            {
                _Service = value;
                SERVICE_ID = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Read-only and keyed by both SERVICE_ID and VENDOR_ID. It stays null while either is
        /// empty. BeforeDatabaseInsertUpdate uses it to fill an empty VENDOR_SERVICE_ID.
        /// </summary>
        public VENDOR_SERVICE VendorService
        {
            get
            {
                if (_VendorService == null && !string.IsNullOrEmpty(SERVICE_ID) && !string.IsNullOrEmpty(VENDOR_ID))
                    _VendorService = new VENDOR_SERVICE(Database).Load(SERVICE_ID, VENDOR_ID);
                return _VendorService;
            }
        }
        /// <summary>
        /// Same lazy pattern, keyed by SERVICE_PART_ID. The contractor branch of
        /// BeforeDatabaseInsertUpdate may set that ID from the Service before this getter is
        /// checked for existence.
        /// </summary>
        public PART ServicePart
        {
            get
            {
                if (_ServicePart == null && !string.IsNullOrEmpty(SERVICE_PART_ID))
                    _ServicePart = new PART(Database).Load(SERVICE_PART_ID);
                return _ServicePart;
            }
            set
            {
                _ServicePart = value;
                SERVICE_PART_ID = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Returns null while RESOURCE_ID is empty. LoadResourceDefaults and the insert cost
        /// fallbacks read through it without a null check, so RESOURCE_ID must be set before they
        /// run. The validation step enforces this for saves.
        /// </summary>
        public SHOP_RESOURCE ShopResource
        {
            get
            {
                if (_ShopResource == null && !string.IsNullOrEmpty(RESOURCE_ID))
                    _ShopResource = new SHOP_RESOURCE(Database).Load(RESOURCE_ID);
                return _ShopResource;
            }
            set
            {
                _ShopResource = value;
                RESOURCE_ID = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Stored in the inherited Parent. It is only loaded when Parent is null and all five
        /// work-order key parts are non-empty, so while a key part is still blank only an
        /// explicitly assigned parent is returned. The cast throws if Parent holds an object of
        /// another type.
        /// </summary>
        public WORK_ORDER ParentWO
        {
            get
            {
                if (Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID)
                    && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID)
                    && !string.IsNullOrEmpty(WORKORDER_SUB_ID))
                {
                    Parent = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                }
                return (WORK_ORDER)Parent;
            }
            set
            {
                Parent = value;
            }
        }
        /// <summary>
        /// The column is qualified with this because OPERATION_TYPE is also the name of the class
        /// used in new OPERATION_TYPE(Database).
        /// </summary>
        public OPERATION_TYPE OperationType
        {
            get
            {
                if (_OperationType == null && !string.IsNullOrEmpty(this.OPERATION_TYPE))
                    _OperationType = new OPERATION_TYPE(Database).Load(this.OPERATION_TYPE);
                return _OperationType;
            }
            set
            {
                _OperationType = value;
                this.OPERATION_TYPE = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Loads once by TEST_ID. A TEST in the Added state is rejected by
        /// BeforeDatabaseInsertUpdate as a missing test.
        /// </summary>
        public TEST Test
        {
            get
            {
                if (_Test == null && !string.IsNullOrEmpty(TEST_ID))
                    _Test = new TEST(Database).Load(TEST_ID);
                return _Test;
            }
            set
            {
                _Test = value;
                TEST_ID = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Read-only and loaded by VENDOR_ID. For a contractor resource, VENDOR_ID may be filled
        /// from the Service during validation, before this getter is checked.
        /// </summary>
        public VENDOR Vendor
        {
            get
            {
                if (_Vendor == null && !string.IsNullOrEmpty(VENDOR_ID))
                    _Vendor = new VENDOR(Database).Load(VENDOR_ID);
                return _Vendor;
            }
        }
        /// <summary>
        /// Loads once by WAREHOUSE_ID. The setter keeps the ID and the cached object together, and
        /// null clears both.
        /// </summary>
        public WAREHOUSE Warehouse
        {
            get
            {
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = value == null ? null : value.ID;
            }
        }
        /// <summary>
        /// Maps the one-letter STATUS code to the shared work order status enum.
        /// </summary>
        public WORK_ORDER.WorkOrderStatusEnum Status
        {
            get
            {
                // Reading Status has a side effect: a null STATUS is written back as "U". An
                // unknown code reads as Unreleased but is left unchanged in STATUS.
                if (STATUS == null)
                    STATUS = "U";

                switch (STATUS)
                {
                    case "U":
                        return WORK_ORDER.WorkOrderStatusEnum.Unreleased;
                    case "F":
                        return WORK_ORDER.WorkOrderStatusEnum.Firmed;
                    case "R":
                        return WORK_ORDER.WorkOrderStatusEnum.Released;
                    case "C":
                        return WORK_ORDER.WorkOrderStatusEnum.Closed;
                    case "X":
                        return WORK_ORDER.WorkOrderStatusEnum.Canceled;
                    default:
                        return WORK_ORDER.WorkOrderStatusEnum.Unreleased;
                }
            }
            set
            {
                // A value outside the five listed cases matches no branch and leaves STATUS as it
                // was.
                switch (value)
                {
                    case WORK_ORDER.WorkOrderStatusEnum.Unreleased:
                        STATUS = "U";
                        break;
                    case WORK_ORDER.WorkOrderStatusEnum.Firmed:
                        STATUS = "F";
                        break;
                    case WORK_ORDER.WorkOrderStatusEnum.Released:
                        STATUS = "R";
                        break;
                    case WORK_ORDER.WorkOrderStatusEnum.Closed:
                        STATUS = "C";
                        break;
                    case WORK_ORDER.WorkOrderStatusEnum.Canceled:
                        STATUS = "X";
                        break;
                }
            }
        }

        /// <summary>
        /// Get Operation Detail specs BITS. (TypeId = "D")
        /// </summary>
        public OPERATION_BINARY SPECS
        {
            // Never returns null. When the full key and SEQUENCE_NO are known, it loads the "D"
            // row. Otherwise it keeps a fresh unsaved object, so specs can be typed before the
            // operation has a sequence number. SaveSpecs skips a new object whose text is blank,
            // so reading this property alone adds no row.
            get
            {
                if (_Specs == null)
                {
                    _Specs = new OPERATION_BINARY(Database);
                    if (!string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && SEQUENCE_NO.HasValue)
                    {
                        _Specs = _Specs.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, "D");
                    }
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            // Reparents a non-null value so it saves under this operation. Assigning null makes
            // SaveSpecs skip the specs, but the next read creates or loads them again.
            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }
        /// <summary>
        /// First read queries the operation's resources with LoadBy(this), so the key columns and
        /// SEQUENCE_NO should be set beforehand. The setter reparents every item so
        /// SaveOperationResources saves them under this operation.
        /// </summary>
        public List<OPERATION_RESOURCE> OperationResources
        {
            get
            {
                if (_OperationResources == null)
                    _OperationResources = new OPERATION_RESOURCE(Database).LoadBy(this);
                return _OperationResources;
            }
            set
            {
                _OperationResources = value;
                if (_OperationResources != null)
                {
                    foreach (OPERATION_RESOURCE rsrc in _OperationResources)
                        rsrc.Parent = this;
                }
            }
        }
        /// <summary>
        /// Same pattern for requirements. The list is written only when it was read or assigned,
        /// because SaveRequirements ignores a null list.
        /// </summary>
        public List<REQUIREMENT> REQUIREMENTS
        {
            get
            {
                if (_Requirements == null)
                    _Requirements = new REQUIREMENT(Database).LoadBy(this);
                return _Requirements;
            }
            set
            {
                _Requirements = value;
                if (_Requirements != null)
                {
                    foreach (REQUIREMENT rqmt in _Requirements)
                        rqmt.Parent = this;
                }
            }
        }

        #endregion Properties

        #region Static Methods

        /// <summary>
        /// Call this function to Convert an Enumerator to its related Database String Value
        /// </summary>
        /// <param name="RunType">RunTypeEnum.Hrs_Pc, RunTypeEnum.Pcs_Hr, RunTypeEnum.Min_Pc, RunTypeEnum.Pcs_Min, 
        /// RunTypeEnum.Hrs_Load, RunTypeEnum.Loads_Hr, RunTypeEnum.Days_Pc, RunTypeEnum.Pcs_Day, RunTypeEnum.Days_Load, RunTypeEnum.Loads_Day </param>
        /// <returns>"HRS/PC", "PCS/HR", "MIN/PC", "PCS/MIN", "HRS/LOAD", "LOADS/HR", "DAYS/PC", "PCS/DAY", "DAYS/LOAD", "LOADS/DAY"</returns>
        public static string GetRUN_TYPE(RunTypeEnum runType)
        {
            // Produces the upper-case codes that the RunType getter and the validation expect. A
            // value outside the enum, such as (RunTypeEnum)42, returns null.
            if (runType == RunTypeEnum.Hrs_Pc)
                return "HRS/PC";
            else if (runType == RunTypeEnum.Pcs_Hr)
                return "PCS/HR";
            else if (runType == RunTypeEnum.Min_Pc)
                return "MIN/PC";
            else if (runType == RunTypeEnum.Pcs_Min)
                return "PCS/MIN";
            else if (runType == RunTypeEnum.Hrs_Load)
                return "HRS/LOAD";
            else if (runType == RunTypeEnum.Loads_Hr)
                return "LOADS/HR";
            else if (runType == RunTypeEnum.Days_Pc)
                return "DAYS/PC";
            else if (runType == RunTypeEnum.Pcs_Day)
                return "PCS/DAY";
            else if (runType == RunTypeEnum.Days_Load)
                return "DAYS/LOAD";
            else if (runType == RunTypeEnum.Loads_Day)
                return "LOADS/DAY";
            return null;
        }

        /// <summary>
        /// Call this function to Convert an Enumerator to its related Database String Value
        /// </summary>
        /// <param name="scrapYieldType">ScrapYieldTypeEnum.Scrap, ScrapYieldTypeEnum.Yield</param>
        /// <returns>"S", "Y"</returns>
        public static string GetSCRAP_YIELD_TYPE(ScrapYieldTypeEnum scrapYieldType)
        {
            // Returns null for a value outside the enum. The ScrapYieldType getter then reads that
            // null as Scrap.
            if (scrapYieldType == ScrapYieldTypeEnum.Scrap)
                return "S";
            else if (scrapYieldType == ScrapYieldTypeEnum.Yield)
                return "Y";
            return null;
        }
        /// <summary>
        /// Stores all the Possible values that the RUN_TYPE member can be set to
        /// </summary>
        public class RunTypeHelper
        {
            /// <summary>
            /// These are the same strings that BeforeDatabaseInsertUpdate checks. The first six are
            /// allowed only without a SERVICE_ID, and the last four only with one.
            /// </summary>
            public const string Hrs_Pc = "HRS/PC";
            public const string Pcs_Hr = "PCS/HR";
            public const string Min_Pc = "MIN/PC";
            public const string Pcs_Min = "PCS/MIN";
            public const string Hrs_Load = "HRS/LOAD";
            public const string Loads_Hr = "LOADS/HR";
            public const string Days_Pc = "DAYS/PC";
            public const string Pcs_Day = "PCS/DAY";
            public const string Days_Load = "DAYS/LOAD";
            public const string Loads_Day = "LOADS/DAY";
        }

        /// <summary>
        /// Stores all the Possible values that the SCRAP_YIELD_TYPE member can be set to
        /// </summary>
        public class ScrapYieldTypeHelper
        {
            /// <summary>
            /// The only two SCRAP_YIELD_TYPE codes that BeforeDatabaseInsertUpdate accepts.
            /// </summary>
            public const string Scrap = "S";
            public const string Yield = "Y";
        }
        /// <summary>
        /// All the Possible values that the RUN_TYPE field can be
        /// </summary>
        public enum RunTypeEnum
        {
            /// <summary>
            /// RUN_TYPE = HRS/PC
            /// </summary>
            Hrs_Pc,
            /// <summary>
            /// RUN_TYPE = PCS/HR
            /// </summary>
            Pcs_Hr,
            /// <summary>
            /// RUN_TYPE = MIN/PC
            /// </summary>
            Min_Pc,
            /// <summary>
            /// RUN_TYPE = PCS/MIN
            /// </summary>
            Pcs_Min,
            /// <summary>
            /// RUN_TYPE = HRS/LOAD
            /// </summary>
            Hrs_Load,
            /// <summary>
            /// RUN_TYPE = LOADS/HR
            /// </summary>
            Loads_Hr,
            /// <summary>
            /// RUN_TYPE = DAYS/PC
            /// </summary>
            Days_Pc,
            /// <summary>
            /// RUN_TYPE = PCS/DAY
            /// </summary>
            Pcs_Day,
            /// <summary>
            /// RUN_TYPE = DAYS/LOAD
            /// </summary>
            Days_Load,
            /// <summary>
            /// RUN_TYPE = LOADS/DAY
            /// </summary>
            Loads_Day
        }

        /// <summary>
        /// All the Possible values that the SCRAP_YIELD_TYPE field can be
        /// </summary>
        public enum ScrapYieldTypeEnum
        {
            /// <summary>
            /// SCRAP_YIELD_TYPE = S
            /// </summary>
            Scrap,
            /// <summary>
            /// SCRAP_YIELD_TYPE = Y
            /// </summary>
            Yield
        }

        #endregion Static Methods

        #region Public Methods

        /// <summary>
        /// Load RESOURCE default values into the Operation Class
        /// </summary>
        public void LoadResourceDefaults()
        {
            // Move the Default cost Values from the Shop resource
            if (ShopResource.SETUP_COST_PER_HR.HasValue) SETUP_COST_PER_HR = ShopResource.SETUP_COST_PER_HR;
            // Each value is copied only when the shop resource has one, so a null on the resource
            // keeps the operation's current value. The SCHEDULE_TYPE and MIN_SEGMENT_SIZE lines
            // work the same way. ShopResource must resolve through a non-empty RESOURCE_ID, or the
            // first access throws a NullReferenceException.
            if (ShopResource.RUN_COST_PER_HR.HasValue) RUN_COST_PER_HR = ShopResource.RUN_COST_PER_HR;
            if (ShopResource.RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = ShopResource.RUN_COST_PER_UNIT;
            if (ShopResource.BUR_PER_HR_SETUP.HasValue) BUR_PER_HR_SETUP = ShopResource.BUR_PER_HR_SETUP;
            if (ShopResource.BUR_PER_HR_RUN.HasValue) BUR_PER_HR_RUN = ShopResource.BUR_PER_HR_RUN;
            if (ShopResource.BUR_PERCENT_SETUP.HasValue) BUR_PERCENT_SETUP = ShopResource.BUR_PERCENT_SETUP;
            if (ShopResource.BUR_PERCENT_RUN.HasValue) BUR_PERCENT_RUN = ShopResource.BUR_PERCENT_RUN;
            if (ShopResource.BUR_PER_UNIT_RUN.HasValue) BUR_PER_UNIT_RUN = ShopResource.BUR_PER_UNIT_RUN;
            if (ShopResource.BUR_PER_OPERATION.HasValue) BUR_PER_OPERATION = ShopResource.BUR_PER_OPERATION;
            // Move the schedule related values form the Shop resource
            if (ShopResource.SCHEDULE_TYPE.HasValue) SCHEDULE_TYPE = ShopResource.SCHEDULE_TYPE;
            if (ShopResource.MIN_SEGMENT_SIZE.HasValue) MIN_SEGMENT_SIZE = ShopResource.MIN_SEGMENT_SIZE;
        }

        /// <summary>
        /// Load Operation Type Default Values into the Operation Class
        /// </summary>
        public void LoadOperationTypeDefaults()
        {
            // Resets the fields the operation type does not supply: IDs and user columns become
            // null, flags become "N" and STATUS becomes "U". Values from a previous setup
            // therefore do not survive a change of type.
            DRAWING_ID = null;
            DRAWING_REV_NO = null;
            DRAWING_FILE = null;
            STATUS = "U";
            PROTECT_COST = "N";
            WAREHOUSE_ID = null;
            UDF_LAYOUT_ID = null;
            MAX_GAP_PREV_OP = null;
            USER_1 = null;
            USER_2 = null;
            USER_3 = null;
            USER_4 = null;
            USER_5 = null;
            USER_6 = null;
            USER_7 = null;
            USER_8 = null;
            USER_9 = null;
            USER_10 = null;
            MILESTONE_SEQ_NO = null;
            MILESTONE_SUB_ID = null;
            POST_MILESTONE = "N";
            WBS_CODE = null;
            PROJ_MILESTONE_OP = "N";
            SETUP_INSPECT_REQ = "N";
            PRD_INSP_PLAN_ID = null;
            RUN_INSPECT_REQ = "N";

            // Each field is overwritten only when the operation type has a non-null value, so a
            // null on the type keeps whatever was set before. OperationType must resolve through a
            // non-empty OPERATION_TYPE, or the first access throws.
            if (OperationType.RESOURCE_ID != null)
                RESOURCE_ID = OperationType.RESOURCE_ID;
            if (OperationType.SETUP_HRS != null)
                SETUP_HRS = OperationType.SETUP_HRS;
            if (OperationType.RUN != null)
                RUN = OperationType.RUN;
            if (OperationType.RUN_TYPE != null)
                RUN_TYPE = OperationType.RUN_TYPE;
            if (OperationType.LOAD_SIZE_QTY != null)
                LOAD_SIZE_QTY = OperationType.LOAD_SIZE_QTY;
            if (OperationType.MOVE_HRS != null)
                MOVE_HRS = OperationType.MOVE_HRS;
            if (OperationType.SERVICE_ID != null)
                SERVICE_ID = OperationType.SERVICE_ID;
            if (OperationType.TRANSIT_DAYS != null)
                TRANSIT_DAYS = OperationType.TRANSIT_DAYS;
            if (OperationType.SCRAP_YIELD_PCT != null)
                SCRAP_YIELD_PCT = OperationType.SCRAP_YIELD_PCT;
            if (OperationType.SCRAP_YIELD_TYPE != null)
                SCRAP_YIELD_TYPE = OperationType.SCRAP_YIELD_TYPE;
            if (OperationType.FIXED_SCRAP_UNITS != null)
                FIXED_SCRAP_UNITS = OperationType.FIXED_SCRAP_UNITS;
            if (OperationType.MINIMUM_MOVE_QTY != null)
                MINIMUM_MOVE_QTY = OperationType.MINIMUM_MOVE_QTY;
            if (OperationType.CALC_START_QTY != null)
                CALC_START_QTY = OperationType.CALC_START_QTY;
            if (OperationType.CALC_END_QTY != null)
                CALC_END_QTY = OperationType.CALC_END_QTY;
            if (OperationType.OVERRIDE_QTYS != null)
                OVERRIDE_QTYS = OperationType.OVERRIDE_QTYS;
            if (OperationType.BEGIN_TRACEABILITY != null)
                BEGIN_TRACEABILITY = OperationType.BEGIN_TRACEABILITY;
            if (OperationType.TEST_ID != null)
                TEST_ID = OperationType.TEST_ID;
            if (OperationType.SETUP_COST_PER_HR != null)
                SETUP_COST_PER_HR = OperationType.SETUP_COST_PER_HR;
            if (OperationType.RUN_COST_PER_HR != null)
                RUN_COST_PER_HR = OperationType.RUN_COST_PER_HR;
            if (OperationType.BUR_PER_HR_SETUP != null)
                BUR_PER_HR_SETUP = OperationType.BUR_PER_HR_SETUP;
            if (OperationType.BUR_PER_HR_RUN != null)
                BUR_PER_HR_RUN = OperationType.BUR_PER_HR_RUN;
            if (OperationType.SERVICE_BASE_CHG != null)
                SERVICE_BASE_CHG = OperationType.SERVICE_BASE_CHG;
            if (OperationType.BUR_PERCENT_SETUP != null)
                BUR_PERCENT_SETUP = OperationType.BUR_PERCENT_SETUP;
            if (OperationType.BUR_PERCENT_RUN != null)
                BUR_PERCENT_RUN = OperationType.BUR_PERCENT_RUN;
            if (OperationType.BUR_PER_OPERATION != null)
                BUR_PER_OPERATION = OperationType.BUR_PER_OPERATION;
            if (OperationType.CAPACITY_USAGE_MAX != null)
                CAPACITY_USAGE_MAX = OperationType.CAPACITY_USAGE_MAX;
            if (OperationType.CAPACITY_USAGE_MIN != null)
                CAPACITY_USAGE_MIN = OperationType.CAPACITY_USAGE_MIN;
            if (OperationType.SCHEDULE_TYPE != null)
                SCHEDULE_TYPE = OperationType.SCHEDULE_TYPE;
            if (OperationType.MIN_SEGMENT_SIZE != null)
                MIN_SEGMENT_SIZE = OperationType.MIN_SEGMENT_SIZE;
            if (OperationType.SERVICE_MIN_CHG != null)
                SERVICE_MIN_CHG = OperationType.SERVICE_MIN_CHG;
            if (OperationType.VENDOR_ID != null)
                VENDOR_ID = OperationType.VENDOR_ID;
            if (OperationType.VENDOR_SERVICE_ID != null)
                VENDOR_SERVICE_ID = OperationType.VENDOR_SERVICE_ID;
            if (OperationType.SERVICE_PART_ID != null)
                SERVICE_PART_ID = OperationType.SERVICE_PART_ID;
            if (OperationType.BUR_PER_UNIT_RUN != null)
                BUR_PER_UNIT_RUN = OperationType.BUR_PER_UNIT_RUN;
            if (OperationType.RUN_COST_PER_UNIT != null)
                RUN_COST_PER_UNIT = OperationType.RUN_COST_PER_UNIT;
            // Reading SPECS here creates or loads this operation's specs object. After a copy,
            // _Specs is non-null and SaveSpecs will write the text on the next save.
            if (OperationType.SPECS != null && OperationType.SPECS.BITS_Text != null)
                SPECS.BITS_Text = OperationType.SPECS.BITS_Text;

            // Reading OperationResources loads the current rows if needed. Each one is marked
            // deleted but stays in the list. The type's resources are then appended through
            // AddAsOperationResource, and SaveOperationResources later calls Save on both the
            // deleted and the new entries.
            foreach (OPERATION_RESOURCE opResource in OperationResources)
                opResource.Delete();
            foreach (OPER_TYPE_RESOURCE opTypResource in OperationType.OperationTypeResources)
                OperationResources.Add(opTypResource.AddAsOperationResource(this));
        }

        // This will return the next number of piece requirements
        public int NextPieceNo()
        {
            // Builds a requirement that carries this operation's key parts and SEQUENCE_NO as
            // OPERATION_SEQ_NO, then leaves the numbering to REQUIREMENT.NextPieceNo. The keys and
            // SEQUENCE_NO should be set first.
            REQUIREMENT req = new REQUIREMENT(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = SEQUENCE_NO
            };
            return req.NextPieceNo();
        }

        #endregion

        /// <summary>
        /// Sets the inherited row state directly, without going through the base class's own state
        /// changes. It is internal, so only code in this assembly can force a state.
        /// </summary>
        internal void ChangeState(DataRowState state)
        {
            this._DataElementState = state;
        }

        // This function is the opposite of Parent and ParentId's LoadBy functions
        public List<OPERATION> LoadBy(WORK_ORDER wo)
        {
            // Returns an empty list, without querying, when any of the work order's five key parts
            // is empty.
            List<OPERATION> operations = new List<OPERATION>();
            if (!string.IsNullOrEmpty(wo.TYPE) && !string.IsNullOrEmpty(wo.BASE_ID) && !string.IsNullOrEmpty(wo.LOT_ID)
                && !string.IsNullOrEmpty(wo.SPLIT_ID) && !string.IsNullOrEmpty(wo.SUB_ID))
            {
                OPERATION example = new OPERATION(Database)
                {
                    WORKORDER_TYPE = wo.TYPE,
                    WORKORDER_BASE_ID = wo.BASE_ID,
                    WORKORDER_LOT_ID = wo.LOT_ID,
                    WORKORDER_SPLIT_ID = wo.SPLIT_ID,
                    WORKORDER_SUB_ID = wo.SUB_ID
                };
                // Passing the OPERATION example selects the inherited LoadBy overload, with the
                // example carrying only the five key parts. Each result then gets Parent set to
                // wo, so ParentWO never reloads it.
                operations = example.LoadBy(example);
                foreach (OPERATION op in operations)
                    op.Parent = wo;
            }
            return operations;
        }

        // returns the next Sequence No for the given workorder headers Operations:
        // Max Sequence No rounded up to tens, plus ten
        private int NextSequenceNo()
        {
            // Only called from BaseDomainObject_BeforeDatabaseInsert, after validation has filled
            // the key parts. The values go in as prefixed parameters while the SQL holds only the
            // parameter names.
            using (IDbCommand cmd = CreateNewCommand)
            {
                System.Text.StringBuilder SQL = new System.Text.StringBuilder();
                SQL.Append("SELECT ");
                SQL.Append("MAX(SEQUENCE_NO) ");
                SQL.Append("FROM OPERATION ");

                // Each column definition from the table schema is passed to GetParameter together
                // with the value.
                Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                SQL.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_TYPE));

                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                SQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_BASE_ID));

                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                SQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_LOT_ID));

                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                SQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SPLIT_ID));

                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                SQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SUB_ID));

                cmd.CommandText = SQL.ToString();
                object retValue = cmd.ExecuteScalar();
                decimal curValue = 0;

                // A work order with no operations returns DBNull and keeps 0, so the first
                // operation gets 10. With a maximum of 25: 2.5, ceiling 3, times 10 is 30, plus 10
                // gives 40. A maximum of 30 also gives 40.
                if (retValue != DBNull.Value)
                    curValue = decimal.Parse(retValue.ToString());
                curValue /= 10;
                curValue = ((Math.Ceiling(curValue) * 10) + 10);
                cmd.Dispose();
                return (int)curValue;
            }
        }

        /// <summary>
        /// Counts LABOR_TICKET rows matching the five work-order key parts only. There is no
        /// sequence filter, so tickets from every operation of the work order are included. The
        /// count is parsed from the scalar's text into a decimal.
        /// </summary>
        public decimal LaborTicketCount()
        {
            LABOR_TICKET lt = new LABOR_TICKET(Database);
            using (IDbCommand cmd = CreateNewCommand)
            {
                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append("SELECT COUNT(*) FROM LABOR_TICKET ");

                Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_TYPE));

                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_BASE_ID));

                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_LOT_ID));

                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SPLIT_ID));

                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SUB_ID));

                cmd.CommandText = sql.ToString();
                return decimal.Parse(cmd.ExecuteScalar().ToString());
            }
        }

        // Save the Operation Requirements
        private void SaveRequirements()
        {
            // Runs after the operation row is written. Every requirement is stamped with the
            // current keys and SEQUENCE_NO, so a sequence number assigned during insert reaches
            // the children before they save.
            if (_Requirements == null) return;

            foreach (REQUIREMENT req in _Requirements)
            {
                req.Parent = this;
                req.WORKORDER_TYPE = WORKORDER_TYPE;
                req.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
                req.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
                req.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
                req.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
                req.OPERATION_SEQ_NO = SEQUENCE_NO;
                req.Save();
            }
        }

        // Save/Update Operation_Resources
        private void SaveOperationResources()
        {
            // Same stamping as for requirements. Resources carry the sequence number in
            // SEQUENCE_NO, while requirements use OPERATION_SEQ_NO.
            if (_OperationResources == null) return;

            foreach (OPERATION_RESOURCE optRes in _OperationResources)
            {
                optRes.Parent = this;
                optRes.WORKORDER_TYPE = WORKORDER_TYPE;
                optRes.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
                optRes.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
                optRes.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
                optRes.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
                optRes.SEQUENCE_NO = SEQUENCE_NO;
                optRes.Save();
            }
        }

        // This function will delete all Operation_Resources attached to the Operation Object
        private void DeleteOperationResources()
        {
            // Queries the stored resources through an example built from this operation, not from
            // the cached list. Each one is marked deleted and then saved so the delete reaches the
            // database. The cache is then dropped, so the next read of OperationResources reloads
            // from the database.
            OPERATION_RESOURCE opRes = new OPERATION_RESOURCE(this);
            foreach (OPERATION_RESOURCE op in opRes.LoadBy(opRes))
            {
                op.Delete();
                op.Save();
            }
            if (_OperationResources != null)
            {
                _OperationResources.Clear();
                _OperationResources = null;
            }
        }

        // Save/Update Operation Specs Bits
        private void SaveSpecs()
        {
            // Skips specs that were never touched, and new specs with blank text, so no empty row
            // is inserted just because SPECS was read.
            if (_Specs == null || ((_Specs.RowState == DataRowState.Added) && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;

            _Specs.Parent = this;
            _Specs.WORKORDER_TYPE = WORKORDER_TYPE;
            _Specs.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
            _Specs.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
            _Specs.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
            _Specs.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
            _Specs.SEQUENCE_NO = SEQUENCE_NO;
            // The type is forced to "D" because the SPECS getter loads only that type.
            _Specs.TYPE = "D";         

            // This is to make sure we delete any empty specs
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }

        /// <summary>
        /// Creates the list on first use and reparents the field. The field is only written by
        /// SaveUDFs after this operation's next insert or update.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null)
                _UserDefinedFields = new List<USER_DEF_FIELDS>();

            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        // Save/Update Operation User_Defined_FIelds
        private void SaveUDFs(IDbTransaction dbTransaction)
        {
            // Returns early when nothing was added.
            if (_UserDefinedFields == null) return;

            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                udf.PROGRAM_ID = "VMMFGWIN_OP";
                // The document key joins the parts with "~" in the order type, base, sub, lot,
                // split, sequence. For example, W, 1001, 0, 1, 0 and 20 give "W~1001~0~1~0~20",
                // and a null SEQUENCE_NO gives an empty last segment. DeleteUDFs builds the same
                // key, so the two must change together.
                udf.DOCUMENT_ID = String.Join("~", new string[] { WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SEQUENCE_NO.ToString() });
                // The field's connection joins the transaction of the operation's save event, so
                // it commits or rolls back with the operation row.
                udf.Database.Transaction = dbTransaction;
                udf.Save();
            }
        }

        // This function will delete all User_Defined_Fields attached to the Operation Object
        private void DeleteUDFs()
        {
            // Finds stored fields by the same PROGRAM_ID and document key that SaveUDFs writes,
            // marks each deleted and saves it, then drops the local list.
            USER_DEF_FIELDS udf = new USER_DEF_FIELDS(Database);

            udf.PROGRAM_ID = "VMMFGWIN_OP";
            udf.DOCUMENT_ID = String.Join("~", new string[] { WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SEQUENCE_NO.ToString() });

            foreach (USER_DEF_FIELDS u in udf.LoadBy(udf))
            {
                u.Delete();
                u.Save();
            }
            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        #region Documents
        /// <summary>
        /// Creates the list on first use. The document is linked to this operation only when
        /// SaveDocumentRefWOs runs after the next insert or update.
        /// </summary>
        public void AddDocument(DOCUMENT document)
        {
            if (_Documents == null)
                _Documents = new List<DOCUMENT>();

            document.Parent = this;
            _Documents.Add(document);
        }

        // Save/Update Document_Ref_WOs
        private void SaveDocumentRefWOs(IDbTransaction dbTransaction)
        {
            // For each document, this calls AddReferenceWO with this operation and then saves the
            // document inside the event's transaction.
            if (_Documents == null) return;

            foreach (DOCUMENT document in _Documents)
            {
                document.Parent = this;
                document.AddReferenceWO(this);
                document.Database.Transaction = dbTransaction;
                document.Save();
            }
        }

        // This function will delete all DocumentRefWOs attached to the Operation Object
        private void DeleteDocumentRefWOs()
        {
            // Removes only the DOCUMENT_REF_WO rows that match an example built from this
            // operation. The DOCUMENT records themselves are not deleted here. The local list is
            // then dropped.
            DOCUMENT_REF_WO documentRefWO = new DOCUMENT_REF_WO(this);
            foreach (DOCUMENT_REF_WO docRefWO in documentRefWO.LoadBy(documentRefWO))
            {
                docRefWO.Delete();
                docRefWO.Save();
            }
            if (_Documents != null)
            {
                _Documents.Clear();
                _Documents = null;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Shared by insert and update. The order matters. Key parts are filled first so ParentWO
        /// and the lookups can work. The contractor branch sets or clears SERVICE_ID before the
        /// RUN_TYPE default and checks, which depend on SERVICE_ID. Any failure throws before the
        /// row is written.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Set Key Values from Parent if needed
            if (string.IsNullOrEmpty(WORKORDER_TYPE))
            {
                // While WORKORDER_TYPE is empty, the ParentWO getter cannot load anything, so only
                // a parent that was already assigned can supply the missing key part.
                if (ParentWO != null && !string.IsNullOrEmpty(ParentWO.TYPE))
                    WORKORDER_TYPE = ParentWO.TYPE;
                else
                    throw new Exception("WORKORDER_TYPE is a required KEY field");
            }
            // The check is case-sensitive: only upper-case M, W or Q pass.
            if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q")
                throw new Exception("Invalid WORKORDER_TYPE - Must be M, W or Q");

            if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
            {
                if (ParentWO != null && !string.IsNullOrEmpty(ParentWO.BASE_ID))
                    WORKORDER_BASE_ID = ParentWO.BASE_ID;
                else
                    throw new Exception("WORKORDER_BASE_ID is a required KEY field");
            }
            if (string.IsNullOrEmpty(WORKORDER_LOT_ID))
            {
                if (ParentWO != null && !string.IsNullOrEmpty(ParentWO.LOT_ID))
                    WORKORDER_LOT_ID = ParentWO.LOT_ID;
                else
                    throw new Exception("WORKORDER_LOT_ID is a required KEY field");
            }
            if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
            {
                if (ParentWO != null && !string.IsNullOrEmpty(ParentWO.SPLIT_ID))
                    WORKORDER_SPLIT_ID = ParentWO.SPLIT_ID;
                else
                    throw new Exception("WORKORDER_SPLIT_ID is a required KEY field");
            }
            if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
            {
                if (ParentWO != null && !string.IsNullOrEmpty(ParentWO.SUB_ID))
                    WORKORDER_SUB_ID = ParentWO.SUB_ID;
                else
                    throw new Exception("WORKORDER_SUB_ID is a required KEY field");
            }
            // A missing OPERATION_TYPE is allowed, because the getter then returns null. A code
            // that loads as a new, Added object is reported as not existing.
            if (OperationType != null && OperationType.RowState == DataRowState.Added)
                throw new Exception(string.Format("OPERATION_TYPE: {0} does not exist", OPERATION_TYPE));
            if (string.IsNullOrEmpty(RESOURCE_ID))
                throw new Exception("RESOURCE_ID is a required field");
            // RESOURCE_ID is known to be non-empty here, so ShopResource is non-null. An Added
            // resource means no matching record was found.
            if (ShopResource.RowState == DataRowState.Added)
                throw new Exception(string.Format("Shop Resource: {0} does not exist", RESOURCE_ID));
            // A "C" resource requires an existing Service. Empty transit, cost, charge, vendor and
            // part fields are filled from the Service, and values the caller set are kept. Setup
            // hours and all labor and burden cost fields are then forced to 0 regardless of what
            // the caller set.
            if (ShopResource.TYPE == "C")
            {
                if (string.IsNullOrEmpty(SERVICE_ID))
                    throw new Exception("SERVICE_ID is a required field, when Shop Resource's Type is Contractor");
                if (Service.RowState == DataRowState.Added)
                    throw new Exception(string.Format("Service: {0} does not exist", SERVICE_ID));

                if (!TRANSIT_DAYS.HasValue)
                    TRANSIT_DAYS = Service.PLAN_TRANSIT_DAYS;
                if (!RUN_COST_PER_UNIT.HasValue)
                    RUN_COST_PER_UNIT = Service.EST_COST_PER_UNIT;
                if (!SERVICE_BASE_CHG.HasValue)
                    SERVICE_BASE_CHG = Service.EST_BASE_CHARGE;
                if (!SERVICE_MIN_CHG.HasValue)
                    SERVICE_MIN_CHG = Service.EST_MIN_CHARGE;
                if (string.IsNullOrEmpty(VENDOR_ID))
                    VENDOR_ID = Service.VENDOR_ID;
                if (string.IsNullOrEmpty(SERVICE_PART_ID))
                    SERVICE_PART_ID = Service.SERVICE_PART_ID;

                // If it is a Service change the following fields
                SETUP_HRS = 0;
                MINIMUM_MOVE_QTY = null;
                CAPACITY_USAGE_MAX = null;
                CAPACITY_USAGE_MIN = null;
                MAX_GAP_PREV_OP = null;
                BEGIN_TRACEABILITY = "N";
                SETUP_COST_PER_HR = 0;
                RUN_COST_PER_HR = 0;
                BUR_PER_HR_SETUP = 0;
                BUR_PER_HR_RUN = 0;
                BUR_PER_UNIT_RUN = 0;
                BUR_PERCENT_SETUP = 0;
                BUR_PERCENT_RUN = 0;
                BUR_PER_OPERATION = 0;
            }
            else
            {
                // For any other resource type, the setter clears both the service link and
                // SERVICE_ID. The transit days and the service charges are forced to 0.
                SERVICE_ID = null;
                Service = null;
                TRANSIT_DAYS = 0;
                SERVICE_BASE_CHG = 0;
                SERVICE_MIN_CHG = 0;
            }
            
            // M and Q work orders always get "U". A W work order keeps a valid code. For example,
            // "R" stays "R" on W but becomes "U" on M.
            if ((WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q") || string.IsNullOrEmpty(STATUS)) STATUS = "U";
            else if (STATUS != "U" && STATUS != "F" && STATUS != "R" && STATUS != "C" && STATUS != "X")
                throw new Exception("Invalid STATUS - Must be U, F, R, X or C");

            // Rounds to two places with the default banker's rounding. For example, 1.236 becomes
            // 1.24 and 1.225 becomes 1.22.
            if (!SETUP_HRS.HasValue)
                SETUP_HRS = 0;
            else
                SETUP_HRS = Math.Round((decimal)SETUP_HRS, 2);
            // Like STATUS, SETUP_COMPLETED is forced to "N" on M and Q work orders, and on W it
            // must be N or Y.
            if ((WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q") || string.IsNullOrEmpty(SETUP_COMPLETED))
                SETUP_COMPLETED = "N";
            else if (SETUP_COMPLETED != "N" && SETUP_COMPLETED != "Y")
                throw new Exception("Invalid SETUP_COMPLETED - Must be N or Y");
            if (!TRANSIT_DAYS.HasValue)
                TRANSIT_DAYS = 0;
            else
                TRANSIT_DAYS = Math.Round((decimal)TRANSIT_DAYS, 2);
            if (!RUN.HasValue)
                RUN = 0;

            // The default follows SERVICE_ID, as in the RunType getter. The checks below compare
            // exact upper-case strings, so a lower-case code that the getter would read is
            // rejected here.
            if (string.IsNullOrEmpty(RUN_TYPE)) RUN_TYPE = string.IsNullOrEmpty(SERVICE_ID) ? RunTypeHelper.Hrs_Pc : RunTypeHelper.Days_Pc;
            else
            {
                if (string.IsNullOrEmpty(SERVICE_ID) && RUN_TYPE != "HRS/PC" && RUN_TYPE != "PCS/HR" && RUN_TYPE != "MIN/PC" && RUN_TYPE != "PCS/MIN" && RUN_TYPE != "HRS/LOAD" && RUN_TYPE != "LOADS/HR")
                {
                    throw new Exception(string.Format("Invalid RUN_TYPE - Must be {0}, {1}, {2}, {3}, {4} or {5}", RunTypeHelper.Hrs_Pc, RunTypeHelper.Pcs_Hr, RunTypeHelper.Min_Pc, RunTypeHelper.Pcs_Min, RunTypeHelper.Hrs_Load, RunTypeHelper.Loads_Hr));
                }
                else if (!string.IsNullOrEmpty(SERVICE_ID) && RUN_TYPE != "DAYS/PC" && RUN_TYPE != "PCS/DAY" && RUN_TYPE != "DAYS/LOAD" && RUN_TYPE != "LOADS/DAY")
                {
                    throw new Exception(string.Format("Invalid Service RUN_TYPE - Must be {0}, {1}, {2} or {3}", RunTypeHelper.Days_Pc, RunTypeHelper.Pcs_Day, RunTypeHelper.Days_Load, RunTypeHelper.Loads_Day));
                }
            }
            // The four load-based run types need a positive LOAD_SIZE_QTY. Null, 0 or a negative
            // value throws.
            if ((RUN_TYPE == RunTypeHelper.Hrs_Load || RUN_TYPE == RunTypeHelper.Loads_Hr || RUN_TYPE == RunTypeHelper.Days_Load || RUN_TYPE == RunTypeHelper.Loads_Day) && (LOAD_SIZE_QTY == null || LOAD_SIZE_QTY <= 0))
                throw new Exception("Invalid LOAD_SIZE_QTY - Must be > 0");
            if (Test != null && Test.RowState == DataRowState.Added)
                throw new Exception(string.Format("TEST_ID: {0} does not exist", TEST_ID));
            if (string.IsNullOrEmpty(BEGIN_TRACEABILITY))
                BEGIN_TRACEABILITY = "N";
            else if (BEGIN_TRACEABILITY != "N" && BEGIN_TRACEABILITY != "Y")
                throw new Exception("Invalid BEGIN_TRACEABILITY - Must be N or Y");
            if (!SERVICE_BASE_CHG.HasValue)
                SERVICE_BASE_CHG = 0;
            if (!SERVICE_MIN_CHG.HasValue)
                SERVICE_MIN_CHG = 0;
            if (string.IsNullOrEmpty(PROTECT_COST))
                PROTECT_COST = "N";
            else if (PROTECT_COST != "N" && PROTECT_COST != "Y")
                throw new Exception("Invalid PROTECT_COST - Must be N or Y");
            if (string.IsNullOrEmpty(SCRAP_YIELD_TYPE))
                SCRAP_YIELD_TYPE = "S";
            else if (SCRAP_YIELD_TYPE != "S" && SCRAP_YIELD_TYPE != "Y")
                throw new Exception(string.Format("Invalid SCRAP_YIELD_TYPE - Must be {0} or {1}", "S", "Y"));
            // A missing percentage defaults to 0 for scrap and 100 for yield. Scrap must stay
            // below 100 and yield above 0, so a yield type with 0 throws.
            if (SCRAP_YIELD_PCT == null)
                SCRAP_YIELD_PCT = SCRAP_YIELD_TYPE == "S" ? 0 : 100;
            if (SCRAP_YIELD_TYPE == "S" && SCRAP_YIELD_PCT >= 100)
                throw new Exception("Invalid SCRAP_YIELD_PCT - Must be < 100, when Scrap Type");
            else if (SCRAP_YIELD_TYPE == "Y" && SCRAP_YIELD_PCT <= 0)
                throw new Exception("Invalid SCRAP_YIELD_PCT - Must be > 0, when Yield Type");
            if (FIXED_SCRAP_UNITS == null)
                FIXED_SCRAP_UNITS = 0;
            if (string.IsNullOrEmpty(OVERRIDE_QTYS))
                OVERRIDE_QTYS = "N";
            else if (OVERRIDE_QTYS != "N" && OVERRIDE_QTYS != "Y")
                throw new Exception("Invalid OVERRIDE_QTYS - Must be N or Y");
            // Without override, the start and end quantities are copied from the parent's
            // DESIRED_QTY, or 0 when it is null. The key parts are set by now, so ParentWO can
            // load, and a parent that cannot be found throws a NullReferenceException here.
            if (OVERRIDE_QTYS == "N")
            {
                CALC_START_QTY = ParentWO.DESIRED_QTY.GetValueOrDefault();
                CALC_END_QTY = CALC_START_QTY;
            }
            else
            {
                // With override "Y", both quantities must already be set by the caller and are
                // kept as given.
                if (CALC_START_QTY == null)
                    throw new Exception("CALC_START_QTY is a required field, when OVERRIDE_QTYS is Y");
                if (CALC_END_QTY == null)
                    throw new Exception("CALC_END_QTY is a required field, when OVERRIDE_QTYS is Y");
            }
            if (string.IsNullOrEmpty(SETUP_INSPECT_REQ))
                SETUP_INSPECT_REQ = "N";
            else if (SETUP_INSPECT_REQ != "N" && SETUP_INSPECT_REQ != "Y")
                throw new Exception("Invalid SETUP_INSPECT_REQ - Must be N or Y");
            if (string.IsNullOrEmpty(RUN_INSPECT_REQ))
                RUN_INSPECT_REQ = "N";
            else if (RUN_INSPECT_REQ != "N" && RUN_INSPECT_REQ != "Y")
                throw new Exception("Invalid RUN_INSPECT_REQ - Must be N or Y");
            if (Vendor != null && Vendor.RowState == DataRowState.Added)
                throw new Exception(string.Format("VENDOR_ID: {0} does not exist", VENDOR_ID));
            // Fills VENDOR_SERVICE_ID only when both SERVICE_ID and VENDOR_ID are present. For a
            // contractor resource, the VENDOR_ID may have been copied from the Service just above.
            if (string.IsNullOrEmpty(VENDOR_SERVICE_ID) && VendorService != null)
                VENDOR_SERVICE_ID = VendorService.VENDOR_SERVICE_ID;
            if (ServicePart != null && ServicePart.RowState == DataRowState.Added)
                throw new Exception(string.Format("SERVICE_PART_ID: {0} does not exist", SERVICE_PART_ID));
            if (Warehouse != null && Warehouse.RowState == DataRowState.Added)
                throw new Exception(string.Format("WAREHOUSE_ID: {0} does not exist", WAREHOUSE_ID));
            if (string.IsNullOrEmpty(ISDETERMINANT))
                ISDETERMINANT = "N";
            else if (ISDETERMINANT != "N" && ISDETERMINANT != "Y")
                throw new Exception("Invalid ISDETERMINANT - Must be N or Y");
            if (!SPLIT_ADJUSTMENT.HasValue)
                SPLIT_ADJUSTMENT = 0;
            if (string.IsNullOrEmpty(POST_MILESTONE))
                POST_MILESTONE = "N";
            if (string.IsNullOrEmpty(PROJ_MILESTONE_OP))
                PROJ_MILESTONE_OP = "N";
            if (!SCHEDULE_TYPE.HasValue)
                SCHEDULE_TYPE = 0;

            // The effective date is stamped with local time on every insert and update, even when
            // STATUS is unchanged.
            STATUS_EFF_DATE = DateTime.Now;
        }
        #endregion

        #region BaseDomainObject Event Handlers
        /// <summary>
        /// Validation runs first because NextSequenceNo queries by the key parts it fills. A
        /// caller-supplied SEQUENCE_NO is kept.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            // Set SEQUENCE_NO from parent WorkOrder if needed
            if (SEQUENCE_NO == null)
                SEQUENCE_NO = NextSequenceNo();

            // A new operation always starts with zero completed, dispatched and allocated
            // quantities and zero actual hours, whatever the caller set.
            COMPLETED_QTY = 0;
            DEVIATED_QTY = 0;
            ACT_SETUP_HRS = 0;
            ACT_RUN_HRS = 0;
            DISPATCHED_QTY = 0;
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;
            // Costs still null fall back to the shop resource's value, or 0 when the resource has
            // none. For contractor resources, most of these were already forced to 0 during
            // validation, so the fallback mainly serves other resource types.
            if (SETUP_COST_PER_HR == null)
                SETUP_COST_PER_HR = ShopResource.SETUP_COST_PER_HR.GetValueOrDefault();
            if (RUN_COST_PER_HR == null)
                RUN_COST_PER_HR = ShopResource.RUN_COST_PER_HR.GetValueOrDefault();
            if (RUN_COST_PER_UNIT == null)
                RUN_COST_PER_UNIT = ShopResource.RUN_COST_PER_UNIT.GetValueOrDefault();
            if (BUR_PER_HR_SETUP == null)
                BUR_PER_HR_SETUP = ShopResource.BUR_PER_HR_SETUP.GetValueOrDefault();
            if (BUR_PER_HR_RUN == null)
                BUR_PER_HR_RUN = ShopResource.BUR_PER_HR_RUN.GetValueOrDefault();
            if (BUR_PER_UNIT_RUN == null)
                BUR_PER_UNIT_RUN = ShopResource.BUR_PER_UNIT_RUN.GetValueOrDefault();
            if (BUR_PERCENT_SETUP == null)
                BUR_PERCENT_SETUP = ShopResource.BUR_PERCENT_SETUP.GetValueOrDefault();
            if (BUR_PERCENT_RUN == null)
                BUR_PERCENT_RUN = ShopResource.BUR_PERCENT_RUN.GetValueOrDefault();
            if (BUR_PER_OPERATION == null)
                BUR_PER_OPERATION = ShopResource.BUR_PER_OPERATION.GetValueOrDefault();
            // These are the 21 columns registered by DNU. All are reset to 0 on insert.
            EST_ATL_LAB_COST = 0;
            EST_ATL_BUR_COST = 0;
            EST_ATL_SER_COST = 0;
            REM_ATL_LAB_COST = 0;
            REM_ATL_BUR_COST = 0;
            REM_ATL_SER_COST = 0;
            ACT_ATL_LAB_COST = 0;
            ACT_ATL_BUR_COST = 0;
            ACT_ATL_SER_COST = 0;
            EST_TTL_MAT_COST = 0;
            EST_TTL_LAB_COST = 0;
            EST_TTL_BUR_COST = 0;
            EST_TTL_SER_COST = 0;
            REM_TTL_MAT_COST = 0;
            REM_TTL_LAB_COST = 0;
            REM_TTL_BUR_COST = 0;
            REM_TTL_SER_COST = 0;
            ACT_TTL_MAT_COST = 0;
            ACT_TTL_LAB_COST = 0;
            ACT_TTL_BUR_COST = 0;
            ACT_TTL_SER_COST = 0;
        }
        /// <summary>
        /// Children are saved only after the operation row exists, using the keys and SEQUENCE_NO
        /// it was saved with. User-defined fields and document references are given the event's
        /// transaction.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveRequirements();
            SaveOperationResources();
            SaveSpecs();
            SaveUDFs(args.Transaction);
            SaveDocumentRefWOs(args.Transaction);
        }
        /// <summary>
        /// On update, costs still null become 0 rather than the shop resource's values. SEQUENCE_NO
        /// is not recomputed.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            if (SETUP_COST_PER_HR == null)
                SETUP_COST_PER_HR = 0;
            if (RUN_COST_PER_HR == null)
                RUN_COST_PER_HR = 0;
            if (RUN_COST_PER_UNIT == null)
                RUN_COST_PER_UNIT = 0;
            if (BUR_PER_HR_SETUP == null)
                BUR_PER_HR_SETUP = 0;
            if (BUR_PER_HR_RUN == null)
                BUR_PER_HR_RUN = 0;
            if (BUR_PER_UNIT_RUN == null)
                BUR_PER_UNIT_RUN = 0;
            if (BUR_PERCENT_SETUP == null)
                BUR_PERCENT_SETUP = 0;
            if (BUR_PERCENT_RUN == null)
                BUR_PERCENT_RUN = 0;
            if (BUR_PER_OPERATION == null)
                BUR_PER_OPERATION = 0;
        }
        /// <summary>
        /// The same child saves as after insert, so edits to loaded or added children are written
        /// with each update.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveRequirements();
            SaveOperationResources();
            SaveSpecs();
            SaveUDFs(args.Transaction);
            SaveDocumentRefWOs(args.Transaction);
        }
        /// <summary>
        /// The labor ticket check runs first, so an operation that has tickets for its key parts
        /// and sequence number throws before any dependent row is deleted.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            LABOR_TICKET lt = new LABOR_TICKET(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = SEQUENCE_NO
            };
            if (lt.LoadBy(lt).Count > 0)
                throw new Exception("OPERATION Delete prohibited.  Labor ticket(s) found");


            // The example sets no TYPE, so binary rows of every type for this operation are
            // deleted, not only the "D" specs.
            OPERATION_BINARY binaryExample = new OPERATION_BINARY(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                SEQUENCE_NO = SEQUENCE_NO
            };
            foreach (OPERATION_BINARY ob in binaryExample.LoadBy(binaryExample))
            {
                ob.Delete();
                ob.Save();
            }

            // Requirements are found by the key parts plus OPERATION_SEQ_NO, each marked deleted
            // and then saved.
            REQUIREMENT rq = new REQUIREMENT(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = SEQUENCE_NO
            };
            foreach (REQUIREMENT r in rq.LoadBy(rq))
            {
                r.Delete();
                r.Save();
            }

            // Resources, user-defined fields and document references are then removed through
            // their helpers. Each helper also drops its cached list.
            DeleteOperationResources();
            DeleteUDFs();
            DeleteDocumentRefWOs();
        }
        #endregion
    }
}
