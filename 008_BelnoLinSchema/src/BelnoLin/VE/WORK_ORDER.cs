/*
 * Models one work order row, either a header (SUB_ID "0") or a sub order, along with the tree
 * hanging from it. Related records (part, site, warehouse, operations, specs, co-products, demand
 * links) load lazily, and single-letter TYPE and STATUS codes convert to and from enums. Static
 * helpers copy and rekey a whole tree, recalculate quantities and sum costs. A sub order links
 * upward through ParentRQ to a requirement on an operation of another work order, and each
 * requirement's LEG is a further work order, so the tree-wide routines recurse through OPERATIONS,
 * REQUIREMENTS and LEG. Insert and update hooks validate and default the row before it is written,
 * then save pending children with the parent's key copied onto them. Delete is refused while
 * supply links exist; otherwise stored specs, operations, user-defined fields and document
 * references are removed first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace BelnoLin.VE
{
    public class WORK_ORDER : _WORK_ORDER
    {
        /// <summary>
        /// Cache for WorkorderHeader. The getter only skips the climb when this is non-null, so a
        /// failed climb that left it null is repeated on every later access.
        /// </summary>
        private WORK_ORDER _WorkorderHeader;
        /// <summary>
        /// Caches for the lazy properties below. Each getter fills its cache on first access, and
        /// only when its key columns are set. Some setters also clear caches built from a key they
        /// change.
        /// </summary>
        private PART _Part;
        private SITE _Site;
        private PART_SITE _PartSite;
        private PART_SITE_VIEW _PartSiteView;
        private WAREHOUSE _Warehouse;
        private PART_WAREHOUSE _PartWarehouse;
        private List<OPERATION> _Operations;
        private WORKORDER_BINARY _Specs;
        private PRODUCT _ProductCode;
        private COMMODITY _CommodityCode;
        /// <summary>
        /// Parsed from the comma-separated VARIABLE_TABLE text, and serialized back into that
        /// column by BeforeDatabaseInsertUpdate.
        /// </summary>
        private Dictionary<string, decimal> _Variables;
        private REQUIREMENT _ParentRQ;
        private List<DEMAND_SUPPLY_LINK> _DemandLinks;
        private List<USER_DEF_FIELDS> _UserDefinedFields;
        private List<DOCUMENT> _Documents;
        private List<CO_PRODUCT> _CoProducts;
        /// <summary>
        /// Static accumulator shared by GetMfgCosts, which resets it, and SumMfgCosts, which adds
        /// into it recursively; it belongs to the type, not to any one work order.
        /// </summary>
        private static MfgCosts _MfgCosts;

        /// <summary>
        /// The base receives only the connection, with every other argument null. The DNU field
        /// list is filled here so that it is in place for every instance before any load or save.
        /// </summary>
        public WORK_ORDER(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
            this.SetDNUFields();
        }

        /// <summary>
        /// Registers fourteen column names in the base DNUFields collection: the twelve estimated,
        /// actual and remaining cost totals plus ALLOCATED_QTY and FULFILLED_QTY.
        /// BeforeDatabaseInsert sets these same columns to zero.
        /// </summary>
        private void SetDNUFields()
        {
            this.DNUFields.Add("EST_MATERIAL_COST");
            this.DNUFields.Add("EST_LABOR_COST");
            this.DNUFields.Add("EST_BURDEN_COST");
            this.DNUFields.Add("EST_SERVICE_COST");
            this.DNUFields.Add("ACT_MATERIAL_COST");
            this.DNUFields.Add("ACT_LABOR_COST");
            this.DNUFields.Add("ACT_BURDEN_COST");
            this.DNUFields.Add("ACT_SERVICE_COST");
            this.DNUFields.Add("REM_MATERIAL_COST");
            this.DNUFields.Add("REM_LABOR_COST");
            this.DNUFields.Add("REM_BURDEN_COST");
            this.DNUFields.Add("REM_SERVICE_COST");
            this.DNUFields.Add("ALLOCATED_QTY");
            this.DNUFields.Add("FULFILLED_QTY");
        }

        /// <summary>
        /// Gets the top-most WO in the workorder hierarchy.
        /// </summary>
        public WORK_ORDER WorkorderHeader
        {
            get
            {
                // The climb starts at this order and follows ParentRQ, then ParentOP, then
                // ParentWO until it reaches an order whose SUB_ID is "0". A header therefore
                // returns itself without any lookup.
                if (this._WorkorderHeader == null)
                {
                    this._WorkorderHeader = this;
                    while (this._WorkorderHeader.SUB_ID != "0")
                    {
                        // A sub order whose parent requirement cannot be found has no reachable
                        // header, so the result is null rather than a partially climbed order.
                        if (this._WorkorderHeader.ParentRQ == null)
                        {
                            this._WorkorderHeader = null;
                            break;
                        }
                        // One hop moves from a sub order to the work order that owns the
                        // requirement it supplies. For example, leg 2 hangs under a requirement of
                        // leg 1, which hangs under header 0, so two hops reach header 0.
                        this._WorkorderHeader = this._WorkorderHeader.ParentRQ.ParentOP.ParentWO;
                    }
                }
                return this._WorkorderHeader;
            }
        }

        public PART Part
        {
            get
            {
                // Loads by PART_ID on first access; a null or empty PART_ID leaves the property
                // null.
                if (this._Part == null && !string.IsNullOrEmpty(this.PART_ID))
                    this._Part = new PART(this.Database).Load(this.PART_ID);
                return this._Part;
            }
            set
            {
                this._Part = value;
                // Changing the part invalidates the cached part-site record and its view, which
                // are keyed by PART_ID, so they reload on next access.
                this.PART_ID = value != null ? value.ID : null;
                this._PartSite = null;
                this._PartSiteView = null;
            }
        }

        public SITE Site
        {
            get
            {
                // For a sub order the site comes from the parent requirement and overwrites
                // SITE_ID. A sub order therefore follows its parent's site even when SITE_ID was
                // set differently.
                if (this._Site == null && this.ParentRQ != null) // Sub-id
                {
                    this._Site = this.ParentRQ.Site;
                    this.SITE_ID = (this._Site != null) ? this._Site.ID : null;
                }
                // Header orders, or sub orders whose parent requirement is missing, fall back to
                // loading by SITE_ID.
                if (this._Site == null && !string.IsNullOrWhiteSpace(this.SITE_ID)) // Master
                    this._Site = new SITE(this.Database, null).Load(this.SITE_ID);
                return this._Site;
            }
            set
            {
                this._Site = value;
                this.SITE_ID = value != null ? value.ID : null;
                // Like the Part setter, this drops the part-site caches because SITE_ID is half of
                // their key.
                this._PartSite = null;
                this._PartSiteView = null;
            }
        }

        public PART_SITE PartSite
        {
            get
            {
                // Both PART_ID and SITE_ID must be non-blank. Load takes the site first and the
                // part second.
                if (this._PartSite == null && !string.IsNullOrWhiteSpace(this.PART_ID) && !string.IsNullOrWhiteSpace(this.SITE_ID))
                    this._PartSite = new PART_SITE(this.Database).Load(this.SITE_ID, this.PART_ID);
                return this._PartSite;
            }
            set
            {
                // Taking both key columns from the assigned record keeps them consistent with it.
                // _Part is dropped so that Part reloads for the new PART_ID, while _Site is kept.
                this._PartSite = value;
                this.PART_ID = value != null ? value.PART_ID : null;
                this.SITE_ID = value != null ? value.SITE_ID : null;
                this._Part = null;
                this._PartSiteView = null;
            }
        }

        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // The view combines the part-site record with its part. It is built once PartSite
                // is available and is cached until a setter clears it.
                if (this._PartSiteView == null && this.PartSite != null)
                    this._PartSiteView = new PART_SITE_VIEW(this.PartSite, this.PartSite.Part);
                return this._PartSiteView;
            }
        }

        /// <summary>
        /// Each member maps to one STATUS letter: U, F, R, C or X.
        /// </summary>
        public enum WorkOrderStatusEnum
        {
            Unreleased,
            Firmed,
            Released,
            Closed,
            Canceled,
        }

        public WorkOrderStatusEnum Status
        {
            get
            {
                // Reading the status of a row with a null STATUS writes "U" into the column as a
                // side effect.
                if (this.STATUS == null)
                    this.STATUS = "U";
                switch (this.STATUS)
                {
                    case "U":
                        return WorkOrderStatusEnum.Unreleased;
                    case "F":
                        return WorkOrderStatusEnum.Firmed;
                    case "R":
                        return WorkOrderStatusEnum.Released;
                    case "C":
                        return WorkOrderStatusEnum.Closed;
                    case "X":
                        return WorkOrderStatusEnum.Canceled;
                    // An unrecognized letter reads as Unreleased but leaves STATUS untouched, so
                    // the odd value is still written on save unless BeforeDatabaseInsertUpdate
                    // rejects it.
                    default:
                        return WorkOrderStatusEnum.Unreleased;
                }
            }
            set
            {
                switch (value)
                {
                    case WorkOrderStatusEnum.Unreleased:
                        this.STATUS = "U";
                        break;
                    case WorkOrderStatusEnum.Firmed:
                        this.STATUS = "F";
                        break;
                    case WorkOrderStatusEnum.Released:
                        this.STATUS = "R";
                        break;
                    case WorkOrderStatusEnum.Closed:
                        this.STATUS = "C";
                        break;
                    case WorkOrderStatusEnum.Canceled:
                        this.STATUS = "X";
                        break;
                    default:
                        // Only an enum value outside the five named members, such as one cast from
                        // an integer, can reach this branch.
                        throw new NotImplementedException(string.Format("WorkOrderStatusEnum: {0} not implemented", value));
                }
            }
        }

        public PART_WAREHOUSE PartWarehouse
        {
            get
            {
                // Needs both PART_ID and WAREHOUSE_ID. Load takes the warehouse first and the part
                // second.
                if (this._PartWarehouse == null && !string.IsNullOrEmpty(this.PART_ID) && !string.IsNullOrEmpty(this.WAREHOUSE_ID))
                    this._PartWarehouse = new PART_WAREHOUSE(this.Database, null, null).Load(this.WAREHOUSE_ID, this.PART_ID);
                return this._PartWarehouse;
            }
            set
            {
                // Only WAREHOUSE_ID is taken from the assigned record; PART_ID and the cached
                // Warehouse are left as they were.
                this._PartWarehouse = value;
                this.WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
            }
        }

        public WAREHOUSE Warehouse
        {
            get
            {
                // Loads by WAREHOUSE_ID on first access; with no ID the property stays null.
                if (this._Warehouse == null && !string.IsNullOrEmpty(this.WAREHOUSE_ID))
                    this._Warehouse = new WAREHOUSE(this.Database, null).Load(this.WAREHOUSE_ID);
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.WAREHOUSE_ID = value != null ? value.ID : null;
            }
        }

        public REQUIREMENT ParentRQ
        {
            get
            {
                // The lookup runs only for sub orders. SUB_ID must parse as a decimal greater than
                // zero, so headers never query, and a non-numeric SUB_ID makes decimal.Parse
                // throw.
                if (this._ParentRQ == null && !string.IsNullOrEmpty(this.TYPE) && !string.IsNullOrEmpty(this.LOT_ID) &&
                                            !string.IsNullOrEmpty(this.SPLIT_ID) && !string.IsNullOrEmpty(this.SUB_ID) && decimal.Parse(this.SUB_ID) > 0)
                {
                    // The filled key fields act as the filter handed to LoadBy. The match is the
                    // requirement on any operation of the same TYPE/BASE/LOT/SPLIT whose
                    // SUBORD_WO_SUB_ID names this sub order.
                    var rqPredicate = new REQUIREMENT(this.Database)
                    {
                        WORKORDER_TYPE = this.TYPE,
                        WORKORDER_BASE_ID = this.BASE_ID,
                        WORKORDER_LOT_ID = this.LOT_ID,
                        WORKORDER_SPLIT_ID = this.SPLIT_ID,
                        SUBORD_WO_SUB_ID = this.SUB_ID
                    };
                    // Only the first match is kept. If nothing matches, the cache stays null and
                    // the query runs again on the next access.
                    foreach (REQUIREMENT o in rqPredicate.LoadBy(rqPredicate))
                    {
                        this._ParentRQ = o;
                        break;
                    }
                }
                return this._ParentRQ;
            }
            set
            {
                this._ParentRQ = value;
            }
        }

        public WORKORDER_BINARY SPECS
        {
            get
            {
                // The getter always creates a blank record of TYPE "D" first. It is replaced by
                // the stored one only when all five key parts are present, so a new, unsaved order
                // gets an empty specs record.
                if (this._Specs == null)
                {
                    this._Specs = new WORKORDER_BINARY(this.Database);
                    this._Specs.TYPE = "D";
                    if (!string.IsNullOrEmpty(this.TYPE) && !string.IsNullOrEmpty(this.BASE_ID) && !string.IsNullOrEmpty(this.LOT_ID) && !string.IsNullOrEmpty(this.SPLIT_ID) && !string.IsNullOrEmpty(this.SUB_ID))
                    {
                        this._Specs = this._Specs.Load(this.TYPE, this.BASE_ID, this.LOT_ID, this.SPLIT_ID, this.SUB_ID, "D");
                    }
                    // Linking back lets the specs record reach its owning work order.
                    this._Specs.Parent = this;
                }
                return this._Specs;
            }
            set
            {
                // Assigning null is allowed; the next read then builds a fresh blank or stored
                // record through the getter.
                this._Specs = value;
                if (this._Specs != null)
                    this._Specs.Parent = this;
            }
        }

        public PRODUCT ProductCode
        {
            get
            {
                // Loads by PRODUCT_CODE on first access. The insert and update hooks use this to
                // reject codes that do not exist.
                if (this._ProductCode == null && !string.IsNullOrEmpty(this.PRODUCT_CODE))
                    this._ProductCode = new PRODUCT(this.Database).Load(this.PRODUCT_CODE);
                return this._ProductCode;
            }
            set
            {
                this._ProductCode = value;
                this.PRODUCT_CODE = value != null ? value.CODE : null;
            }
        }

        public COMMODITY CommodityCode
        {
            get
            {
                // Loads by COMMODITY_CODE on first access. The insert and update hooks check it
                // for existence in the same way as ProductCode.
                if (this._CommodityCode == null && !string.IsNullOrEmpty(this.COMMODITY_CODE))
                    this._CommodityCode = new COMMODITY(this.Database).Load(this.COMMODITY_CODE);
                return this._CommodityCode;
            }
            set
            {
                this._CommodityCode = value;
                this.COMMODITY_CODE = value != null ? value.CODE : null;
            }
        }

        public Dictionary<string, decimal> Variables
        {
            get
            {
                // The text is re-parsed on every read. Keys already in the dictionary are skipped,
                // so entries added or changed in code win over the stored text until the next save
                // rewrites it.
                if (this._Variables == null)
                    this._Variables = new Dictionary<string, decimal>();
                if (!string.IsNullOrEmpty(this.VARIABLE_TABLE))
                {
                    // For example, "A=1.5,B=2" yields A→1.5 and B→2.
                    var variablePairs = this.VARIABLE_TABLE.Contains(",") ? this.VARIABLE_TABLE.Split(',') : new string[] { this.VARIABLE_TABLE };
                    foreach (var varPair in variablePairs)
                    {
                        var pair = varPair.Split('=');
                        // A piece with no '=' or with more than one '=' is ignored. For example,
                        // "D" or "E=1=2" is dropped.
                        if (pair.Length == 2 && !pair[0].Contains(",") && !pair[0].Contains("=") && !_Variables.ContainsKey(pair[0]))
                        {
                            decimal value;
                            // A value that does not parse is stored as 0 because TryParse leaves
                            // its out parameter at zero. For example, "C=x" becomes C→0.
                            decimal.TryParse(pair[1], out value);
                            this._Variables.Add(pair[0], value);
                        }
                    }
                }
                return this._Variables;
            }
            set
            {
                // Assigning null also clears VARIABLE_TABLE, so nothing is re-parsed later.
                // Assigning a dictionary leaves the column as is, and the getter then merges in
                // any stored pairs whose keys the dictionary lacks.
                this._Variables = value;
                if (this._Variables == null)
                    this.VARIABLE_TABLE = null;
            }
        }

        public List<OPERATION> OPERATIONS
        {
            get
            {
                // Loads the operations belonging to this work order on first read. SaveOperations
                // writes back only a list that has been loaded or assigned here.
                if (this._Operations == null)
                    this._Operations = new OPERATION(this.Database).LoadBy(this);
                return this._Operations;
            }
            set
            {
                this._Operations = value;
            }
        }

        public List<DEMAND_SUPPLY_LINK> DemandLinks
        {
            get
            {
                // Only TYPE "W" orders carry demand links; for any other type the property stays
                // null.
                if (this.TYPE == "W" && this._DemandLinks == null)
                    this._DemandLinks = new DEMAND_SUPPLY_LINK(this.Database).LoadBy(this);
                return this._DemandLinks;
            }
            set
            {
                // For non-"W" orders the assignment is silently dropped, which matches
                // SaveDemandLinks skipping them.
                if (this.TYPE != "W")
                    return;
                this._DemandLinks = value;
                if (this._DemandLinks != null)
                {
                    foreach (DEMAND_SUPPLY_LINK demand_SUPPLY_LINK in this._DemandLinks)
                        demand_SUPPLY_LINK.Parent = this;
                }
            }
        }

        public enum WorkOrderTypeEnum
        {
            WorkOrder,
            QuoteMaster,
            EngineeringMaster,
        }

        public WorkOrderTypeEnum WorkOrderType
        {
            get
            {
                // An empty or unrecognized TYPE reads as WorkOrder. "M" reads as EngineeringMaster
                // and "Q" as QuoteMaster.
                if (string.IsNullOrEmpty(this.TYPE))
                    return WorkOrderTypeEnum.WorkOrder;
                else if (this.TYPE == "W")
                    return WorkOrderTypeEnum.WorkOrder;
                else if (this.TYPE == "M")
                    return WorkOrderTypeEnum.EngineeringMaster;
                else if (this.TYPE == "Q")
                    return WorkOrderTypeEnum.QuoteMaster;
                else
                    return WorkOrderTypeEnum.WorkOrder;
            }
            set
            {
                this.TYPE = WORK_ORDER.GetTYPE(value);
            }
        }

        public List<CO_PRODUCT> CoProducts
        {
            get
            {
                // Co-products are loaded only for the header (SUB_ID "0"); for sub orders the
                // property stays null unless assigned.
                if (this._CoProducts == null && this.SUB_ID == "0")
                    this._CoProducts = new CO_PRODUCT(this.Database, null, null, null, null, null, null).LoadBy(this);
                return this._CoProducts;
            }
            set
            {
                this._CoProducts = value;
            }
        }

        public string KeyInfo
        {
            get
            {
                // Appended to every exception message in this class. For example, TYPE W, BASE_ID
                // 1001, LOT_ID 1, SPLIT_ID 0, SUB_ID 2 gives " - Workorder W 1001/1/0_2" between
                // line breaks.
                return string.Format("\r\n - Workorder {0} {1}/{2}/{3}_{4}\r\n", this.TYPE, this.BASE_ID, this.LOT_ID, this.SPLIT_ID, this.SUB_ID);
            }
        }

        /// <summary>
        /// Uses the same letters as the WorkOrderType getter. An enum value outside the three
        /// members returns an empty string here, which BeforeDatabaseInsertUpdate later rejects as
        /// an invalid TYPE.
        /// </summary>
        public static string GetTYPE(WorkOrderTypeEnum woType)
        {
            if (woType == WorkOrderTypeEnum.WorkOrder)
                return "W";
            else if (woType == WorkOrderTypeEnum.QuoteMaster)
                return "Q";
            else if (woType == WorkOrderTypeEnum.EngineeringMaster)
                return "M";
            else
                return string.Empty;
        }

        /// <summary>
        /// Uses the same letters as the Status setter. Unlike that setter, an undefined enum value
        /// gives an empty string instead of an exception.
        /// </summary>
        public static string GetSTATUS(WorkOrderStatusEnum woStatus)
        {
            if (woStatus == WorkOrderStatusEnum.Unreleased)
                return "U";
            else if (woStatus == WorkOrderStatusEnum.Firmed)
                return "F";
            else if (woStatus == WorkOrderStatusEnum.Released)
                return "R";
            else if (woStatus == WorkOrderStatusEnum.Closed)
                return "C";
            else if (woStatus == WorkOrderStatusEnum.Canceled)
                return "X";
            else
                return string.Empty;
        }

        /// <summary>
        /// Reads every property in the tree and discards the results. Anything that loads on first
        /// access is then held in memory, including co-products, specs, operation resources,
        /// requirement specs and, recursively, each leg. Returns the same instance.
        /// </summary>
        public static WORK_ORDER RecursiveLoad(WORK_ORDER wo)
        {
            var coProducts = wo.CoProducts;
            var specs = wo.SPECS;
            foreach (var op in wo.OPERATIONS)
            {
                var opResources = op.OperationResources;
                var opSpecs = op.SPECS;
                foreach (var rq in op.REQUIREMENTS)
                {
                    var rqSpecs = rq.SPECS;
                    if (rq.LEG != null)
                    {
                        WORK_ORDER.RecursiveLoad(rq.LEG);
                    }
                }
            }

            return wo;
        }

        /// <summary>
        /// Turns any order into a new, unsaved work order tree. The type and key are captured first
        /// because ChangeType clears them, and the captured values are used only for the ENTERED_BY
        /// text.
        /// </summary>
        public static WORK_ORDER CreateWOFromEngineeringMaster(WORK_ORDER wo)
        {
            string origType = wo.TYPE;
            string origBaseID = wo.BASE_ID;
            string origLotID = wo.LOT_ID;
            // The whole tree must be in memory before ChangeType runs. After the keys are cleared,
            // a lazy getter can no longer find the stored rows; SPECS, for instance, would return
            // a blank record.
            WORK_ORDER.RecursiveLoad(wo);
            wo = WORK_ORDER.ChangeType(WorkOrderTypeEnum.WorkOrder, wo);
            string wOenteredBy = "{0} - VMMFGWIN - new Work Order from {1} {2}";
            // The text names the source kind and key. An engineering master gives only its
            // BASE_ID, while work orders and quotes give BASE_ID/LOT_ID. Any other original type
            // leaves ENTERED_BY unchanged.
            switch (origType)
            {
                case "M":
                    wo.ENTERED_BY = string.Format(wOenteredBy, wo.CurrentUserID, "Eng Master", origBaseID);
                    break;
                case "W":
                    wo.ENTERED_BY = string.Format(wOenteredBy, wo.CurrentUserID, "Work Order", origBaseID + "/" + origLotID);
                    break;
                case "Q":
                    wo.ENTERED_BY = string.Format(wOenteredBy, wo.CurrentUserID, "Quote Master", origBaseID + "/" + origLotID);
                    break;
            }

            return wo;
        }

        /// <summary>
        /// Rekeys the order and every child it reaches to the new TYPE. BASE_ID and LOT_ID are
        /// cleared and SPLIT_ID is reset to "0". Each record is marked Added so that saving inserts
        /// copies instead of updating the originals. SUB_ID is kept, so legs keep their numbering.
        /// </summary>
        public static WORK_ORDER ChangeType(WorkOrderTypeEnum type, WORK_ORDER wo)
        {
            wo.TYPE = GetTYPE(type);
            // The null keys are filled at insert time by BaseDomainObject_BeforeDatabaseInsert,
            // which sets LOT_ID "1" and BASE_ID from the next number or, for a master header, from
            // PART_ID.
            wo.BASE_ID = null;
            wo.LOT_ID = null;
            wo.SPLIT_ID = "0";
            // Clearing the dates lets the insert hook stamp CREATE_DATE with the current time and
            // the desired dates with today.
            wo.CREATE_DATE = null;
            wo.DESIRED_RLS_DATE = null;
            wo.DESIRED_WANT_DATE = null;
            wo._DataElementState = DataRowState.Added;
            // If SPECS was not read before this point, the getter now sees a null BASE_ID and
            // returns a blank record rather than the stored specs.
            if (wo.SPECS != null)
            {
                wo.SPECS.WORKORDER_TYPE = GetTYPE(type);
                wo.SPECS.WORKORDER_BASE_ID = null;
                wo.SPECS.WORKORDER_LOT_ID = null;
                wo.SPECS.WORKORDER_SPLIT_ID = "0";
                wo.SPECS._DataElementState = DataRowState.Added;
            }
            foreach (OPERATION op in wo.OPERATIONS)
            {
                op.WORKORDER_TYPE = GetTYPE(type);
                op.WORKORDER_BASE_ID = null;
                op.WORKORDER_LOT_ID = null;
                op.WORKORDER_SPLIT_ID = "0";
                op._DataElementState = DataRowState.Added;
                if (op.SPECS != null)
                {
                    op.SPECS.WORKORDER_TYPE = GetTYPE(type);
                    op.SPECS.WORKORDER_BASE_ID = null;
                    op.SPECS.WORKORDER_LOT_ID = null;
                    op.SPECS.WORKORDER_SPLIT_ID = "0";
                    op.SPECS._DataElementState = DataRowState.Added;
                }
                foreach (OPERATION_RESOURCE ortes in op.OperationResources)
                {
                    ortes.WORKORDER_TYPE = GetTYPE(type);
                    ortes.WORKORDER_BASE_ID = null;
                    ortes.WORKORDER_LOT_ID = null;
                    ortes.WORKORDER_SPLIT_ID = "0";
                    ortes._DataElementState = DataRowState.Added;
                }
                foreach (REQUIREMENT rq in op.REQUIREMENTS)
                {
                    rq.WORKORDER_TYPE = GetTYPE(type);
                    rq.WORKORDER_BASE_ID = null;
                    rq.WORKORDER_LOT_ID = null;
                    rq.WORKORDER_SPLIT_ID = "0";
                    rq._DataElementState = DataRowState.Added;
                    if (rq.SPECS != null)
                    {
                        rq.SPECS.WORKORDER_TYPE = GetTYPE(type);
                        rq.SPECS.WORKORDER_BASE_ID = null;
                        rq.SPECS.WORKORDER_LOT_ID = null;
                        rq.SPECS.WORKORDER_SPLIT_ID = "0";
                        rq.SPECS._DataElementState = DataRowState.Added;
                    }
                    // Legs are rekeyed recursively with the same target type, so the whole tree
                    // moves to the new type together.
                    if (rq.LEG != null)
                    {
                        WORK_ORDER.ChangeType(type, rq.LEG);
                    }
                }
            }
            // Only headers carry co-products, which mirrors the SUB_ID test in the CoProducts
            // getter.
            if (wo.SUB_ID == "0")
            {
                foreach (CO_PRODUCT cop in wo.CoProducts)
                {
                    cop.WORKORDER_TYPE = GetTYPE(type);
                    cop.WORKORDER_BASE_ID = null;
                    cop.WORKORDER_LOT_ID = null;
                    cop.WORKORDER_SPLIT_ID = "0";
                    cop._DataElementState = DataRowState.Added;
                }
            }
            return wo;
        }

        /// <summary>
        /// Applies one status to the order, its operations and requirements, and recursively to
        /// every leg, parent before child. With save false the objects change only in memory.
        /// </summary>
        public void ChangeStatusOfSubordinateObjects(WorkOrderStatusEnum status, bool save = true)
        {
            this.Status = status;
            if (save)
                this.Save();
            foreach (OPERATION op in this.OPERATIONS)
            {
                op.Status = status;
                if (save)
                    op.Save();
                foreach (REQUIREMENT rq in op.REQUIREMENTS)
                {
                    rq.Status = status;
                    if (save)
                        rq.Save();
                    if (rq.IsLeg)
                        rq.LEG.ChangeStatusOfSubordinateObjects(status, save);
                }
            }
        }

        /// <summary>
        /// Returns one more than the largest numeric SUB_ID under this TYPE/BASE/LOT/SPLIT. For
        /// example, stored "0", "1" and "3" give "4", and no rows give "1".
        /// </summary>
        public string NextSubID()
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                cmd.CommandText = @"
SELECT SUB_ID FROM WORK_ORDER
WHERE TYPE = " + this.ParameterPrefix + @"TYPE
    AND BASE_ID = " + this.ParameterPrefix + @"BASE_ID
    AND LOT_ID = " + this.ParameterPrefix + @"LOT_ID
    AND SPLIT_ID = " + this.ParameterPrefix + @"SPLIT_ID
GROUP BY SUB_ID
";
                cmd.Parameters.Add(this.GetParameter(_TableObjectSchema.Fields["TYPE"], this.TYPE));
                cmd.Parameters.Add(this.GetParameter(_TableObjectSchema.Fields["BASE_ID"], this.BASE_ID));
                cmd.Parameters.Add(this.GetParameter(_TableObjectSchema.Fields["LOT_ID"], this.LOT_ID));
                cmd.Parameters.Add(this.GetParameter(_TableObjectSchema.Fields["SPLIT_ID"], this.SPLIT_ID));
                int maxSubID = 0;
                int subID;
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Values that are not integers are skipped instead of failing the scan.
                        if (int.TryParse(reader["SUB_ID"].ToString(), out subID) && subID > maxSubID) maxSubID = subID;
                    }
                }
                int returnVal = maxSubID + 1;
                return returnVal.ToString();
            }
        }

        /// <summary>
        /// Only a co-product list that was loaded or assigned is saved. Each item gets this order's
        /// full key so that items of a newly inserted order pick up the BASE_ID assigned at insert.
        /// </summary>
        private void SaveCoProducts()
        {

            if (this._CoProducts != null)
            {
                foreach (CO_PRODUCT item in this._CoProducts)
                {
                    item.Parent = this;
                    item.WORKORDER_TYPE = this.TYPE;
                    item.WORKORDER_BASE_ID = this.BASE_ID;
                    item.WORKORDER_LOT_ID = this.LOT_ID;
                    item.WORKORDER_SPLIT_ID = this.SPLIT_ID;
                    item.WORKORDER_SUB_ID = this.SUB_ID;
                    item.Save();
                }
            }
        }

        /// <summary>
        /// Like SaveCoProducts, this copies the key onto each loaded operation before saving. It
        /// also pushes the order's Site onto the operation, which for a sub order is the parent
        /// requirement's site.
        /// </summary>
        private void SaveOperations()
        {
            if (this._Operations != null)
            {
                foreach (var op in this._Operations)
                {
                    op.Parent = this;
                    op.Site = this.Site;
                    op.WORKORDER_TYPE = this.TYPE;
                    op.WORKORDER_BASE_ID = this.BASE_ID;
                    op.WORKORDER_LOT_ID = this.LOT_ID;
                    op.WORKORDER_SPLIT_ID = this.SPLIT_ID;
                    op.WORKORDER_SUB_ID = this.SUB_ID;
                    op.Save();
                }
            }
        }

        private void SaveSpecs()
        {
            if (this._Specs != null)
            {
                // A specs record that was never stored and has no text is not inserted at all.
                if (this._Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(this._Specs.BITS_Text))
                    return;
                this._Specs.Parent = this;
                this._Specs.WORKORDER_TYPE = this.TYPE;
                this._Specs.WORKORDER_BASE_ID = this.BASE_ID;
                this._Specs.WORKORDER_LOT_ID = this.LOT_ID;
                this._Specs.WORKORDER_SPLIT_ID = this.SPLIT_ID;
                this._Specs.WORKORDER_SUB_ID = this.SUB_ID;
                this._Specs.TYPE = "D";
                // An existing specs record whose text has been cleared is deleted rather than
                // saved empty; the following Save carries out the delete.
                if (string.IsNullOrWhiteSpace(this._Specs.BITS_Text))
                    this._Specs.Delete();
                this._Specs.Save();
            }
        }

        /// <summary>
        /// The header row (SUB_ID "0") must exist, although SUB_ID itself is not required. The
        /// recalculation then runs on the object passed in, not on the loaded header. Unlike the
        /// instance overload, this one writes to the database by default.
        /// </summary>
        public static void Recalc(WORK_ORDER workOrder, bool updateDatabase = true)
        {
            if (string.IsNullOrEmpty(workOrder.TYPE))
                throw new Exception("Missing TYPE on WORK_ORDER" + workOrder.KeyInfo);
            if (string.IsNullOrEmpty(workOrder.BASE_ID))
                throw new Exception("Missing BASE_ID on WORK_ORDER" + workOrder.KeyInfo);
            if (string.IsNullOrEmpty(workOrder.LOT_ID))
                throw new Exception("Missing LOT_ID on WORK_ORDER" + workOrder.KeyInfo);
            if (string.IsNullOrEmpty(workOrder.SPLIT_ID))
                throw new Exception("Missing SPLIT_ID on WORK_ORDER" + workOrder.KeyInfo);

            WORK_ORDER mainWO = new WORK_ORDER(workOrder.Database).Load(workOrder.TYPE, workOrder.BASE_ID, workOrder.LOT_ID, workOrder.SPLIT_ID, "0");
            // An Added row state after Load is the class's test for a row that was not found.
            if (mainWO.RowState == DataRowState.Added)
                throw new Exception(workOrder.TYPE + " " + workOrder.BASE_ID + "/" + workOrder.LOT_ID + "-" + workOrder.SPLIT_ID + " does not exist");

            // A null command is allowed in a using block. RecalcLeg then updates only the objects
            // in memory.
            using (IDbCommand cmd = updateDatabase ? workOrder.CreateNewCommand : null)
            {
                workOrder.RecalcLeg(cmd);
            }
        }

        /// <summary>
        /// Requires all five key parts, including SUB_ID, and by default changes only the objects
        /// in memory.
        /// </summary>
        public void Recalc(bool updateDatabase = false)
        {
            if (string.IsNullOrEmpty(this.TYPE))
                throw new Exception("Missing TYPE on WORK_ORDER" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.BASE_ID))
                throw new Exception("Missing BASE_ID on WORK_ORDER" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.LOT_ID))
                throw new Exception("Missing LOT_ID on WORK_ORDER" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.SPLIT_ID))
                throw new Exception("Missing SPLIT_ID on WORK_ORDER" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.SUB_ID))
                throw new Exception("Missing SUB_ID on WORK_ORDER" + this.KeyInfo);
            using (IDbCommand cmd = updateDatabase ? this.CreateNewCommand : null)
            {
                this.RecalcLeg(cmd);
            }
        }

        /// <summary>
        /// Recomputes the quantities of the operations and requirements of this order and,
        /// recursively, of every leg. The same command is used for every UPDATE in the tree.
        /// </summary>
        private void RecalcLeg(IDbCommand dbCommand)
        {
            // For a sub order, the quantity needed is the parent requirement's calculated
            // quantity. That value is computed on the spot if missing and becomes this order's
            // DESIRED_QTY.
            if (this.SUB_ID != "0" && !string.IsNullOrEmpty(this.SUB_ID))
            {
                if (!this.ParentRQ.CALC_QTY.HasValue)
                    this.ParentRQ.CALC_QTY = new decimal?(this.ParentRQ.CalcQty());
                this.DESIRED_QTY = this.ParentRQ.CALC_QTY;
                if (dbCommand != null)
                {
                    dbCommand.CommandText = "\r\nUPDATE WORK_ORDER SET DESIRED_QTY = " + this.ParameterPrefix + "DESIRED_QTY\r\nWHERE TYPE = " + this.ParameterPrefix + "TYPE\r\n    AND BASE_ID = " + this.ParameterPrefix + "BASE_ID\r\n    AND LOT_ID = " + this.ParameterPrefix + "LOT_ID\r\n    AND SPLIT_ID = " + this.ParameterPrefix + "SPLIT_ID\r\n    AND SUB_ID = " + this.ParameterPrefix + "SUB_ID\r\n";
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["DESIRED_QTY"], (object)this.DESIRED_QTY));
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["TYPE"], this.TYPE));
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["BASE_ID"], this.BASE_ID));
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["LOT_ID"], this.LOT_ID));
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["SPLIT_ID"], this.SPLIT_ID));
                    dbCommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["SUB_ID"], this.SUB_ID));
                    dbCommand.ExecuteNonQuery();
                    // The command object is reused for every statement in the tree, so its
                    // parameters are cleared after each UPDATE.
                    dbCommand.Parameters.Clear();
                }
            }
            // The operations are sorted by descending SEQUENCE_NO so the loop walks backwards from
            // the last operation. Null operations or sequence numbers count as 0.
            this.OPERATIONS.Sort((x, y) =>
            {
                decimal? sequenceNo = y?.SEQUENCE_NO;
                decimal num = sequenceNo.GetValueOrDefault();
                sequenceNo = x?.SEQUENCE_NO;
                decimal valueOrDefault = sequenceNo.GetValueOrDefault();
                return num.CompareTo(valueOrDefault);
            });
            // The last operation must finish the order's DESIRED_QTY, or 1 when that is null.
            decimal endQty = this.DESIRED_QTY ?? 1M;
            foreach (OPERATION operation in this.OPERATIONS)
            {
                // Each operation must start with more than it finishes to cover loss. The start
                // quantity then becomes the end quantity of the operation before it.
                decimal startQty = endQty;
                if (operation.SCRAP_YIELD_TYPE == "Y")
                {
                    if (operation.SCRAP_YIELD_PCT.HasValue)
                    {
                        // With a yield percentage the output is that share of the input. For
                        // example, finishing 100 at 80% yield needs 100 / 0.8 = 125. A yield of 0
                        // is treated as 100, which means no loss.
                        decimal yieldPct = operation.SCRAP_YIELD_PCT.Value != 0M ? operation.SCRAP_YIELD_PCT.Value : 100M;
                        startQty /= yieldPct / 100M;
                    }
                }
                else
                {
                    if (operation.SCRAP_YIELD_PCT.HasValue)
                    {
                        // With a scrap percentage, that share of the input is lost. For example,
                        // finishing 100 at 20% scrap needs 100 / 0.8 = 125. A scrap value of 100
                        // is treated as 0 so the division is never by zero.
                        decimal scrapPct = operation.SCRAP_YIELD_PCT.Value != 100M ? operation.SCRAP_YIELD_PCT.Value : 0M;
                        startQty /= (100M - scrapPct) / 100M;
                    }
                }
                if (operation.FIXED_SCRAP_UNITS.HasValue)
                    startQty += operation.FIXED_SCRAP_UNITS.Value;
                // When OVERRIDE_QTYS is "Y" the stored quantities are kept. The computed start
                // quantity still carries over to the earlier operation.
                if (operation.OVERRIDE_QTYS != "Y")
                {
                    // Both stored quantities pass through GuptaHelper.Ceiling with the order's
                    // part. endQty and startQty themselves stay unrounded for the chain.
                    operation.CALC_START_QTY = new decimal?(GuptaHelper.Ceiling(startQty, this.VisualVersion, this.Part, (string)null, false));
                    operation.CALC_END_QTY = new decimal?(GuptaHelper.Ceiling(endQty, this.VisualVersion, this.Part, (string)null, false));
                    if (dbCommand != null)
                    {
                        dbCommand.CommandText = "\r\nUPDATE OPERATION SET CALC_START_QTY = " + operation.ParameterPrefix + "CALC_START_QTY, CALC_END_QTY = " + operation.ParameterPrefix + "CALC_END_QTY\r\nWHERE WORKORDER_TYPE = " + operation.ParameterPrefix + "WORKORDER_TYPE\r\n    AND WORKORDER_BASE_ID = " + operation.ParameterPrefix + "WORKORDER_BASE_ID\r\n    AND WORKORDER_LOT_ID = " + operation.ParameterPrefix + "WORKORDER_LOT_ID\r\n    AND WORKORDER_SPLIT_ID = " + operation.ParameterPrefix + "WORKORDER_SPLIT_ID\r\n    AND WORKORDER_SUB_ID = " + operation.ParameterPrefix + "WORKORDER_SUB_ID\r\n    AND SEQUENCE_NO = " + operation.ParameterPrefix + "SEQUENCE_NO\r\n";
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["CALC_START_QTY"], (object)operation.CALC_START_QTY));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["CALC_END_QTY"], (object)operation.CALC_END_QTY));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["WORKORDER_TYPE"], operation.WORKORDER_TYPE));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["WORKORDER_BASE_ID"], operation.WORKORDER_BASE_ID));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["WORKORDER_LOT_ID"], operation.WORKORDER_LOT_ID));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], operation.WORKORDER_SPLIT_ID));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["WORKORDER_SUB_ID"], operation.WORKORDER_SUB_ID));
                        dbCommand.Parameters.Add(this.GetParameter(operation._TableObjectSchema.Fields["SEQUENCE_NO"], (object)operation.SEQUENCE_NO));
                        dbCommand.ExecuteNonQuery();
                        dbCommand.Parameters.Clear();
                    }
                }
                foreach (REQUIREMENT requirement in operation.REQUIREMENTS)
                {
                    // Every requirement of the operation is recomputed after that operation's
                    // quantities are set.
                    requirement.CALC_QTY = new decimal?(requirement.CalcQty());
                    if (dbCommand != null)
                    {
                        dbCommand.CommandText = "\r\nUPDATE REQUIREMENT SET CALC_QTY = " + requirement.ParameterPrefix + "CALC_QTY\r\nWHERE WORKORDER_TYPE = " + requirement.ParameterPrefix + "WORKORDER_TYPE\r\n    AND WORKORDER_BASE_ID = " + requirement.ParameterPrefix + "WORKORDER_BASE_ID\r\n    AND WORKORDER_LOT_ID = " + requirement.ParameterPrefix + "WORKORDER_LOT_ID\r\n    AND WORKORDER_SPLIT_ID = " + requirement.ParameterPrefix + "WORKORDER_SPLIT_ID\r\n    AND WORKORDER_SUB_ID = " + requirement.ParameterPrefix + "WORKORDER_SUB_ID\r\n    AND OPERATION_SEQ_NO = " + requirement.ParameterPrefix + "OPERATION_SEQ_NO\r\n    AND PIECE_NO = " + requirement.ParameterPrefix + "PIECE_NO\r\n";
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["CALC_QTY"], (object)requirement.CALC_QTY));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["WORKORDER_TYPE"], requirement.WORKORDER_TYPE));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["WORKORDER_BASE_ID"], requirement.WORKORDER_BASE_ID));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["WORKORDER_LOT_ID"], requirement.WORKORDER_LOT_ID));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], requirement.WORKORDER_SPLIT_ID));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["WORKORDER_SUB_ID"], requirement.WORKORDER_SUB_ID));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["OPERATION_SEQ_NO"], (object)requirement.OPERATION_SEQ_NO));
                        dbCommand.Parameters.Add(this.GetParameter(requirement._TableObjectSchema.Fields["PIECE_NO"], (object)requirement.PIECE_NO));
                        dbCommand.ExecuteNonQuery();
                        dbCommand.Parameters.Clear();
                    }
                    // A requirement supplied by a leg recalculates that leg next, with the same
                    // command, before the remaining requirements.
                    if (requirement.IsLeg)
                        requirement.LEG.RecalcLeg(dbCommand);
                }
                // For example, if operation 20 starts at 130, operation 10 must finish 130.
                endQty = startQty;
            }

            // The list is re-sorted to ascending SEQUENCE_NO so callers see the operations in
            // their normal order.
            this.OPERATIONS.Sort((x, y) =>
            {
                decimal? sequenceNo = x?.SEQUENCE_NO;
                decimal num = sequenceNo.GetValueOrDefault();
                sequenceNo = y?.SEQUENCE_NO;
                decimal valueOrDefault = sequenceNo.GetValueOrDefault();
                return num.CompareTo(valueOrDefault);
            });

            // Only headers carry co-products. A ratio-based co-product has its stored DESIRED_QTY
            // cleared, and it is saved only when the database is being updated.
            if (string.IsNullOrEmpty(this.SUB_ID) || this.SUB_ID == "0")
            {
                foreach (CO_PRODUCT coProduct in this.CoProducts ?? new List<CO_PRODUCT>())
                {
                    if (coProduct.QTY_IS_RATIO == "Y")
                    {
                        coProduct.DESIRED_QTY = null;
                        if (dbCommand != null)
                            coProduct.Save();
                    }
                }
            }
        }

        public enum ConverstionDirectionEnum
        {
            ConvertUsingToUsageUM,
            ConvertUsingFromUsageUM,
        }

        /// <summary>
        /// Adds the operation's eight estimated and actual cost fields into the shared _MfgCosts,
        /// then descends into each leg's operations. A null cost field makes .Value throw.
        /// </summary>
        private static void SumMfgCosts(OPERATION op)
        {
            _MfgCosts.EstimatedBurdenCost += op.EST_ATL_BUR_COST.Value;
            _MfgCosts.EstimatedLaborCost += op.EST_ATL_LAB_COST.Value;
            _MfgCosts.EstimatedMaterialCost += op.EST_TTL_MAT_COST.Value;
            _MfgCosts.EstimatedServiceCost += op.EST_ATL_SER_COST.Value;
            _MfgCosts.ActualBurdenCost += op.ACT_ATL_BUR_COST.Value;
            _MfgCosts.ActualLaborCost += op.ACT_ATL_LAB_COST.Value;
            _MfgCosts.ActualMaterialCost += op.ACT_TTL_MAT_COST.Value;
            _MfgCosts.ActualServiceCost += op.ACT_ATL_SER_COST.Value;

            foreach (var rq in op.REQUIREMENTS)
            {
                if (rq.IsLeg)
                {
                    foreach (var legOp in rq.LEG.OPERATIONS)
                    {
                        WORK_ORDER.SumMfgCosts(legOp);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the order by its full key, so unsaved changes on the argument are ignored. A
        /// header reports its own stored totals; a sub order reports the sum over its operations
        /// and legs. When no stored row is found, all eight figures stay zero.
        /// </summary>
        public static MfgCosts GetMfgCosts(WORK_ORDER subID)
        {
            // Resetting the static accumulator here is what keeps SumMfgCosts from adding onto a
            // previous call's totals.
            _MfgCosts = new MfgCosts();
            WORK_ORDER workOrder = new WORK_ORDER(subID.Database).Load(subID.TYPE, subID.BASE_ID, subID.LOT_ID, subID.SPLIT_ID, subID.SUB_ID);
            if (workOrder.RowState == DataRowState.Unchanged)
            {
                if (subID.SUB_ID == "0")
                {
                    _MfgCosts.EstimatedBurdenCost = workOrder.EST_BURDEN_COST.Value;
                    _MfgCosts.EstimatedLaborCost = workOrder.EST_LABOR_COST.Value;
                    _MfgCosts.EstimatedMaterialCost = workOrder.EST_MATERIAL_COST.Value;
                    _MfgCosts.EstimatedServiceCost = workOrder.EST_SERVICE_COST.Value;
                    _MfgCosts.ActualBurdenCost = workOrder.ACT_BURDEN_COST.Value;
                    _MfgCosts.ActualLaborCost = workOrder.ACT_LABOR_COST.Value;
                    _MfgCosts.ActualMaterialCost = workOrder.ACT_MATERIAL_COST.Value;
                    _MfgCosts.ActualServiceCost = workOrder.ACT_SERVICE_COST.Value;
                }
                else
                {
                    foreach (var op in workOrder.OPERATIONS)
                    {
                        WORK_ORDER.SumMfgCosts(op);
                    }
                }
            }

            return _MfgCosts;
        }

        /// <summary>
        /// Plain holder for the eight totals. Its fields start at zero, which GetMfgCosts returns
        /// when the order is not found.
        /// </summary>
        public class MfgCosts
        {
            public decimal EstimatedMaterialCost;
            public decimal EstimatedLaborCost;
            public decimal EstimatedBurdenCost;
            public decimal EstimatedServiceCost;
            public decimal ActualMaterialCost;
            public decimal ActualLaborCost;
            public decimal ActualBurdenCost;
            public decimal ActualServiceCost;
        }

        /// <summary>
        /// Builds a link from this order to a customer order line and adds it to the pending list
        /// that SaveDemandLinks writes.
        /// </summary>
        public DEMAND_SUPPLY_LINK AddDemandLink(CUST_ORDER_LINE demand, decimal? qty = null)
        {
            // With no quantity given, the line's ORDER_QTY is used, then USER_ORDER_QTY. If both
            // are null, .Value throws.
            if (!qty.HasValue)
                qty = new decimal?(demand.ORDER_QTY ?? demand.USER_ORDER_QTY.Value);
            DEMAND_SUPPLY_LINK demandSupplyLink = DEMAND_SUPPLY_LINK.BuildWith(this, demand);
            demandSupplyLink.Parent = this;
            if (demandSupplyLink.ALLOCATED_QTY.GetValueOrDefault() < qty.GetValueOrDefault() & demandSupplyLink.ALLOCATED_QTY.HasValue & qty.HasValue)
                throw new Exception("ALLOCATED_QTY is greater then the supply" + this.KeyInfo);
            // The allocated quantity is set only after the check, so the check sees the value that
            // BuildWith produced.
            demandSupplyLink.ALLOCATED_QTY = qty;
            // The list is written to the field directly, not through the DemandLinks setter, so a
            // link is added even when TYPE is not "W"; it is then skipped at save time.
            if (this._DemandLinks == null)
                this._DemandLinks = new List<DEMAND_SUPPLY_LINK>();
            this._DemandLinks.Add(demandSupplyLink);
            return demandSupplyLink;
        }

        /// <summary>
        /// Links are written only for "W" orders. Each link is stamped as supply type "WO" with
        /// this order's full key, site and part, so that links on a new order pick up its assigned
        /// BASE_ID.
        /// </summary>
        private void SaveDemandLinks()
        {
            if (this.TYPE != "W" || this._DemandLinks == null)
                return;
            foreach (DEMAND_SUPPLY_LINK demand_SUPPLY_LINK in this._DemandLinks)
            {
                demand_SUPPLY_LINK.Parent = this;
                demand_SUPPLY_LINK.SUPPLY_TYPE = "WO";
                demand_SUPPLY_LINK.SUPPLY_BASE_ID = this.BASE_ID;
                demand_SUPPLY_LINK.SUPPLY_LOT_ID = this.LOT_ID;
                demand_SUPPLY_LINK.SUPPLY_SPLIT_ID = this.SPLIT_ID;
                demand_SUPPLY_LINK.SUPPLY_SUB_ID = this.SUB_ID;
                demand_SUPPLY_LINK.SUPPLY_SITE_ID = this.SITE_ID;
                demand_SUPPLY_LINK.SUPPLY_PART_ID = this.PART_ID;
                demand_SUPPLY_LINK.Save();
            }
        }

        /// <summary>
        /// Pending fields are written by SaveUDFs after the work order row itself is saved.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (this._UserDefinedFields == null)
                this._UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            this._UserDefinedFields.Add(udf);
        }

        private void SaveUDFs()
        {
            if (this._UserDefinedFields == null)
                return;
            foreach (USER_DEF_FIELDS userDefinedField in this._UserDefinedFields)
            {
                userDefinedField.Parent = this;
                userDefinedField.PROGRAM_ID = "VMMFGWIN_WO";
                // The document key joins TYPE, BASE_ID, SUB_ID, LOT_ID and SPLIT_ID with "~", with
                // SUB_ID third. For example, W, 1001, 0, 1 and 0 give "W~1001~0~1~0". DeleteUDFs
                // must build the same string.
                userDefinedField.DOCUMENT_ID = string.Join("~", new string[5]
                {
          this.TYPE,
          this.BASE_ID,
          this.SUB_ID,
          this.LOT_ID,
          this.SPLIT_ID
                });
                userDefinedField.Save();
            }
        }

        /// <summary>
        /// Removes every stored field whose key matches this order, then drops the pending list so
        /// that a later save does not write them back.
        /// </summary>
        private void DeleteUDFs()
        {
            var rsType = new USER_DEF_FIELDS(this.Database) { PROGRAM_ID = "VMMFGWIN_WO", DOCUMENT_ID = string.Join("~", new[] { this.TYPE, this.BASE_ID, this.SUB_ID, this.LOT_ID, this.SPLIT_ID }) };
            foreach (USER_DEF_FIELDS userDefinedField in rsType.LoadBy(rsType))
            {
                userDefinedField.Delete();
                userDefinedField.Save();
            }

            if (this._UserDefinedFields != null)
            {
                this._UserDefinedFields.Clear();
                this._UserDefinedFields = null;
            }
        }

        /// <summary>
        /// Pending documents are written by SaveDocumentRefWOs after the work order row itself is
        /// saved.
        /// </summary>
        public void AddDocument(DOCUMENT document)
        {
            if (this._Documents == null)
                this._Documents = new List<DOCUMENT>();
            document.Parent = this;
            this._Documents.Add(document);
        }

        private void SaveDocumentRefWOs()
        {
            if (this._Documents == null)
                return;
            foreach (DOCUMENT document in this._Documents)
            {
                document.Parent = this;
                // Each document first gets a reference to this order and is then saved.
                document.AddReferenceWO(this);
                document.Save();
            }
        }

        /// <summary>
        /// Removes every stored document reference for this order, then drops the pending list so
        /// that nothing is re-added.
        /// </summary>
        private void DeleteDocumentRefWOs()
        {
            DOCUMENT_REF_WO rsType = new DOCUMENT_REF_WO(this, (DOCUMENT)null);
            foreach (DOCUMENT_REF_WO documentRefWo in rsType.LoadBy(rsType))
            {
                documentRefWo.Delete();
                documentRefWo.Save();
            }
            if (this._Documents == null)
                return;
            this._Documents.Clear();
            this._Documents = null;
        }

        /// <summary>
        /// Resets operation and requirement cost rates on an existing order and saves each change
        /// immediately. The three flags choose internal operations, service operations and material
        /// requirements independently.
        /// </summary>
        public static void ResetCosts(WORK_ORDER workOrder, bool resetOperations, bool resetServices, bool resetMaterials)
        {
            int percentBase = 100;
            if (workOrder.RowState == DataRowState.Added)
                throw new Exception("Work Order TYPE: " + workOrder.TYPE + " BASE_ID: " + workOrder.BASE_ID + " LOT_ID: " + workOrder.LOT_ID + " SPLIT_ID: " + workOrder.SPLIT_ID + " SUB_ID: " + workOrder.SUB_ID + " does not exist");
            BelnoLin.AllObjects.AccountingSettings accountingSettings = workOrder.Site.AccountingSettings;
            // This profile switch decides whether purchase burden is added to the burden of
            // material requirements.
            bool profileSwitch = Common.GetProfileSwitch(workOrder.Database, workOrder.SITE_ID, "Visual Mfg", "IncludePurcBur", false);
            // The filter sets no SUB_ID, so operations of the header and of every sub order under
            // this TYPE/BASE/LOT/SPLIT are reset.
            OPERATION rsType = new OPERATION(workOrder.Database)
            {
                WORKORDER_TYPE = workOrder.TYPE,
                WORKORDER_BASE_ID = workOrder.BASE_ID,
                WORKORDER_LOT_ID = workOrder.LOT_ID,
                WORKORDER_SPLIT_ID = workOrder.SPLIT_ID
            };

            foreach (OPERATION operation in rsType.LoadBy(rsType))
            {
                // Operations with PROTECT_COST "Y" are skipped entirely, including their
                // requirements.
                if (operation.PROTECT_COST != "Y")
                {
                    // Operations without a service take every rate from their shop resource, and
                    // their service charges are zeroed.
                    if (resetOperations && string.IsNullOrWhiteSpace(operation.SERVICE_ID))
                    {
                        operation.SETUP_COST_PER_HR = operation.ShopResource.SETUP_COST_PER_HR;
                        operation.RUN_COST_PER_HR = operation.ShopResource.RUN_COST_PER_HR;
                        operation.RUN_COST_PER_UNIT = operation.ShopResource.RUN_COST_PER_UNIT;
                        operation.BUR_PER_HR_SETUP = operation.ShopResource.BUR_PER_HR_SETUP;
                        operation.BUR_PER_HR_RUN = operation.ShopResource.BUR_PER_HR_RUN;
                        operation.BUR_PER_UNIT_RUN = operation.ShopResource.BUR_PER_UNIT_RUN;
                        operation.BUR_PERCENT_SETUP = operation.ShopResource.BUR_PERCENT_SETUP;
                        operation.BUR_PERCENT_RUN = operation.ShopResource.BUR_PERCENT_RUN;
                        operation.BUR_PER_OPERATION = operation.ShopResource.BUR_PER_OPERATION;
                        operation.SERVICE_BASE_CHG = new decimal?(0.0M);
                        operation.SERVICE_MIN_CHG = new decimal?(0.0M);
                        operation.Save();
                    }
                    // Operations with a service have their setup and run rates zeroed and take
                    // their unit cost from the service. The service's base and minimum charges go
                    // into BUR_PERCENT_RUN and BUR_PER_OPERATION.
                    if (resetServices && !string.IsNullOrWhiteSpace(operation.SERVICE_ID))
                    {
                        operation.SETUP_COST_PER_HR = new decimal?(0.0M);
                        operation.RUN_COST_PER_HR = new decimal?(0.0M);
                        operation.RUN_COST_PER_UNIT = operation.Service.EST_COST_PER_UNIT;
                        operation.BUR_PER_HR_SETUP = new decimal?(0.0M);
                        operation.BUR_PER_HR_RUN = new decimal?(0.0M);
                        operation.BUR_PER_UNIT_RUN = new decimal?(0.0M);
                        operation.BUR_PERCENT_SETUP = new decimal?(0.0M);
                        operation.BUR_PERCENT_RUN = operation.Service.EST_BASE_CHARGE;
                        operation.BUR_PER_OPERATION = operation.Service.EST_MIN_CHARGE;
                        operation.Save();
                    }
                    if (resetMaterials)
                    {
                        foreach (REQUIREMENT rq in operation.REQUIREMENTS)
                        {
                            // Requirements without a part-site view are left unchanged.
                            if (rq.PartSiteView != null)
                            {
                                // The accounting settings decide whether the four cost parts stay
                                // separate or are combined into material cost.
                                if (accountingSettings.CostingBetweenLevels == BelnoLin.AllObjects.AccountingSettings.CostingBetweenLevelsEnum.KeepSeperateCosts)
                                {
                                    rq.UNIT_MATERIAL_COST = rq.PartSiteView.UNIT_MATERIAL_COST;
                                    rq.UNIT_LABOR_COST = rq.PartSiteView.UNIT_LABOR_COST;
                                    rq.UNIT_BURDEN_COST = rq.PartSiteView.UNIT_BURDEN_COST;
                                    // Under any non-standard costing with the switch on, purchase
                                    // burden is added. For example, material 10, purchase burden
                                    // 5% and 0.2 per unit add 10 × 0.05 + 0.2 = 0.7. A null
                                    // operand makes the whole sum null.
                                    if (accountingSettings.CostingMethod != BelnoLin.AllObjects.AccountingSettings.CostingMethodEnum.StandardCosting && profileSwitch)
                                        rq.UNIT_BURDEN_COST = rq.UNIT_BURDEN_COST + (rq.PartSiteView.UNIT_MATERIAL_COST * (rq.PartSiteView.PURC_BUR_PERCENT / percentBase) + rq.PartSiteView.PURC_BUR_PER_UNIT);
                                    rq.UNIT_SERVICE_COST = rq.PartSiteView.UNIT_SERVICE_COST;
                                }
                                else
                                {
                                    // The four parts are combined into material cost. For example,
                                    // 10 + 2 + 1 + 0.5 gives a material cost of 13.5, and the
                                    // other three parts become 0.
                                    rq.UNIT_MATERIAL_COST = rq.PartSiteView.UNIT_MATERIAL_COST + rq.PartSiteView.UNIT_LABOR_COST + rq.PartSiteView.UNIT_BURDEN_COST + rq.PartSiteView.UNIT_SERVICE_COST;
                                    rq.UNIT_LABOR_COST = new decimal?(0.0M);
                                    rq.UNIT_BURDEN_COST = new decimal?(0.0M);
                                    rq.UNIT_SERVICE_COST = new decimal?(0.0M);
                                }
                                rq.BURDEN_PER_UNIT = rq.PartSiteView.BURDEN_PER_UNIT;
                                rq.BURDEN_PERCENT = rq.PartSiteView.BURDEN_PERCENT;
                                rq.FIXED_COST = rq.PartSiteView.FIXED_COST;
                                rq.Save();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks and defaults shared by insert and update. It runs before either statement, so any
        /// exception here stops the row from being written.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (this.TYPE != "M" && this.TYPE != "W" && this.TYPE != "Q")
                throw new Exception("Invalid TYPE - " + this.TYPE + " - Must be M, W or Q" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.SITE_ID))
                throw new Exception("SITE_ID is a required field" + this.KeyInfo);
            // For a sub order, Site may come from the parent requirement, so this check covers
            // that site and not necessarily the typed SITE_ID.
            if (this.Site.RowState == DataRowState.Added)
                throw new Exception("SITE_ID: " + this.SITE_ID + " does not exist" + this.KeyInfo);
            if (this.PartSite != null)
            {
                if (this.PartSite.RowState == DataRowState.Added)
                    throw new Exception("Part Site: " + this.PART_ID + " " + this.SITE_ID + " does not exist" + this.KeyInfo);
                // The view's status takes priority; the part's own status is used only when the
                // view has none. "O" blocks use.
                if ((this.PartSiteView.STATUS ?? this.PartSite.Part.STATUS) == "O")
                    throw new Exception("PART_ID: " + this.PART_ID + " is obsolete and cannot be used" + this.KeyInfo);
                if (this.PartSiteView.ALLOW_WO == "N")
                    throw new Exception("Part ID " + this.PART_ID + " is not allowed for use in work orders transactions for site " + this.SITE_ID + this.KeyInfo);
            }
            if (this.Warehouse != null && this.Warehouse.RowState == DataRowState.Added)
                throw new Exception("WAREHOUSE_ID: " + this.WAREHOUSE_ID + " does not exist" + this.KeyInfo);
            if (this.PartWarehouse != null && this.PartWarehouse.RowState == DataRowState.Added)
                throw new Exception("Part Warehouse: " + this.PART_ID + " " + this.WAREHOUSE_ID + " does not exist" + this.KeyInfo);
            // Masters and quotes are always stored as "U", whatever status was set. Work orders
            // default to "U" and must otherwise hold one of the five letters.
            if (this.TYPE == "M" || this.TYPE == "Q" || string.IsNullOrEmpty(this.STATUS))
                this.STATUS = "U";
            else if (this.STATUS != "U" && this.STATUS != "F" && (this.STATUS != "R" && this.STATUS != "C") && this.STATUS != "X")
                throw new Exception("Invalid STATUS - " + this.STATUS + " - Must be U, F, R, X or C" + this.KeyInfo);
            if (!this.DESIRED_QTY.HasValue)
                this.DESIRED_QTY = new decimal?(1.0M);
            // Masters and quotes never keep a printed date.
            if (this.TYPE == "M" || this.TYPE == "Q")
                this.PRINTED_DATE = new DateTime?();
            if (string.IsNullOrEmpty(this.FORWARD_SCHEDULE))
                this.FORWARD_SCHEDULE = "N";
            else if (this.FORWARD_SCHEDULE != "N" && this.FORWARD_SCHEDULE != "Y")
                throw new Exception("Invalid FORWARD_SCHEDULE - " + this.FORWARD_SCHEDULE + " - Must be N or Y" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.HARD_RELEASE_DATE))
                this.HARD_RELEASE_DATE = "N";
            else if (this.HARD_RELEASE_DATE != "N" && this.HARD_RELEASE_DATE != "Y")
                throw new Exception("Invalid HARD_RELEASE_DATE - " + this.HARD_RELEASE_DATE + " - Must be N or Y" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.ALLOW_ALT_PARTS))
                this.ALLOW_ALT_PARTS = "N";
            else if (this.ALLOW_ALT_PARTS != "N" && this.ALLOW_ALT_PARTS != "Y")
                throw new Exception("Invalid ALLOW_ALT_PARTS - " + this.ALLOW_ALT_PARTS + " - Must be N or Y" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.EDI_BLANKET_FLAG))
                this.EDI_BLANKET_FLAG = "N";
            else if (this.EDI_BLANKET_FLAG != "N" && this.EDI_BLANKET_FLAG != "Y")
                throw new Exception("Invalid EDI_BLANKET_FLAG - " + this.EDI_BLANKET_FLAG + " - Must be N or Y" + this.KeyInfo);
            if (!this.CUSTOMER_PRIORITY.HasValue)
                this.CUSTOMER_PRIORITY = new decimal?(0.0M);
            // Only masters may be inactive; work orders and quotes are forced to "N".
            if (this.TYPE == "W" || this.TYPE == "Q" || string.IsNullOrEmpty(this.INACTIVE))
                this.INACTIVE = "N";
            else if (this.INACTIVE != "N" && this.INACTIVE != "Y")
                throw new Exception("Invalid INACTIVE - " + this.INACTIVE + " - Must be N or Y" + this.KeyInfo);
            // Work orders and quotes are forced to "Y"; only masters may turn this flag off.
            if (this.TYPE == "W" || this.TYPE == "Q" || string.IsNullOrEmpty(this.ALLOW_UPD_FROM_LEG))
                this.ALLOW_UPD_FROM_LEG = "Y";
            else if (this.ALLOW_UPD_FROM_LEG != "N" && this.ALLOW_UPD_FROM_LEG != "Y")
                throw new Exception("Invalid ALLOW_UPD_FROM_LEG - " + this.ALLOW_UPD_FROM_LEG + " - Must be N or Y" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.ALLOW_UPD_FROM_MST))
                this.ALLOW_UPD_FROM_MST = "Y";
            else if (this.ALLOW_UPD_FROM_MST != "N" && this.ALLOW_UPD_FROM_MST != "Y")
                throw new Exception("Invalid ALLOW_UPD_FROM_MST - " + this.ALLOW_UPD_FROM_MST + " - Must be N or Y" + this.KeyInfo);
            // Writes the dictionary back as text, skipping keys that contain ',' or '=' because
            // they would break the next parse. Each value goes through GuptaHelper.Round with 5,
            // so the text comes out as, for example, "A=1.5,B=2".
            if (this._Variables != null)
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (string index in this._Variables.Keys)
                {
                    if (!index.Contains(",") && !index.Contains("="))
                    {
                        if (stringBuilder.Length > 0)
                            stringBuilder.Append(',');
                        stringBuilder.Append(index + "=" + GuptaHelper.Round(new decimal?(this._Variables[index]), 5));
                    }
                }
                this.VARIABLE_TABLE = stringBuilder.ToString();
            }
            // Closing or cancelling stamps CLOSE_DATE once; a date already set is kept.
            if ((this.STATUS == "C" || this.STATUS == "X") && !this.CLOSE_DATE.HasValue)
                this.CLOSE_DATE = new DateTime?(DateTime.Now);
            // Only a work order header keeps a posting flag that was set. Masters, quotes and sub
            // orders are always "N".
            if (this.TYPE != "M" && this.TYPE != "Q" && this.SUB_ID == "0")
            {
                if (string.IsNullOrEmpty(this.POSTING_CANDIDATE))
                    this.POSTING_CANDIDATE = "N";
            }
            else
                this.POSTING_CANDIDATE = "N";
            if (string.IsNullOrEmpty(this.DBR_TYPE))
                this.DBR_TYPE = !(this.TYPE == "M") ? "R" : "O";
            if (!this.GLOBAL_RANK.HasValue)
                this.GLOBAL_RANK = new decimal?(50M);
            // Refreshed on every insert and update, not only when the status changes.
            this.STATUS_EFF_DATE = new DateTime?(DateTime.Now);
        }

        /// <summary>
        /// Runs after the row is written, so each child copies the parent's final key, including a
        /// BASE_ID assigned during insert.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            this.SaveCoProducts();
            this.SaveOperations();
            this.SaveSpecs();
            this.SaveDemandLinks();
            this.SaveUDFs();
            this.SaveDocumentRefWOs();
        }

        /// <summary>
        /// The shared checks run before the key parts are defaulted, so they see SUB_ID, BASE_ID
        /// and LOT_ID as the caller left them.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();
            if (string.IsNullOrEmpty(this.SUB_ID))
                this.SUB_ID = "0";
            // An engineering master header reuses its part ID as BASE_ID. Any other order with no
            // BASE_ID takes the next number for the site.
            if (this.TYPE == "M" && this.SUB_ID == "0" && !string.IsNullOrEmpty(this.PART_ID))
                this.BASE_ID = this.PART_ID;
            else if (string.IsNullOrEmpty(this.BASE_ID))
                this.BASE_ID = Common.GetNextNumber(this.Database, "WORK_ORDER", "BASE_ID", this.SITE_ID);
            if (string.IsNullOrEmpty(this.LOT_ID))
                this.LOT_ID = "1";
            // Masters and quotes always use split "0"; work orders keep a split that was given.
            if (string.IsNullOrEmpty(this.SPLIT_ID) || (this.TYPE == "M" || this.TYPE == "Q") && this.SPLIT_ID != "0")
                this.SPLIT_ID = "0";
            if (!this.DESIRED_RLS_DATE.HasValue)
                this.DESIRED_RLS_DATE = new DateTime?(DateTime.Today);
            if (!this.DESIRED_WANT_DATE.HasValue)
                this.DESIRED_WANT_DATE = new DateTime?(DateTime.Today);
            if (!this.ENGINEERED_DATE.HasValue)
                this.ENGINEERED_DATE = new DateTime?(DateTime.Today);
            // Drawing, product and commodity values that are empty are copied from the part-site
            // view. The product and commodity codes are then checked for existence.
            if (string.IsNullOrEmpty(this.DRAWING_ID))
                this.DRAWING_ID = this.PartSiteView?.DRAWING_ID;
            if (string.IsNullOrEmpty(this.DRAWING_REV_NO))
                this.DRAWING_REV_NO = this.PartSiteView?.DRAWING_REV_NO;
            if (string.IsNullOrEmpty(this.DRAWING_FILE))
                this.DRAWING_FILE = this.PartSiteView?.DRAWING_FILE;
            if (string.IsNullOrEmpty(this.PRODUCT_CODE))
                this.PRODUCT_CODE = this.PartSiteView?.PRODUCT_CODE;
            if (this.ProductCode != null && this.ProductCode.RowState == DataRowState.Added)
                throw new Exception("PRODUCT_CODE: " + this.PRODUCT_CODE + " does not exist" + this.KeyInfo);
            if (string.IsNullOrEmpty(this.COMMODITY_CODE))
                this.COMMODITY_CODE = this.PartSiteView?.COMMODITY_CODE;
            if (this.CommodityCode != null && this.CommodityCode.RowState == DataRowState.Added)
                throw new Exception("COMMODITY_CODE: " + this.COMMODITY_CODE + " does not exist" + this.KeyInfo);
            // Set when either stage or revision is present. For example, stage "A" with no
            // revision gives "A ".
            if (!(string.IsNullOrEmpty(this.PartSiteView?.STAGE_ID) & string.IsNullOrEmpty(this.PartSiteView?.REVISION_ID)))
                this.ORIG_STAGE_REVISION_ID = (this.PartSiteView.STAGE_ID ?? string.Empty) + " " + (this.PartSiteView.REVISION_ID ?? string.Empty);
            if (string.IsNullOrEmpty(this.ENTERED_BY) && this.SUB_ID == "0")
                this.ENTERED_BY = this.CurrentUserID + " - VMMFGWIN - new " + (this.TYPE == "M" ? "Eng Master" : (this.TYPE == "W" ? "Work Order" : "Quote Master"));
            // The site's quantity-complete-by-hours setting is copied only when the site also has
            // a maximum quantity.
            if (this.Site.QTY_COMPL_BY_HRS == "Y" && this.Site.MAX_QTY_COMPLETE.HasValue)
            {
                this.QTY_COMPL_BY_HRS = "Y";
                this.MAX_QTY_COMPLETE = this.Site.MAX_QTY_COMPLETE;
            }
            // New rows always start with zero quantities and cost totals, whatever the caller set.
            this.ALLOCATED_QTY = new decimal?(0.0M);
            this.FULFILLED_QTY = new decimal?(0.0M);
            this.RECEIVED_QTY = new decimal?(0.0M);
            this.EST_MATERIAL_COST = new decimal?(0.0M);
            this.EST_LABOR_COST = new decimal?(0.0M);
            this.EST_BURDEN_COST = new decimal?(0.0M);
            this.EST_SERVICE_COST = new decimal?(0.0M);
            this.ACT_MATERIAL_COST = new decimal?(0.0M);
            this.ACT_LABOR_COST = new decimal?(0.0M);
            this.ACT_BURDEN_COST = new decimal?(0.0M);
            this.ACT_SERVICE_COST = new decimal?(0.0M);
            this.REM_MATERIAL_COST = new decimal?(0.0M);
            this.REM_LABOR_COST = new decimal?(0.0M);
            this.REM_BURDEN_COST = new decimal?(0.0M);
            this.REM_SERVICE_COST = new decimal?(0.0M);
            if (string.IsNullOrEmpty(this.MARKED_FOR_PURGE))
                this.MARKED_FOR_PURGE = "N";
            if (string.IsNullOrEmpty(this.WBS_PROJECT))
                this.WBS_PROJECT = "N";
            // Work orders drop requirements that are not in effect on the want date. For example,
            // with a want date of the 10th, a requirement effective on the 12th or discontinued on
            // the 10th is removed, and one discontinued on the 11th is kept.
            if (this.TYPE == "W")
            {
                foreach (OPERATION operation in this.OPERATIONS)
                    operation.REQUIREMENTS.RemoveAll(u =>
                    {
                        if (u.EFFECTIVE_DATE.HasValue && this.DESIRED_WANT_DATE < u.EFFECTIVE_DATE)
                            return true;
                        if (u.DISCONTINUE_DATE.HasValue)
                            return u.DISCONTINUE_DATE <= this.DESIRED_WANT_DATE;
                        return false;
                    });
            }
            // A creation date that was set, for example when copying, is kept; otherwise the
            // current time is used.
            if (this.CREATE_DATE.HasValue)
                return;
            this.CREATE_DATE = new DateTime?(DateTime.Now);


        }

        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// The product and commodity checks are repeated because on insert they happen in the
        /// insert hook, after the codes are defaulted.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.BeforeDatabaseInsertUpdate();
            if (this.ProductCode != null && this.ProductCode.RowState == DataRowState.Added)
                throw new Exception("PRODUCT_CODE: " + this.PRODUCT_CODE + " does not exist" + this.KeyInfo);
            if (this.CommodityCode != null && this.CommodityCode.RowState == DataRowState.Added)
                throw new Exception("COMMODITY_CODE: " + this.COMMODITY_CODE + " does not exist" + this.KeyInfo);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            this.AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Supply links block deletion. Otherwise the stored specs and operations under this exact
        /// key are removed, along with user-defined fields and document references, before the row
        /// itself.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {

            var demandSupplyLinkPredicate = new DEMAND_SUPPLY_LINK(this.Database)
            {
                SUPPLY_TYPE = "WO",
                SUPPLY_BASE_ID = this.BASE_ID,
                SUPPLY_LOT_ID = this.LOT_ID,
                SUPPLY_SPLIT_ID = this.SPLIT_ID,
                SUPPLY_SUB_ID = this.SUB_ID
            };
            if (demandSupplyLinkPredicate.LoadBy(demandSupplyLinkPredicate).Count > 0)
                throw new Exception("WORK_ORDER Delete prohibited.  Remove all Supply Links first" + this.KeyInfo);
            var workorderBinaryPredicate = new WORKORDER_BINARY(this.Database)
                {
                    WORKORDER_TYPE = this.TYPE,
                    WORKORDER_BASE_ID = this.BASE_ID,
                    WORKORDER_LOT_ID = this.LOT_ID,
                    WORKORDER_SPLIT_ID = this.SPLIT_ID,
                    WORKORDER_SUB_ID = this.SUB_ID
                };
            // Each child is marked with Delete and then written with Save, the same pattern used
            // for every removal in this class.
            foreach (WORKORDER_BINARY workorderBinary in workorderBinaryPredicate.LoadBy(workorderBinaryPredicate))
            {
                workorderBinary.Delete();
                workorderBinary.Save();
            }
            var operationPredicate = new OPERATION(this.Database)
                {
                    WORKORDER_TYPE = this.TYPE,
                    WORKORDER_BASE_ID = this.BASE_ID,
                    WORKORDER_LOT_ID = this.LOT_ID,
                    WORKORDER_SPLIT_ID = this.SPLIT_ID,
                    WORKORDER_SUB_ID = this.SUB_ID
                };
            foreach (OPERATION operation in operationPredicate.LoadBy(operationPredicate))
            {
                operation.Delete();
                operation.Save();
            }
            this.DeleteUDFs();
            this.DeleteDocumentRefWOs();
        }
    }
}
