/*
 * Represents one operation row of a work order. It lazily resolves related records from the ID and
 * key columns it holds: the site, shop resource, service, vendor, parent work order and child
 * lists. Each resolved record is cached in a private field, and each reference setter writes the
 * matching ID column back. Saving runs through the base class's database events: before insert or
 * update, BeforeDatabaseInsertUpdate fills defaults, checks codes and referenced rows, and throws
 * on bad data. After the row is written, the loaded or queued child lists are stamped with this
 * operation's keys and saved; before a delete, labor tickets block removal and dependent rows are
 * deleted first.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Adds navigation properties, enum wrappers for code columns, and the insert, update and
    /// delete hooks to the generated _OPERATION columns.
    /// </summary>
    public class OPERATION : _OPERATION
    {
        #region VE Schema

        #region External References

        /// <summary>
        /// Cache for Site, filled on first read from the parent work order or by SITE_ID.
        /// </summary>
        private SITE _Site;
        /// <summary>
        /// Caches for lookups loaded on first read, and only while the cache is null and the
        /// matching ID column is set. A setter replaces both cache and ID, but changing an ID
        /// column directly does not clear the cached object.
        /// </summary>
        private SERVICE_SITE _Service = null;
        private PART_SITE _ServicePart = null;
        private SHOP_RESOURCE_SITE _ShopResource = null;
        private BID_RATE_CATEGORY _BidRateCategory = null;
        private OPERATION_TYPE _OperationType = null;
        private TEST _Test = null;
        private VENDOR _Vendor = null;
        private VENDOR_SERVICE _VendorService = null;
        private WAREHOUSE _Warehouse = null;

        #endregion External References

        #region Internal References

        /// <summary>
        /// A null list means not loaded yet; the save helpers return early on a null list, so
        /// children that were never read or assigned are left untouched on save.
        /// </summary>
        private List<OPERATION_RESOURCE> _OperationResources = null;
        private List<REQUIREMENT> _Requirements = null;
        /// <summary>
        /// Spec text record for this operation; created or loaded on first read of SPECS.
        /// </summary>
        private OPERATION_BINARY _Specs = null;
        /// <summary>
        /// Filled only through AddUserDefinedField and AddDocument, and written after the next
        /// insert or update.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = null;
        private List<DOCUMENT> _Documents = null;

        #endregion Internal References

        #region Constructors

        /// <summary>
        /// No work-order keys are set here, so the caller must set the five key parts, or set
        /// ParentWO, before saving; validation throws when a key part is missing and cannot be
        /// taken from a parent.
        /// </summary>
        public OPERATION(DatabaseConnection db) : base(db, null, null, null, null, null, null)
        {
            SetDNUFields();
        }

        /// <summary>
        /// Copies the work order's five key parts into the base and sets ParentWO and SITE_ID, so
        /// validation finds the keys and site without a lookup. SEQUENCE_NO stays unset until the
        /// caller or the insert handler assigns it.
        /// </summary>
        public OPERATION(WORK_ORDER wo) : base(wo.Database, wo.TYPE, wo.BASE_ID, wo.LOT_ID, wo.SPLIT_ID, wo.SUB_ID, null)
        {
            ParentWO = wo;
            SITE_ID = wo.SITE_ID;
            SetDNUFields();
        }

        /// <summary>
        /// Adds these column names to the inherited DNUFields collection; both constructors call
        /// it. The insert handler still assigns zero to these same columns.
        /// </summary>
        private void SetDNUFields()
        {
            DNUFields.Add("RUN_HRS");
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
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Delegates to the parent work order, so ParentWO must resolve, either set directly or
        /// loadable from the five key columns; otherwise this throws a NullReferenceException.
        /// </summary>
        public WORK_ORDER WorkorderHeader
        {
            get
            {
                return this.ParentWO.WorkorderHeader;
            }
        }

        /// <summary>
        /// Enum form of RUN_TYPE. Save validation accepts the first six members only for operations
        /// without a service and the last four, day-based members only for operations with one.
        /// </summary>
        public enum RunTypeEnum
        {
            Hrs_Pc,
            Pcs_Hr,
            Min_Pc,
            Pcs_Min,
            Hrs_Load,
            Loads_Hr,
            Days_Pc,
            Pcs_Day,
            Days_Load,
            Loads_Day
        }

        /// <summary>
        /// Stored text for each RunTypeEnum member; GetRUN_TYPE and the RunType getter translate
        /// between the two forms.
        /// </summary>
        public class RunTypeHelper
        {
            public const string Hrs_Pc         = "HRS/PC";
            public const string Pcs_Hr         = "PCS/HR";
            public const string Min_Pc         = "MIN/PC";
            public const string Pcs_Min        = "PCS/MIN";
            public const string Hrs_Load       = "HRS/LOAD";
            public const string Loads_Hr       = "LOADS/HR";
            public const string Days_Pc        = "DAYS/PC";
            public const string Pcs_Day        = "PCS/DAY";
            public const string Days_Load      = "DAYS/LOAD";
            public const string Loads_Day      = "LOADS/DAY";
        }

        public RunTypeEnum RunType
        {
            get
            {
                // An empty code falls back on whether a service is set: no SERVICE_ID gives
                // Hrs_Pc, otherwise Days_Pc. This matches the default the save validation writes.
                if (String.IsNullOrEmpty(this.RUN_TYPE))
                    return String.IsNullOrEmpty(SERVICE_ID) ? RunTypeEnum.Hrs_Pc : RunTypeEnum.Days_Pc;
                else
                {
                    // Matching here upper-cases the stored code first, so "hrs/pc" reads as
                    // Hrs_Pc, while the save validation compares the exact text. An unknown code
                    // falls back to the same service-based default as an empty one.
                    if (RUN_TYPE.ToUpper() == RunTypeHelper.Hrs_Pc) return RunTypeEnum.Hrs_Pc;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Pcs_Hr) return RunTypeEnum.Pcs_Hr;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Min_Pc) return RunTypeEnum.Min_Pc;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Pcs_Min) return RunTypeEnum.Pcs_Min;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Hrs_Load) return RunTypeEnum.Hrs_Load;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Loads_Hr) return RunTypeEnum.Loads_Hr;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Days_Pc) return RunTypeEnum.Days_Pc;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Pcs_Day) return RunTypeEnum.Pcs_Day;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Days_Load) return RunTypeEnum.Days_Load;
                    else if (RUN_TYPE.ToUpper() == RunTypeHelper.Loads_Day) return RunTypeEnum.Loads_Day;
                    else return String.IsNullOrEmpty(SERVICE_ID) ? RunTypeEnum.Hrs_Pc : RunTypeEnum.Days_Pc;
                }
            }
            set
            {
                // GetRUN_TYPE returns null for an integer cast outside the enum, which clears
                // RUN_TYPE.
                this.RUN_TYPE = GetRUN_TYPE(value);
            }
        }

        /// <summary>
        /// Enum form of SCRAP_YIELD_TYPE; it decides whether SCRAP_YIELD_PCT is read as a scrap or
        /// a yield percentage during validation.
        /// </summary>
        public enum ScrapYieldTypeEnum
        {
            Scrap,
            Yield
        }

        public class ScrapYieldTypeHelper
        {
            public const string Scrap = "S";
            public const string Yield = "Y";
        }

        /// <summary>
        /// Codes are compared case-insensitively on read; save validation accepts only exact "S" or
        /// "Y".
        /// </summary>
        public ScrapYieldTypeEnum ScrapYieldType
        {
            get
            {
                // An empty or unrecognised code reads as Scrap, matching the "S" default written
                // on save.
                if (String.IsNullOrEmpty(this.SCRAP_YIELD_TYPE)) return ScrapYieldTypeEnum.Scrap;
                else if (SCRAP_YIELD_TYPE.ToUpper() == ScrapYieldTypeHelper.Scrap) return ScrapYieldTypeEnum.Scrap;
                else if (SCRAP_YIELD_TYPE.ToUpper() == ScrapYieldTypeHelper.Yield) return ScrapYieldTypeEnum.Yield;
                else return ScrapYieldTypeEnum.Scrap;
            }
            set
            {
                this.SCRAP_YIELD_TYPE = GetSCRAP_YIELD_TYPE(value);
            }
        }

        public SITE Site
        {
            get
            {
                // Lookup order is the parent work order's site first, then a load by SITE_ID. When
                // SITE_ID is already set and a site resolved, SITE_ID is overwritten with that
                // site's ID, including the parent's site ID if the two differ.
                if (_Site == null && ParentWO != null) _Site = ParentWO.Site;
                if (_Site == null && !String.IsNullOrEmpty(this.SITE_ID)) _Site = new SITE(this.Database, null).Load(this.SITE_ID);
                if (!String.IsNullOrEmpty(this.SITE_ID) && _Site != null && !String.IsNullOrEmpty(_Site.ID)) this.SITE_ID = _Site.ID;
                return _Site;
            }
            set
            {
                _Site = value;
                // Assigning null clears SITE_ID as well.
                this.SITE_ID = value?.ID;
            }
        }

        public SERVICE_SITE Service
        {
            get
            {
                // Service records are looked up per site, so this returns null when Site does not
                // resolve or SERVICE_ID is empty.
                if (_Service == null && !String.IsNullOrEmpty(this.SERVICE_ID) && Site != null && !String.IsNullOrEmpty(Site.ID))
                    _Service = new SERVICE_SITE(this.Database).Load(Site.ID, this.SERVICE_ID);
                return _Service;
            }
            set
            {
                _Service = value;
                this.SERVICE_ID = value?.SERVICE_ID;
            }
        }

        public VENDOR_SERVICE VendorService
        {
            get
            {
                // Loaded by service, vendor and SITE_ID, but only when Site also resolves to a
                // non-empty ID. There is no setter; the cache is filled only here.
                if (_VendorService == null && !String.IsNullOrEmpty(SERVICE_ID) && !String.IsNullOrEmpty(VENDOR_ID) && 
                   (Site != null && !String.IsNullOrEmpty(Site.ID)))
                {
                    _VendorService = new VENDOR_SERVICE(Database).Load(SERVICE_ID, VENDOR_ID, SITE_ID);
                }
                return _VendorService;
            }
        }

        public PART_SITE ServicePart
        {
            get
            {
                // Per-site part record for SERVICE_PART_ID; null when no site resolves.
                if (_ServicePart == null && !String.IsNullOrEmpty(this.SERVICE_PART_ID) && Site != null && !String.IsNullOrEmpty(Site.ID))
                    _ServicePart = new PART_SITE(this.Database).Load(Site.ID, this.SERVICE_PART_ID);
                return _ServicePart;
            }
            set
            {
                _ServicePart = value;
                this.SERVICE_PART_ID = value?.PART_ID;
            }
        }

        public SHOP_RESOURCE_SITE ShopResource
        {
            get
            {
                // Per-site shop resource. Validation, the insert defaults and LoadResourceDefaults
                // all read through this property and dereference it without a null check.
                if (_ShopResource == null && !String.IsNullOrEmpty(this.RESOURCE_ID) && Site != null && !String.IsNullOrEmpty(Site.ID))
                    _ShopResource = new SHOP_RESOURCE_SITE(this.Database).Load(Site.ID, this.RESOURCE_ID);
                return _ShopResource;
            }
            set
            {
                _ShopResource = value;
                this.RESOURCE_ID = value?.RESOURCE_ID;
            }
        }

        public BID_RATE_CATEGORY BidRateCategory
        {
            get
            {
                // Not scoped by site: loaded by BID_RATE_CATEGORY_ID alone.
                if (_BidRateCategory == null && !String.IsNullOrEmpty(this.BID_RATE_CATEGORY_ID))
                    _BidRateCategory = new BID_RATE_CATEGORY(this.Database).Load(this.BID_RATE_CATEGORY_ID);
                return _BidRateCategory;
            }
            set
            {
                _BidRateCategory = value;
                this.BID_RATE_CATEGORY_ID = value?.ID;
            }
        }

        public WORK_ORDER ParentWO
        {
            get
            {
                // Loads the parent only when none is set and all five key parts are non-empty; a
                // single blank part leaves the result null. The object lives in the inherited
                // Parent, so assigning Parent elsewhere changes what this returns, and the cast
                // throws if Parent holds another type.
                if (Parent == null && !String.IsNullOrEmpty(this.WORKORDER_TYPE) &&
                    !String.IsNullOrEmpty(this.WORKORDER_BASE_ID) &&
                    !String.IsNullOrEmpty(this.WORKORDER_LOT_ID) &&
                    !String.IsNullOrEmpty(this.WORKORDER_SPLIT_ID) &&
                    !String.IsNullOrEmpty(this.WORKORDER_SUB_ID))
                {
                    Parent = new WORK_ORDER(this.Database)
                        .Load(WORKORDER_TYPE,
                              WORKORDER_BASE_ID,
                              WORKORDER_LOT_ID,
                              WORKORDER_SPLIT_ID,
                              WORKORDER_SUB_ID);
                }
                return (WORK_ORDER)Parent;
            }
            set
            {
                Parent = value;
            }
        }

        public OPERATION_TYPE OperationType
        {
            get
            {
                // Loaded by type ID and site ID. Validation reads a loaded object whose row state
                // is Added as a missing operation type.
                if (_OperationType == null && !String.IsNullOrEmpty(this.OPERATION_TYPE) && Site != null && !String.IsNullOrEmpty(Site.ID))
                    _OperationType = new OPERATION_TYPE(this.Database).Load(this.OPERATION_TYPE, Site.ID);
                return _OperationType;
            }
            set
            {
                _OperationType = value;
                this.OPERATION_TYPE = value?.ID;
            }
        }

        public TEST Test
        {
            get
            {
                // Loaded by TEST_ID alone; validation rejects it if its row state is Added.
                if (_Test == null && !String.IsNullOrEmpty(this.TEST_ID))
                    _Test = new TEST(this.Database).Load(this.TEST_ID);
                return _Test;
            }
            set
            {
                _Test = value;
                this.TEST_ID = value?.ID;
            }
        }

        public VENDOR Vendor
        {
            get
            {
                // Read-only lookup by VENDOR_ID; VENDOR_ID itself is filled from the service or
                // operation type.
                if (_Vendor == null && !String.IsNullOrEmpty(this.VENDOR_ID))
                    _Vendor = new VENDOR(this.Database).Load(this.VENDOR_ID);
                return _Vendor;
            }
        }

        public WAREHOUSE Warehouse
        {
            get
            {
                // Loaded by WAREHOUSE_ID alone; LoadOperationTypeDefaults clears WAREHOUSE_ID but
                // not this cache.
                if (_Warehouse == null && !String.IsNullOrEmpty(this.WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(this.Database, null).Load(this.WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                this.WAREHOUSE_ID = value?.ID;
            }
        }

        public WORK_ORDER.WorkOrderStatusEnum Status
        {
            get
            {
                // Reading a null STATUS writes "U" into the column as a side effect. Unknown codes
                // read as Unreleased but stay stored as they are.
                if (STATUS == null) STATUS = "U";
                switch (STATUS)
                {
                    case "U": return WORK_ORDER.WorkOrderStatusEnum.Unreleased;
                    case "F": return WORK_ORDER.WorkOrderStatusEnum.Firmed;
                    case "R": return WORK_ORDER.WorkOrderStatusEnum.Released;
                    case "C": return WORK_ORDER.WorkOrderStatusEnum.Closed;
                    case "X": return WORK_ORDER.WorkOrderStatusEnum.Canceled;
                    default: return WORK_ORDER.WorkOrderStatusEnum.Unreleased;
                }
            }
            set
            {
                // An enum value outside these five cases leaves STATUS unchanged.
                switch (value)
                {
                    case WORK_ORDER.WorkOrderStatusEnum.Unreleased: STATUS = "U"; break;
                    case WORK_ORDER.WorkOrderStatusEnum.Firmed: STATUS = "F"; break;
                    case WORK_ORDER.WorkOrderStatusEnum.Released: STATUS = "R"; break;
                    case WORK_ORDER.WorkOrderStatusEnum.Closed: STATUS = "C"; break;
                    case WORK_ORDER.WorkOrderStatusEnum.Canceled: STATUS = "X"; break;
                }
            }
        }

        public OPERATION_BINARY SPECS
        {
            get
            {
                // The first read builds an empty binary of type "D". It is replaced by a load only
                // when all five keys and SEQUENCE_NO are present, so a new operation gets an
                // unsaved object to fill. SaveSpecs skips that object while it is new and its text
                // is blank.
                if (_Specs == null)
                {
                    _Specs = new OPERATION_BINARY(Database) { TYPE = "D" };
                    if (!String.IsNullOrEmpty(this.WORKORDER_TYPE) &&
                        !String.IsNullOrEmpty(this.WORKORDER_BASE_ID) &&
                        !String.IsNullOrEmpty(this.WORKORDER_LOT_ID) &&
                        !String.IsNullOrEmpty(this.WORKORDER_SPLIT_ID) &&
                        !String.IsNullOrEmpty(this.WORKORDER_SUB_ID) &&
                        this.SEQUENCE_NO != null)
                    {
                        _Specs = _Specs.Load(this.WORKORDER_TYPE,
                                             this.WORKORDER_BASE_ID,
                                             this.WORKORDER_LOT_ID,
                                             this.WORKORDER_SPLIT_ID,
                                             this.WORKORDER_SUB_ID,
                                             this.SEQUENCE_NO,
                                             "D");
                    }
                    // The parent link ties the binary to this operation whichever branch produced
                    // it.
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        public List<OPERATION_RESOURCE> OperationResources
        {
            get
            {
                // Loaded for this operation on first read, and the same list object is returned
                // afterwards. Items added to it are saved with this operation's keys on the next
                // insert or update.
                if (_OperationResources == null)
                    _OperationResources = new OPERATION_RESOURCE(Database).LoadBy(this);
                return _OperationResources;
            }
            set
            {
                _OperationResources = value;
                if (_OperationResources != null)
                {
                    // Re-parents every item, so lists built elsewhere are tied to this operation
                    // before saving.
                    foreach (OPERATION_RESOURCE item in _OperationResources) item.Parent = this;
                }
            }
        }

        public List<REQUIREMENT> REQUIREMENTS
        {
            get
            {
                // Same lazy load as OperationResources; SaveRequirements writes only what is in
                // this cached list.
                if (_Requirements == null)
                    _Requirements = new REQUIREMENT(Database).LoadBy(this);
                return _Requirements;
            }
            set
            {
                _Requirements = value;
                if (_Requirements != null)
                {
                    foreach (REQUIREMENT item in _Requirements) item.Parent = this;
                }
            }
        }

        public string KeyInfo
        {
            get
            {
                // Key text appended to the exception messages below. For example, type W, base
                // 1234, lot 1, split 0, sub 0 and sequence 10 give " - Operation W 1234/1/0-0_10",
                // framed by CR LF pairs.
                return string.Format("\r\n - Operation {0} {1}/{2}/{3}-{4}_{5}\r\n", WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO);
            }
        }

        #endregion Properties

        #region Methods

        #region Enum Set Method

        /// <summary>
        /// Inverse of the RunType getter; returns null for a value outside the enum.
        /// </summary>
        public static string GetRUN_TYPE(RunTypeEnum runType)
        {
            if (runType == RunTypeEnum.Hrs_Pc) return RunTypeHelper.Hrs_Pc;
            else if (runType == RunTypeEnum.Pcs_Hr) return RunTypeHelper.Pcs_Hr;
            else if (runType == RunTypeEnum.Min_Pc) return RunTypeHelper.Min_Pc;
            else if (runType == RunTypeEnum.Pcs_Min) return RunTypeHelper.Pcs_Min;
            else if (runType == RunTypeEnum.Hrs_Load) return RunTypeHelper.Hrs_Load;
            else if (runType == RunTypeEnum.Loads_Hr) return RunTypeHelper.Loads_Hr;
            else if (runType == RunTypeEnum.Days_Pc) return RunTypeHelper.Days_Pc;
            else if (runType == RunTypeEnum.Pcs_Day) return RunTypeHelper.Pcs_Day;
            else if (runType == RunTypeEnum.Days_Load) return RunTypeHelper.Days_Load;
            else if (runType == RunTypeEnum.Loads_Day) return RunTypeHelper.Loads_Day;
            else return null;
        }

        /// <summary>
        /// Inverse of the ScrapYieldType getter; returns null for a value outside the enum.
        /// </summary>
        public static string GetSCRAP_YIELD_TYPE(ScrapYieldTypeEnum scrapYieldType)
        {
            if (scrapYieldType == ScrapYieldTypeEnum.Scrap) return ScrapYieldTypeHelper.Scrap;
            else if (scrapYieldType == ScrapYieldTypeEnum.Yield) return ScrapYieldTypeHelper.Yield;
            else return null;
        }

        #endregion Enum Set Method

        /// <summary>
        /// Copies only the non-null rate and burden values from the shop resource, so values the
        /// resource leaves empty keep the operation's current ones. For SCHEDULE_TYPE and
        /// MIN_SEGMENT_SIZE, a null on the site resource falls back to the nested ShopResource's
        /// value. RESOURCE_ID and a resolvable Site are needed, or ShopResource is null and the
        /// first line throws.
        /// </summary>
        public void LoadResourceDefaults()
        {
            if (ShopResource.SETUP_COST_PER_HR.HasValue) SETUP_COST_PER_HR = ShopResource.SETUP_COST_PER_HR;
            if (ShopResource.RUN_COST_PER_HR.HasValue) RUN_COST_PER_HR = ShopResource.RUN_COST_PER_HR;
            if (ShopResource.RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = ShopResource.RUN_COST_PER_UNIT;
            if (ShopResource.BUR_PER_HR_SETUP.HasValue) BUR_PER_HR_SETUP = ShopResource.BUR_PER_HR_SETUP;
            if (ShopResource.BUR_PER_HR_RUN.HasValue) BUR_PER_HR_RUN = ShopResource.BUR_PER_HR_RUN;
            if (ShopResource.BUR_PERCENT_SETUP.HasValue) BUR_PERCENT_SETUP = ShopResource.BUR_PERCENT_SETUP;
            if (ShopResource.BUR_PERCENT_RUN.HasValue) BUR_PERCENT_RUN = ShopResource.BUR_PERCENT_RUN;
            if (ShopResource.BUR_PER_UNIT_RUN.HasValue) BUR_PER_UNIT_RUN = ShopResource.BUR_PER_UNIT_RUN;
            if (ShopResource.BUR_PER_OPERATION.HasValue) BUR_PER_OPERATION = ShopResource.BUR_PER_OPERATION;
            if (ShopResource.SCHEDULE_TYPE.HasValue) SCHEDULE_TYPE = ShopResource.SCHEDULE_TYPE;
            else if (ShopResource.ShopResource.SCHEDULE_TYPE.HasValue) SCHEDULE_TYPE = ShopResource.ShopResource.SCHEDULE_TYPE;
            if (ShopResource.MIN_SEGMENT_SIZE.HasValue) MIN_SEGMENT_SIZE = ShopResource.MIN_SEGMENT_SIZE;
            else if (ShopResource.ShopResource.MIN_SEGMENT_SIZE.HasValue) MIN_SEGMENT_SIZE = ShopResource.ShopResource.MIN_SEGMENT_SIZE;
        }

        /// <summary>
        /// Resets the operation from its operation type. It first blanks drawing, warehouse, user,
        /// milestone and inspection fields and sets STATUS to "U" and several flags to "N", then
        /// copies the type's values. OperationType must resolve, which needs OPERATION_TYPE and a
        /// Site, or the first copy line throws.
        /// </summary>
        public void LoadOperationTypeDefaults()
        {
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


            // A null value on the type keeps whatever the operation already has, so this block
            // only overwrites and does not clear.
            if (OperationType.RESOURCE_ID != null) RESOURCE_ID = OperationType.RESOURCE_ID;
            if (OperationType.SETUP_HRS.HasValue) SETUP_HRS = OperationType.SETUP_HRS;
            if (OperationType.RUN.HasValue) RUN = OperationType.RUN;
            if (OperationType.RUN_TYPE != null) RUN_TYPE = OperationType.RUN_TYPE;
            if (OperationType.LOAD_SIZE_QTY.HasValue) LOAD_SIZE_QTY = OperationType.LOAD_SIZE_QTY;
            if (OperationType.MOVE_HRS.HasValue) MOVE_HRS = OperationType.MOVE_HRS;
            if (OperationType.SERVICE_ID != null) SERVICE_ID = OperationType.SERVICE_ID;
            if (OperationType.TRANSIT_DAYS.HasValue) TRANSIT_DAYS = OperationType.TRANSIT_DAYS;            
            if (OperationType.SCRAP_YIELD_PCT.HasValue) SCRAP_YIELD_PCT = OperationType.SCRAP_YIELD_PCT;
            if (OperationType.SCRAP_YIELD_TYPE != null) SCRAP_YIELD_TYPE = OperationType.SCRAP_YIELD_TYPE;
            if (OperationType.FIXED_SCRAP_UNITS.HasValue) FIXED_SCRAP_UNITS = OperationType.FIXED_SCRAP_UNITS;
            if (OperationType.MINIMUM_MOVE_QTY.HasValue) MINIMUM_MOVE_QTY = OperationType.MINIMUM_MOVE_QTY;
            if (OperationType.CALC_START_QTY.HasValue) CALC_START_QTY = OperationType.CALC_START_QTY;
            if (OperationType.CALC_END_QTY.HasValue) CALC_END_QTY = OperationType.CALC_END_QTY;
            if (OperationType.OVERRIDE_QTYS != null) OVERRIDE_QTYS = OperationType.OVERRIDE_QTYS;
            if (OperationType.BEGIN_TRACEABILITY != null) BEGIN_TRACEABILITY = OperationType.BEGIN_TRACEABILITY;
            if (OperationType.TEST_ID != null) TEST_ID = OperationType.TEST_ID;
            if (OperationType.SETUP_COST_PER_HR.HasValue) SETUP_COST_PER_HR = OperationType.SETUP_COST_PER_HR;
            if (OperationType.RUN_COST_PER_HR.HasValue) RUN_COST_PER_HR = OperationType.RUN_COST_PER_HR;
            if (OperationType.BUR_PER_HR_SETUP.HasValue) BUR_PER_HR_SETUP = OperationType.BUR_PER_HR_SETUP;
            if (OperationType.BUR_PER_HR_RUN.HasValue) BUR_PER_HR_RUN = OperationType.BUR_PER_HR_RUN;
            if (OperationType.SERVICE_BASE_CHG.HasValue) SERVICE_BASE_CHG = OperationType.SERVICE_BASE_CHG;
            if (OperationType.BUR_PERCENT_SETUP.HasValue) BUR_PERCENT_SETUP = OperationType.BUR_PERCENT_SETUP;
            if (OperationType.BUR_PERCENT_RUN.HasValue) BUR_PERCENT_RUN = OperationType.BUR_PERCENT_RUN;
            if (OperationType.BUR_PER_OPERATION.HasValue) BUR_PER_OPERATION = OperationType.BUR_PER_OPERATION;
            if (OperationType.CAPACITY_USAGE_MAX.HasValue) CAPACITY_USAGE_MAX = OperationType.CAPACITY_USAGE_MAX;
            if (OperationType.CAPACITY_USAGE_MIN.HasValue) CAPACITY_USAGE_MIN = OperationType.CAPACITY_USAGE_MIN;
            if (OperationType.SCHEDULE_TYPE.HasValue) SCHEDULE_TYPE = OperationType.SCHEDULE_TYPE;
            if (OperationType.MIN_SEGMENT_SIZE.HasValue) MIN_SEGMENT_SIZE = OperationType.MIN_SEGMENT_SIZE;
            if (OperationType.SERVICE_MIN_CHG.HasValue) SERVICE_MIN_CHG = OperationType.SERVICE_MIN_CHG;
            if (OperationType.VENDOR_ID != null) VENDOR_ID = OperationType.VENDOR_ID;
            if (OperationType.VENDOR_SERVICE_ID != null) VENDOR_SERVICE_ID = OperationType.VENDOR_SERVICE_ID;
            if (OperationType.SERVICE_PART_ID != null) SERVICE_PART_ID = OperationType.SERVICE_PART_ID;
            if (OperationType.BUR_PER_UNIT_RUN.HasValue) BUR_PER_UNIT_RUN = OperationType.BUR_PER_UNIT_RUN;
            if (OperationType.RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = OperationType.RUN_COST_PER_UNIT;
            // Writes into SPECS, which creates an unsaved "D" binary if none was loaded; SaveSpecs
            // stores it on the next save.
            if (OperationType.SPECS != null && OperationType.SPECS.BITS_Text != null) SPECS.BITS_Text = OperationType.SPECS.BITS_Text;
            
            // Copy OPERATION_RESOURCE records
            foreach (OPERATION_RESOURCE opr in OperationResources)
                opr.Delete();
            // Delete is called on each existing resource, and those entries stay in the list. The
            // type's resources are then appended, so the next save hands both the removed and the
            // new entries to SaveOperationResources.
            foreach (OPER_TYPE_RESOURCE opr in OperationType.OperationTypeResources)
                OperationResources.Add(opr.AddAsOperationResource(this));
        }

        /// <summary>
        /// Builds a requirement keyed to this operation and lets REQUIREMENT.NextPieceNo compute
        /// the number, so the work-order keys and SEQUENCE_NO should be set first.
        /// </summary>
        public int NextPieceNo()
        {
            REQUIREMENT r = new REQUIREMENT(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = SEQUENCE_NO
            };
            return r.NextPieceNo();
        }

        /// <summary>
        /// Returns an empty list unless all five key parts of wo are present. A template carrying
        /// only the work-order keys is passed to the inherited LoadBy, and each result gets wo as
        /// Parent, so ParentWO does not reload it.
        /// </summary>
        public List<OPERATION> LoadBy(WORK_ORDER wo)
        {
            List<OPERATION> ops = new List<OPERATION>();
            if (!String.IsNullOrEmpty(wo.TYPE) &&
                !String.IsNullOrEmpty(wo.BASE_ID) &&
                !String.IsNullOrEmpty(wo.LOT_ID) &&
                !String.IsNullOrEmpty(wo.SPLIT_ID) &&
                !String.IsNullOrEmpty(wo.SUB_ID))
            {
                OPERATION o = new OPERATION(Database)
                {
                    WORKORDER_TYPE = wo.TYPE,
                    WORKORDER_BASE_ID = wo.BASE_ID,
                    WORKORDER_LOT_ID = wo.LOT_ID,
                    WORKORDER_SPLIT_ID = wo.SPLIT_ID,
                    WORKORDER_SUB_ID = wo.SUB_ID,
                };
                ops = o.LoadBy(o);
                foreach (OPERATION op in ops)
                    op.Parent = wo;
            }
            return ops;
        }

        /// <summary>
        /// Picks the next sequence number by taking the highest SEQUENCE_NO on the same work order,
        /// rounding it up to a multiple of 10 and adding 10. A maximum of 25 gives 2.5, then 3,
        /// then 40; a maximum of 30 gives 3, then 40. With no operations yet, MAX returns DBNull,
        /// so the result is 10.
        /// </summary>
        private int NextSequenceNo()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sqlStmt = new StringBuilder();
                sqlStmt.Append("SELECT ");
                sqlStmt.Append("MAX(SEQUENCE_NO) ");
                sqlStmt.Append("FROM OPERATION ");
                // Parameter names use ParameterPrefix, and each value is typed from the OPERATION
                // schema field of the same name.
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlStmt.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_TYPE));
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_BASE_ID));
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_LOT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SPLIT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SUB_ID));
                cmd.CommandText = sqlStmt.ToString();
                Object result = cmd.ExecuteScalar();
                decimal next;
                next = 0;
                // The MAX result is parsed through its string form, so any numeric type the
                // provider returns is accepted.
                if (result != DBNull.Value) next = Decimal.Parse(result.ToString());
                next = next / 10;
                next = Math.Ceiling(next) * 10 + 10;
                cmd.Dispose();
                return (int)next;
            }
        }

        /// <summary>
        /// Counts labor tickets for the whole work order: the filter uses the five key parts but
        /// not SEQUENCE_NO. The delete check below adds the operation sequence. Parameter types
        /// come from this table's schema fields.
        /// </summary>
        public decimal LaborTicketCount()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sqlStmt = new StringBuilder();
                sqlStmt.Append("SELECT COUNT(*) FROM LABOR_TICKET ");
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlStmt.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_TYPE));
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_BASE_ID));
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_LOT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SPLIT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlStmt.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, WORKORDER_SUB_ID));
                cmd.CommandText = sqlStmt.ToString();
                return Decimal.Parse(cmd.ExecuteScalar().ToString());
            }
        }

        /// <summary>
        /// Each requirement is stamped with this operation's keys, site and sequence before saving,
        /// so after an insert it carries the newly assigned SEQUENCE_NO.
        /// </summary>
        private void SaveRequirements()
        {
            if (_Requirements == null) return;
            foreach (REQUIREMENT r in _Requirements)
            {
                r.Parent = this;
                r.Site = this.Site;
                r.WORKORDER_TYPE = WORKORDER_TYPE;
                r.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
                r.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
                r.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
                r.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
                r.OPERATION_SEQ_NO = SEQUENCE_NO;
                r.Save();
            }
        }

        /// <summary>
        /// Same stamping as SaveRequirements, applied to every entry in the list, including those
        /// on which Delete was called.
        /// </summary>
        private void SaveOperationResources()
        {
            if (_OperationResources == null) return;
            foreach (OPERATION_RESOURCE or in _OperationResources)
            {
                or.Parent = this;
                or.WORKORDER_TYPE = WORKORDER_TYPE;
                or.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
                or.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
                or.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
                or.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
                or.SEQUENCE_NO = SEQUENCE_NO;
                or.Save();
            }
        }

        /// <summary>
        /// Loads every resource row for this operation through a template built from this object,
        /// then deletes and saves each one. The cached list is dropped so the next read reloads
        /// from the database.
        /// </summary>
        private void DeleteOperationResources()
        {
            OPERATION_RESOURCE or = new OPERATION_RESOURCE(this, (string)null);
            foreach (OPERATION_RESOURCE delOR in or.LoadBy(or))
            {
                delOR.Delete();
                delOR.Save();
            }
            if (_OperationResources != null)
            {
                _OperationResources.Clear();
                _OperationResources = null;
            }
        }

        /// <summary>
        /// Returns early when there is no spec object, or when it was never stored and its text is
        /// blank (&amp;&amp; binds tighter than ||). Otherwise it is stamped with this operation's
        /// keys and type "D". Blank text on a stored record calls Delete before Save, so clearing
        /// the text removes the row.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs == null || _Specs.RowState == DataRowState.Added && String.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;
            _Specs.Parent = this;
            _Specs.WORKORDER_TYPE = WORKORDER_TYPE;
            _Specs.WORKORDER_BASE_ID = WORKORDER_BASE_ID;
            _Specs.WORKORDER_LOT_ID = WORKORDER_LOT_ID;
            _Specs.WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID;
            _Specs.WORKORDER_SUB_ID = WORKORDER_SUB_ID;
            _Specs.SEQUENCE_NO = SEQUENCE_NO;
            _Specs.TYPE = "D";
            if (String.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }

        /// <summary>
        /// Queued here and written by SaveUDFs after the next insert or update.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null) _UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        private void SaveUDFs(IDbTransaction dbTransaction)
        {
            if (_UserDefinedFields == null) return;
            foreach (USER_DEF_FIELDS uf in _UserDefinedFields)
            {
                uf.Parent = this;
                // The fixed PROGRAM_ID must match the one DeleteUDFs searches with.
                uf.PROGRAM_ID = "VMMFGWIN_OP";
                // Joins the keys with "~" in the order type, base, sub, lot, split, sequence,
                // giving for example "W~1234~0~1~0~10". DeleteUDFs builds the same string, so both
                // must keep this order. A null SEQUENCE_NO gives an empty last part.
                uf.DOCUMENT_ID = String.Join("~", WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SEQUENCE_NO.ToString());
                // Each field's connection is pointed at the event's transaction before it saves.
                uf.Database.Transaction = dbTransaction;
                uf.Save();
            }
        }

        /// <summary>
        /// Finds rows by the same PROGRAM_ID and DOCUMENT_ID that SaveUDFs writes, deletes and
        /// saves each, then drops the pending list.
        /// </summary>
        private void DeleteUDFs()
        {
            USER_DEF_FIELDS uf = new USER_DEF_FIELDS(Database);
            uf.PROGRAM_ID = "VMMFGWIN_OP";
            uf.DOCUMENT_ID = String.Join("~", WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_SUB_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SEQUENCE_NO.ToString());
            foreach (USER_DEF_FIELDS delUF in uf.LoadBy(uf))
            {
                delUF.Delete();
                delUF.Save();
            }
            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        /// <summary>
        /// Queued for SaveDocumentRefWOs, which adds a reference to this operation to each document
        /// when saving.
        /// </summary>
        public void AddDocument(DOCUMENT document)
        {
            if (_Documents == null) _Documents = new List<DOCUMENT>();
            document.Parent = this;
            _Documents.Add(document);
        }

        private void SaveDocumentRefWOs(IDbTransaction dbTransaction)
        {
            if (_Documents == null) return;
            foreach (DOCUMENT d in _Documents)
            {
                d.Parent = this;
                // The reference is added at save time, once SEQUENCE_NO exists on a new operation.
                d.AddReferenceWO(this);
                d.Database.Transaction = dbTransaction;
                d.Save();
            }
        }

        private void DeleteDocumentRefWOs()
        {
            // A template keyed by this operation with no document selects every document reference
            // to it.
            DOCUMENT_REF_WO drw = new DOCUMENT_REF_WO(this, (DOCUMENT)null);
            foreach (DOCUMENT_REF_WO delDRW in drw.LoadBy(drw))
            {
                delDRW.Delete();
                delDRW.Save();
            }
            if (_Documents != null)
            {
                _Documents.Clear();
                _Documents = null;
            }
        }

        #region Events

        /// <summary>
        /// Shared validation and defaulting for insert and update. It fills missing values in place
        /// and throws an Exception carrying KeyInfo for any invalid or missing value, which stops
        /// the save. Both handlers run it before their own defaults, so parent-supplied keys are in
        /// place for NextSequenceNo.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Upper bound for the scrap percentage, and the default dispatch sequences.
            int MAX_PERCENT_COMPLETE = 100, MAX_DISPATCH = 99999;
            #region Required Fields
            
            // A missing key part is taken from ParentWO when the parent has one; otherwise the
            // save fails. ParentWO can load only when all five parts are set, so this fallback
            // helps only when the parent was assigned directly.
            if (String.IsNullOrEmpty(WORKORDER_TYPE))
            {
                if (ParentWO != null && !String.IsNullOrEmpty(ParentWO.TYPE))
                    WORKORDER_TYPE = ParentWO.TYPE;
                else
                    throw new Exception("WORKORDER_TYPE is a required KEY field" + KeyInfo);
            }
            // Only the three work-order type codes are accepted; M and Q also force STATUS and
            // SETUP_COMPLETED below.
            if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q")
                throw new Exception("Invalid WORKORDER_TYPE - " + WORKORDER_TYPE + " - Must be M, W or Q" + KeyInfo);

            if (String.IsNullOrEmpty(WORKORDER_BASE_ID))
            {
                if (ParentWO != null && !String.IsNullOrEmpty(ParentWO.BASE_ID))
                    WORKORDER_BASE_ID = ParentWO.BASE_ID;
                else
                    throw new Exception("WORKORDER_BASE_ID is a required KEY field" + KeyInfo);
            }

            if (String.IsNullOrEmpty(WORKORDER_LOT_ID))
            {
                if (ParentWO != null && !String.IsNullOrEmpty(ParentWO.LOT_ID))
                    WORKORDER_LOT_ID = ParentWO.LOT_ID;
                else
                    throw new Exception("WORKORDER_LOT_ID is a required KEY field" + KeyInfo);
            }

            if (String.IsNullOrEmpty(WORKORDER_SPLIT_ID))
            {
                if (ParentWO != null && !String.IsNullOrEmpty(ParentWO.SPLIT_ID))
                    WORKORDER_SPLIT_ID = ParentWO.SPLIT_ID;
                else
                    throw new Exception("WORKORDER_SPLIT_ID is a required KEY field" + KeyInfo);
            }

            if (String.IsNullOrEmpty(WORKORDER_SUB_ID))
            {
                if (ParentWO != null && !String.IsNullOrEmpty(ParentWO.SUB_ID))
                    WORKORDER_SUB_ID = ParentWO.SUB_ID;
                else
                    throw new Exception("WORKORDER_SUB_ID is a required KEY field" + KeyInfo);
            }

            // SITE_ID has no fallback here; the WORK_ORDER constructor copies it from the work
            // order.
            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field" + KeyInfo);

            // A looked-up object still in the Added state is read as not found.
            if (OperationType != null && OperationType.RowState == DataRowState.Added )
                throw new Exception(string.Format("OPERATION_TYPE: {0} does not exist", OPERATION_TYPE) + KeyInfo);

            if (String.IsNullOrEmpty(RESOURCE_ID))
                throw new Exception("RESOURCE_ID is a required field" + KeyInfo);
            // Throws through a null ShopResource if Site does not resolve, since the lookup is per
            // site.
            if (ShopResource.RowState == DataRowState.Added )
                throw new Exception(string.Format("Shop Resource Site: {0} {1} does not exist", RESOURCE_ID, SITE_ID) + KeyInfo);

            // The nested resource's TYPE "C" marks a contractor, per the message. The operation
            // then needs an existing service, takes transit days, unit cost, charges, vendor and
            // service part from it where unset, and has its setup, hourly and burden rates zeroed.
            if (ShopResource.ShopResource.TYPE == "C")
            {
                if (String.IsNullOrEmpty(SERVICE_ID)) throw new Exception("SERVICE_ID is a required field, when Shop Resource's Type is Contractor" + KeyInfo);
                if (Service.RowState == DataRowState.Added )
                    throw new Exception(String.Format("Service Site: {0} {1} does not exist", SERVICE_ID, SITE_ID) + KeyInfo);
                // Service values fill only fields that are still empty, so values set on the
                // operation win.
                if (!TRANSIT_DAYS.HasValue) TRANSIT_DAYS = Service.PLAN_TRANSIT_DAYS;
                if (!RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = Service.EST_COST_PER_UNIT;
                if (!SERVICE_BASE_CHG.HasValue) SERVICE_BASE_CHG = Service.EST_BASE_CHARGE;
                if (!SERVICE_MIN_CHG.HasValue) SERVICE_MIN_CHG = Service.EST_MIN_CHARGE;
                if (String.IsNullOrEmpty(VENDOR_ID)) VENDOR_ID = Service.VENDOR_ID;
                if (String.IsNullOrEmpty(SERVICE_PART_ID)) SERVICE_PART_ID = Service.SERVICE_PART_ID;
                SETUP_HRS           = 0;
                MINIMUM_MOVE_QTY    = null;
                CAPACITY_USAGE_MAX  = null;
                CAPACITY_USAGE_MIN  = null;
                MAX_GAP_PREV_OP     = null;
                BEGIN_TRACEABILITY  = "N";
                SETUP_COST_PER_HR   = 0;
                RUN_COST_PER_HR     = 0;
                BUR_PER_HR_SETUP    = 0;
                BUR_PER_HR_RUN      = 0;
                BUR_PER_UNIT_RUN    = 0;
                BUR_PERCENT_SETUP   = 0;
                BUR_PERCENT_RUN     = 0;
                BUR_PER_OPERATION   = 0;
            }
            else
            {
                // For any other resource type, the service link is cleared and service amounts
                // zeroed, so the RUN_TYPE check below applies the codes for operations without a
                // service.
                SERVICE_ID          = null;
                Service             = null;
                TRANSIT_DAYS        = 0;
                SERVICE_BASE_CHG    = 0;
                SERVICE_MIN_CHG     = 0;
            }
            // Only W work orders keep a given STATUS, and only one of the five known codes. M and
            // Q types, or a blank status, get "U".
            if (WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q" || String.IsNullOrEmpty(STATUS))
                STATUS = "U";
            else if (STATUS != "U" && STATUS != "F" && STATUS != "R" && STATUS != "C" && STATUS != "X")
                throw new Exception("Invalid STATUS - " + STATUS + " - Must be U, F, R, X or C" + KeyInfo);

            // A missing value becomes 0; a present one is passed to the Round helper with 2.
            if (!SETUP_HRS.HasValue) SETUP_HRS = 0;
            else SETUP_HRS = GuptaHelper.Round(SETUP_HRS.Value, 2);

            // Same rule as STATUS: only W types keep a given value, which must be N or Y.
            if (WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q" || String.IsNullOrEmpty(SETUP_COMPLETED))
                SETUP_COMPLETED = "N";
            else if (SETUP_COMPLETED != "N" && SETUP_COMPLETED != "Y")
                throw new Exception("Invalid SETUP_COMPLETED - " + SETUP_COMPLETED + " - Must be N or Y" + KeyInfo);

            if (!TRANSIT_DAYS.HasValue) TRANSIT_DAYS = 0;
            else
                TRANSIT_DAYS = GuptaHelper.Round(TRANSIT_DAYS.Value, 2);

            if (!RUN.HasValue) RUN = 0;

            // A blank code defaults by service state. A given code must fit that state: the six
            // hour- or minute-based codes without a service, the four day-based codes with one.
            // Matching is exact here, so lower-case text is rejected.
            if (String.IsNullOrEmpty(RUN_TYPE))
                RUN_TYPE = String.IsNullOrEmpty(SERVICE_ID) ? RunTypeHelper.Hrs_Pc : RunTypeHelper.Days_Pc;
            else
            {
                if (String.IsNullOrEmpty(SERVICE_ID) && RUN_TYPE != RunTypeHelper.Hrs_Pc && RUN_TYPE != RunTypeHelper.Pcs_Hr && RUN_TYPE != RunTypeHelper.Min_Pc && RUN_TYPE != RunTypeHelper.Pcs_Min && RUN_TYPE != RunTypeHelper.Hrs_Load && RUN_TYPE != RunTypeHelper.Loads_Hr)
                {
                    throw new Exception(string.Format("Invalid RUN_TYPE - {0} - Must be {1}, {2}, {3}, {4}, {5} or {6}", RUN_TYPE, RunTypeHelper.Hrs_Pc, RunTypeHelper.Pcs_Hr, RunTypeHelper.Min_Pc, RunTypeHelper.Pcs_Min, RunTypeHelper.Hrs_Load, RunTypeHelper.Loads_Hr) + KeyInfo);
                }
                if (!String.IsNullOrEmpty(SERVICE_ID) && RUN_TYPE != RunTypeHelper.Days_Pc && RUN_TYPE != RunTypeHelper.Pcs_Day && RUN_TYPE != RunTypeHelper.Days_Load && RUN_TYPE != RunTypeHelper.Loads_Day)
                {
                    throw new Exception(string.Format("Invalid Service RUN_TYPE - {0} - Must be {1}, {2}, {3} or {4}", RUN_TYPE, RunTypeHelper.Days_Pc, RunTypeHelper.Pcs_Day, RunTypeHelper.Days_Load, RunTypeHelper.Loads_Day) + KeyInfo);
                }
            }
            // Load-based codes need a positive LOAD_SIZE_QTY; a null size counts as 0 and fails.
            if ((RUN_TYPE == RunTypeHelper.Hrs_Load || RUN_TYPE == RunTypeHelper.Loads_Hr || RUN_TYPE == RunTypeHelper.Days_Load || RUN_TYPE == RunTypeHelper.Loads_Day) && LOAD_SIZE_QTY.GetValueOrDefault() <= 0)
                throw new Exception(string.Format("Invalid LOAD_SIZE_QTY - {0} - Must be > 0", LOAD_SIZE_QTY) + KeyInfo);

            if (Test != null && Test.RowState == DataRowState.Added )
                throw new Exception(string.Format("TEST_ID: {0} does not exist", TEST_ID) + KeyInfo);

            if (String.IsNullOrEmpty(BEGIN_TRACEABILITY))
                BEGIN_TRACEABILITY = "N";
            else if (BEGIN_TRACEABILITY != "N" && BEGIN_TRACEABILITY != "Y")
                throw new Exception("Invalid BEGIN_TRACEABILITY - " + BEGIN_TRACEABILITY + " - Must be N or Y" + KeyInfo);

            if (String.IsNullOrEmpty(OVERLAP_SETUP))
                OVERLAP_SETUP = "N";
            else if (OVERLAP_SETUP != "N" && OVERLAP_SETUP != "Y")
                throw new Exception("Invalid OVERLAP_SETUP - " + OVERLAP_SETUP + " - Must be N or Y" + KeyInfo);

            // The site flag overrides the operation: site "Y" forces "Y" and copies the site's
            // maximum when it has one. MAX_QTY_COMPLETE is then cleared whenever the result is not
            // "Y".
            if (Site.QTY_COMPL_BY_HRS == "Y")
            {
                QTY_COMPL_BY_HRS = "Y";
                if (Site.MAX_QTY_COMPLETE.HasValue)
                    MAX_QTY_COMPLETE = Site.MAX_QTY_COMPLETE;
            }
            else if (QTY_COMPL_BY_HRS != null && QTY_COMPL_BY_HRS != "N" && QTY_COMPL_BY_HRS != "Y")
                throw new Exception("Invalid QTY_COMPL_BY_HRS - " + QTY_COMPL_BY_HRS + " - Must be null, N or Y" + KeyInfo);
            if (QTY_COMPL_BY_HRS != "Y")
                MAX_QTY_COMPLETE = null;

            // Site "Y" forces PERCENT_COMPL to "Y"; otherwise null is allowed and left null.
            if (Site.PERCENT_COMPL == "Y")
            {
                PERCENT_COMPL = "Y";
            }
            else if (PERCENT_COMPL != null && PERCENT_COMPL != "N" && PERCENT_COMPL != "Y")
                throw new Exception("Invalid PERCENT_COMPL - " + PERCENT_COMPL + " - Must be null, N or Y" + KeyInfo);

            if (!SERVICE_BASE_CHG.HasValue) SERVICE_BASE_CHG = 0;
            if (!SERVICE_MIN_CHG.HasValue) SERVICE_MIN_CHG = 0;

            if (String.IsNullOrEmpty(PROTECT_COST))
                PROTECT_COST = "N";
            else if (PROTECT_COST != "N" && PROTECT_COST != "Y")
                throw new Exception("Invalid PROTECT_COST - " + PROTECT_COST + " - Must be N or Y" + KeyInfo);

            if (BidRateCategory != null && BidRateCategory.RowState == DataRowState.Added)
                throw new Exception(String.Format("BID_RATE_CATEGORY_ID: {0} does not exist", BID_RATE_CATEGORY_ID) + KeyInfo);

            // A missing type defaults to "S", and a missing percentage to 0 for scrap or 100 for
            // yield. Scrap must stay below 100 and yield above 0, so scrap 100 or yield 0 is
            // rejected.
            if (String.IsNullOrEmpty(SCRAP_YIELD_TYPE))
                SCRAP_YIELD_TYPE = "S";
            else if (SCRAP_YIELD_TYPE != "S" && SCRAP_YIELD_TYPE != "Y")
            {
                throw new Exception(String.Format("Invalid SCRAP_YIELD_TYPE - {0} - Must be {1} or {2}", SCRAP_YIELD_TYPE, "S", "Y") + KeyInfo);
            }
            if (!SCRAP_YIELD_PCT.HasValue)
                SCRAP_YIELD_PCT = SCRAP_YIELD_TYPE == "S" ? 0 : 100;

            if (SCRAP_YIELD_TYPE == "S" 
                && SCRAP_YIELD_PCT >= MAX_PERCENT_COMPLETE)
                throw new Exception(String.Format("Invalid SCRAP_YIELD_PCT - {0} - Must be < 100, when Scrap Type", SCRAP_YIELD_PCT) + KeyInfo);

            if (SCRAP_YIELD_TYPE == "Y"
                && SCRAP_YIELD_PCT <= 0)
                throw new Exception(String.Format("Invalid SCRAP_YIELD_PCT - {0} - Must be > 0, when Yield Type", SCRAP_YIELD_PCT) + KeyInfo);

            if (!FIXED_SCRAP_UNITS.HasValue) FIXED_SCRAP_UNITS = 0;

            if (String.IsNullOrEmpty(OVERRIDE_QTYS))
                OVERRIDE_QTYS = "N";
            else if (OVERRIDE_QTYS != "N" && OVERRIDE_QTYS != "Y")
                throw new Exception("Invalid OVERRIDE_QTYS - " + OVERRIDE_QTYS + " - Must be N or Y" + KeyInfo);

            // Without override, quantities follow the parent: the start comes from DESIRED_QTY (0
            // when null) and the end equals the start. This needs ParentWO to resolve when
            // CALC_START_QTY is null. With override, both values must be supplied.
            if (OVERRIDE_QTYS == "N")
            {
                if (CALC_START_QTY == null) CALC_START_QTY = ParentWO.DESIRED_QTY.GetValueOrDefault();
                if (CALC_END_QTY == null) CALC_END_QTY = CALC_START_QTY;
            }
            else
            {
                if (CALC_START_QTY == null) throw new Exception("CALC_START_QTY is a required field, when OVERRIDE_QTYS is Y" + KeyInfo);
                if (CALC_END_QTY == null) throw new Exception("CALC_END_QTY is a required field, when OVERRIDE_QTYS is Y" + KeyInfo); 
            }

            if (String.IsNullOrEmpty(SETUP_INSPECT_REQ))
                SETUP_INSPECT_REQ = "N";
            else if (SETUP_INSPECT_REQ != "N" && SETUP_INSPECT_REQ != "Y")
                throw new Exception("Invalid SETUP_INSPECT_REQ - " + SETUP_INSPECT_REQ + " - Must be N or Y" + KeyInfo);

            if (String.IsNullOrEmpty(RUN_INSPECT_REQ))
                RUN_INSPECT_REQ = "N";
            else if (RUN_INSPECT_REQ != "N" && RUN_INSPECT_REQ != "Y")
                throw new Exception("Invalid RUN_INSPECT_REQ - " + RUN_INSPECT_REQ + " - Must be N or Y" + KeyInfo);

            if (Vendor != null && Vendor.RowState == DataRowState.Added )
                throw new Exception(string.Format("VENDOR_ID: {0} does not exist", VENDOR_ID) + KeyInfo);

            // Fills VENDOR_SERVICE_ID from the vendor service record when service, vendor and site
            // are all present.
            if (String.IsNullOrEmpty(VENDOR_SERVICE_ID) && VendorService != null)
                VENDOR_SERVICE_ID = VendorService.VENDOR_SERVICE_ID;

            if (ServicePart != null && ServicePart.RowState == DataRowState.Added )
                throw new Exception(string.Format("SERVICE_PART_ID: {0} does not exist", SERVICE_PART_ID) + KeyInfo);

            if (Warehouse != null && Warehouse.RowState == DataRowState.Added )
                throw new Exception(string.Format("WAREHOUSE_ID: {0} does not exist", WAREHOUSE_ID) + KeyInfo);

            if (String.IsNullOrEmpty(ISDETERMINANT))
                ISDETERMINANT = "N";
            else if (ISDETERMINANT != "N" && ISDETERMINANT != "Y")
                throw new Exception("Invalid ISDETERMINANT - " + ISDETERMINANT + " - Must be N or Y" + KeyInfo);

            if (!SPLIT_ADJUSTMENT.HasValue) SPLIT_ADJUSTMENT = 0;
            if (String.IsNullOrEmpty(POST_MILESTONE))
                POST_MILESTONE = "N";
            if (String.IsNullOrEmpty(PROJ_MILESTONE_OP))
                PROJ_MILESTONE_OP = "N";

            // Dispatch sequences default to 99999 when unset.
            if (!SCHEDULE_TYPE.HasValue) SCHEDULE_TYPE = 0;
            if (!DISPATCH_SEQUENCE.HasValue) DISPATCH_SEQUENCE = MAX_DISPATCH;
            if (!COMB_DISP_SEQUENCE.HasValue) COMB_DISP_SEQUENCE = MAX_DISPATCH;
            // Overwritten with local time on every insert and update.
            STATUS_EFF_DATE = DateTime.Now;

            #endregion
        }

        /// <summary>
        /// Insert handler: shared validation first, then insert-only defaults. Progress counters
        /// start at zero, missing rates come from the shop resource (0 where it has none), and the
        /// rollup cost columns are zeroed.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            #region Insert Specific Defaults

            // Relies on the work-order keys that the validation above has just filled.
            if (!SEQUENCE_NO.HasValue) SEQUENCE_NO = NextSequenceNo();
            COMPLETED_QTY               = 0;
            DEVIATED_QTY                = 0;
            ACT_SETUP_HRS               = 0;
            ACT_RUN_HRS                 = 0;
            DISPATCHED_QTY              = 0;
            ALLOCATED_QTY               = 0;
            FULFILLED_QTY               = 0;

            // On update, missing rates default to 0 instead of being read from the shop resource.
            if (!SETUP_COST_PER_HR.HasValue) SETUP_COST_PER_HR = ShopResource.SETUP_COST_PER_HR.GetValueOrDefault();
            if (!RUN_COST_PER_HR.HasValue) RUN_COST_PER_HR = ShopResource.RUN_COST_PER_HR.GetValueOrDefault();
            if (!RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = ShopResource.RUN_COST_PER_UNIT.GetValueOrDefault();
            if (!BUR_PER_HR_SETUP.HasValue) BUR_PER_HR_SETUP = ShopResource.BUR_PER_HR_SETUP.GetValueOrDefault();
            if (!BUR_PER_HR_RUN.HasValue) BUR_PER_HR_RUN = ShopResource.BUR_PER_HR_RUN.GetValueOrDefault();
            if (!BUR_PER_UNIT_RUN.HasValue) BUR_PER_UNIT_RUN = ShopResource.BUR_PER_UNIT_RUN.GetValueOrDefault();
            if (!BUR_PERCENT_SETUP.HasValue) BUR_PERCENT_SETUP = ShopResource.BUR_PERCENT_SETUP.GetValueOrDefault();
            if (!BUR_PERCENT_RUN.HasValue) BUR_PERCENT_RUN = ShopResource.BUR_PERCENT_RUN.GetValueOrDefault();
            if (!BUR_PER_OPERATION.HasValue) BUR_PER_OPERATION = ShopResource.BUR_PER_OPERATION.GetValueOrDefault();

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

            // Repeats the site rule from validation, but here only when the site also has a
            // maximum.
            if (Site.QTY_COMPL_BY_HRS == "Y" && Site.MAX_QTY_COMPLETE.HasValue)
            {
                QTY_COMPL_BY_HRS = "Y";
                MAX_QTY_COMPLETE = Site.MAX_QTY_COMPLETE;
            }
            #endregion
        }

        /// <summary>
        /// Children are saved after the operation row is written, using the sequence number now
        /// set. Only UDFs and document references receive the event's transaction explicitly.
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
        /// Update handler: same validation as insert; missing rates become 0 rather than resource
        /// values, and counters and rollups are left alone.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            #region Update Specific Defaults

            if (!SETUP_COST_PER_HR.HasValue) SETUP_COST_PER_HR = 0;
            if (!RUN_COST_PER_HR.HasValue) RUN_COST_PER_HR = 0;
            if (!RUN_COST_PER_UNIT.HasValue) RUN_COST_PER_UNIT = 0;
            if (!BUR_PER_HR_SETUP.HasValue) BUR_PER_HR_SETUP = 0;
            if (!BUR_PER_HR_RUN.HasValue) BUR_PER_HR_RUN = 0;
            if (!BUR_PER_UNIT_RUN.HasValue) BUR_PER_UNIT_RUN = 0;
            if (!BUR_PERCENT_SETUP.HasValue) BUR_PERCENT_SETUP = 0;
            if (!BUR_PERCENT_RUN.HasValue) BUR_PERCENT_RUN = 0;
            if (!BUR_PER_OPERATION.HasValue) BUR_PER_OPERATION = 0;

            #endregion
        }

        /// <summary>
        /// Same child saves as after insert, so edits to loaded child lists are written with the
        /// operation.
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
        /// Refuses the delete when any labor ticket references this operation sequence. Otherwise
        /// it deletes the operation's binaries, requirements, resources, UDFs and document
        /// references before the row itself, deleting and saving each dependent row one at a time.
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
            if (lt.LoadBy(lt).Count > 0) throw new Exception("OPERATION Delete prohibited.  Labor ticket(s) found" + KeyInfo);

            // The template sets no TYPE, unlike SPECS, which loads only "D".
            OPERATION_BINARY ob = new OPERATION_BINARY(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                SEQUENCE_NO = SEQUENCE_NO
            };
            foreach (OPERATION_BINARY delOB in ob.LoadBy(ob))
            {
                delOB.Delete();
                delOB.Save();
            }

            REQUIREMENT r = new REQUIREMENT(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = SEQUENCE_NO
            };
            foreach (REQUIREMENT del in r.LoadBy(r))
            {
                del.Delete();
                del.Save();
            }
            // Also drops the cached resource, UDF and document lists, so later reads reload from
            // the database.
            DeleteOperationResources();
            DeleteUDFs();
            DeleteDocumentRefWOs();
        }

        #endregion Events

        #endregion Methods

        #endregion VE Schema
    }
}
