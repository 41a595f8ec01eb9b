/*
 * Represents one work-order row, keyed by TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID, on top of
 * the generated _WORK_ORDER columns. It adds lazily loaded related objects, such as the part,
 * warehouse, operations, specs and demand links, and maps between the single-letter TYPE and
 * STATUS codes and enums. Static helpers copy a whole master tree into a new work order by
 * clearing its keys and marking every row Added. Recalc walks operations backward from the desired
 * quantity and writes the computed quantities straight to the database. The insert and update
 * hooks validate fields and fill defaults before the row is written. After the write, they save
 * only the child collections that were loaded or added in memory, stamping each child with this
 * order's current key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Workflow;

namespace BelnoLin.VE
{
    /// <summary>
    /// Each lazy property caches the first object it loads, and only its own setter replaces that
    /// cache. Assigning the key column directly (PART_ID, WAREHOUSE_ID, TYPE, …) does not reload
    /// the cached object.
    /// </summary>
    public class WORK_ORDER : _WORK_ORDER
    {
        /// <summary>
        /// Cache of the requirement whose SUBORD_WO_SUB_ID points at this sub order; filled by the
        /// ParentRQ getter or assigned from outside.
        /// </summary>
        REQUIREMENT _ParentRQ;

        /// <summary>
        /// Null means both "not computed yet" and "walk failed", so a walk that fails is repeated
        /// on every read of WorkorderHeader.
        /// </summary>
        private WORK_ORDER _WorkorderHeader = null;
        /// <summary>
        /// Builds an empty object bound to db; callers fill it through Load, as Recalc and
        /// GetMfgCosts do. Every instance registers the not-updatable cost columns through DNU.
        /// </summary>
        public WORK_ORDER(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
            DNU();
        }

        #region DNU  DataNotUpdatable

        /// <summary>
        /// Adds the twelve estimated, actual and remaining cost columns (four each) to the base
        /// class's DNUFields list. The insert hook still sets these same properties to zero on a
        /// new row.
        /// </summary>
        void DNU()
        {
            DNUFields.Add("EST_MATERIAL_COST");
            DNUFields.Add("EST_LABOR_COST");
            DNUFields.Add("EST_BURDEN_COST");
            DNUFields.Add("EST_SERVICE_COST");
            DNUFields.Add("ACT_MATERIAL_COST");
            DNUFields.Add("ACT_LABOR_COST");
            DNUFields.Add("ACT_BURDEN_COST");
            DNUFields.Add("ACT_SERVICE_COST");
            DNUFields.Add("REM_MATERIAL_COST");
            DNUFields.Add("REM_LABOR_COST");
            DNUFields.Add("REM_BURDEN_COST");
            DNUFields.Add("REM_SERVICE_COST");
        }

        #endregion // DNU


        #region HelperObjects

        /// <summary>
        /// Climbs from this order to the order with SUB_ID "0" by following ParentRQ, then its
        /// operation, then that operation's work order. Example: sub 2 hangs off a requirement on
        /// sub 1, which hangs off the header, so the loop runs twice. If this order already has
        /// SUB_ID "0", it returns itself.
        /// </summary>
        public WORK_ORDER WorkorderHeader
        {
            get
            {
                if (_WorkorderHeader == null)
                {
                    _WorkorderHeader = this;
                    // A null SUB_ID also enters the loop, and ParentRQ then finds nothing unless
                    // it was assigned, so the result becomes null.
                    while (_WorkorderHeader.SUB_ID != "0")
                    {
                        // Any level without a parent requirement ends the walk with null rather
                        // than a partial answer.
                        if (_WorkorderHeader.ParentRQ == null)
                        {
                            _WorkorderHeader = null;
                            break;
                        }
                        _WorkorderHeader = _WorkorderHeader.ParentRQ.ParentOP.ParentWO;
                    }
                }
                return _WorkorderHeader;
            }
        }

        #region PART
        PART _Part = null;
        public PART Part
        {
            get
            {
                // Loads once when PART_ID is set. An unknown id still yields whatever object Load
                // returns; the save hooks treat its Added state as "part does not exist".
                if (_Part == null && !string.IsNullOrEmpty(PART_ID)) _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                _Part = value;
                // Assigning null clears PART_ID as well as the cache.
                PART_ID = value?.ID;
            }
        }
        #endregion // PART

        /// <summary>
        /// Returns one more than the highest numeric SUB_ID under this
        /// TYPE/BASE_ID/LOT_ID/SPLIT_ID. Example: existing subs 0, 1 and 3 give "4"; no rows at all
        /// give "1". TYPE, BASE_ID, LOT_ID and SPLIT_ID must be non-null, because Replace is called
        /// on each of them.
        /// </summary>
        public string NextSubID()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder buffer = new StringBuilder();
                decimal max = 0M;
                buffer.Append("SELECT DISTINCT SUB_ID  ");
                buffer.Append("FROM WORK_ORDER ");
                // Single quotes are doubled so each value fits inside the quoted SQL string
                // literal.
                buffer.AppendFormat("WHERE TYPE = '{0}' ", TYPE.Replace("'", "''"));
                buffer.AppendFormat("AND BASE_ID = '{0}' ", BASE_ID.Replace("'", "''"));
                buffer.AppendFormat("AND LOT_ID = '{0}' ", LOT_ID.Replace("'", "''"));
                buffer.AppendFormat("AND SPLIT_ID = '{0}' ", SPLIT_ID.Replace("'", "''"));
                cmd.CommandText = buffer.ToString();
                using (IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Parses with the current culture; a SUB_ID that is not a number makes
                        // decimal.Parse throw.
                        decimal val = decimal.Parse(reader[0].ToString());
                        if (val > max) max = val;
                    }
                    reader.Close();
                }
                cmd.Dispose();
                // The increment also covers the empty result, turning the starting 0 into 1.
                max++;
                return max.ToString();
            }
        }

        #region WorkOrderStatusEnum

        /// <summary>
        /// Stored as the one-letter STATUS codes U, F, R, C and X.
        /// </summary>
        public enum WorkOrderStatusEnum { Unreleased, Firmed, Released, Closed, Canceled }
        /// <summary>
        /// Gets/Sets the Work Order Status
        /// STATUS is case sensitive
        /// </summary>
        public WorkOrderStatusEnum Status
        {
            get
            {
                // Reading Status writes "U" into a null STATUS, so a plain read can change the
                // row. Unknown or lower-case codes map to Unreleased without being rewritten.
                if (STATUS == null) STATUS = "U";

                switch (STATUS)
                {
                    case "U": return WorkOrderStatusEnum.Unreleased;
                    case "F": return WorkOrderStatusEnum.Firmed;
                    case "R": return WorkOrderStatusEnum.Released;
                    case "C": return WorkOrderStatusEnum.Closed;
                    case "X": return WorkOrderStatusEnum.Canceled;
                    default: return WorkOrderStatusEnum.Unreleased;
                }
            }
            set
            {
                // Enum values outside the five cases leave STATUS untouched.
                switch (value)
                {
                    case WorkOrderStatusEnum.Unreleased: STATUS = "U"; break;
                    case WorkOrderStatusEnum.Firmed: STATUS = "F"; break;
                    case WorkOrderStatusEnum.Released: STATUS = "R"; break;
                    case WorkOrderStatusEnum.Closed: STATUS = "C"; break;
                    case WorkOrderStatusEnum.Canceled: STATUS = "X"; break;
                }
            }
        }

        #endregion // WorkOrderStatusEnum
        #region PARTWAREHOUSE
        PART_WAREHOUSE _PartWarehouse = null;
        public PART_WAREHOUSE PartWarehouse
        {
            get
            {
                // Needs both PART_ID and WAREHOUSE_ID. The setter only copies WAREHOUSE_ID, so
                // PART_ID keeps its old value, and the cached Warehouse object is not refreshed.
                if (_PartWarehouse == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID)) _PartWarehouse = new PART_WAREHOUSE(Database).Load(WAREHOUSE_ID, PART_ID);
                return _PartWarehouse;
            }
            set
            {
                _PartWarehouse = value;
                WAREHOUSE_ID = value?.WAREHOUSE_ID;
            }
        }
        #endregion // PARTWAREHOUSE
        #region WAREHOUSE
        WAREHOUSE _Warehouse = null;
        public WAREHOUSE Warehouse
        {
            get
            {
                // Both this setter and the PartWarehouse setter write WAREHOUSE_ID, and neither
                // clears the other's cached object.
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID)) _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = value?.ID;
            }
        }
        #endregion // WAREHOUSE

        #region REQUIREMENTS_and_OPERATIONS
        /// <summary>
        /// Backing list for OPERATIONS. SaveOperations does nothing while it is null, so operations
        /// that were never read or assigned are not saved with the order.
        /// </summary>
        List<OPERATION> _Operations = null;
        public REQUIREMENT ParentRQ
        {
            get
            {
                // Only sub orders (SUB_ID parsed above zero) look for a parent; "0" leaves the
                // value null. A SUB_ID that is not a number throws from decimal.Parse. BASE_ID is
                // copied into the lookup without an emptiness check.
                if (_ParentRQ == null && !string.IsNullOrEmpty(TYPE) && !string.IsNullOrEmpty(LOT_ID) && !string.IsNullOrEmpty(SPLIT_ID) && !string.IsNullOrEmpty(SUB_ID) && decimal.Parse(SUB_ID) > 0)
                {
                    // The lookup matches requirements on this order's TYPE, BASE_ID, LOT_ID and
                    // SPLIT_ID whose SUBORD_WO_SUB_ID equals this SUB_ID.
                    REQUIREMENT RQLookUp = new REQUIREMENT(Database) { WORKORDER_TYPE = TYPE, WORKORDER_BASE_ID = BASE_ID, WORKORDER_LOT_ID = LOT_ID, WORKORDER_SPLIT_ID = SPLIT_ID, SUBORD_WO_SUB_ID = SUB_ID };
                    // Takes the first match in the order LoadBy returns. With no match, the field
                    // stays null and the query runs again on the next read.
                    foreach (REQUIREMENT rq in RQLookUp.LoadBy(RQLookUp))
                    {
                        _ParentRQ = rq;
                        break;
                    }
                }
                return _ParentRQ;
            }
            set
            {
                _ParentRQ = value;
            }
        }

        #region SPECS

        WORKORDER_BINARY _Specs = null;
        /// <summary>
        /// Unless Load returns null, a read always yields an object. It is a fresh unloaded
        /// WORKORDER_BINARY when any key part is empty, otherwise the row loaded with type "D".
        /// Because of this, callers test BITS rather than comparing the result with null.
        /// </summary>
        public WORKORDER_BINARY SPECS
        {
            get
            {
                if (null == _Specs)
                {
                    _Specs = new WORKORDER_BINARY(Database);
                    // The "D" here matches the TYPE that SaveSpecs writes, so a saved spec is
                    // found again by this load.
                    if (!string.IsNullOrEmpty(TYPE) && !string.IsNullOrEmpty(BASE_ID) && !string.IsNullOrEmpty(LOT_ID) && !string.IsNullOrEmpty(SPLIT_ID) && !string.IsNullOrEmpty(SUB_ID))
                        _Specs = _Specs.Load(TYPE, BASE_ID, LOT_ID, SPLIT_ID, SUB_ID, "D");

                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                // Assigning null drops the cache; the next read builds or loads a new spec object.
                if (null != _Specs) _Specs.Parent = this;
            }
        }

        #endregion // SPECS
        #region PRODUCT
        PRODUCT _ProductCode = null;
        public PRODUCT ProductCode
        {
            get
            {
                // Loaded once from PRODUCT_CODE; the insert and update hooks reject it if its
                // state is Added.
                if (_ProductCode == null && !string.IsNullOrEmpty(PRODUCT_CODE)) _ProductCode = new PRODUCT(Database).Load(PRODUCT_CODE);
                return _ProductCode;
            }
            set
            {
                _ProductCode = value;
                PRODUCT_CODE = value?.CODE;
            }
        }
        #endregion // PRODUCT
        #region COMMODITY
        COMMODITY _CommodityCode = null;
        public COMMODITY CommodityCode
        {
            get
            {
                // Same pattern as ProductCode, keyed by COMMODITY_CODE.
                if (_CommodityCode == null && !string.IsNullOrEmpty(COMMODITY_CODE)) _CommodityCode = new COMMODITY(Database).Load(COMMODITY_CODE);
                return _CommodityCode;
            }
            set
            {
                _CommodityCode = value;
                COMMODITY_CODE = value?.CODE;
            }
        }
        #endregion // COMMODITY


        /// <summary>
        /// In-memory variables, kept between reads and written back to VARIABLE_TABLE by
        /// BeforeDatabaseInsertUpdate.
        /// </summary>
        Dictionary<string, decimal> _Variables = null;
        /// <summary>
        /// Each read re-parses VARIABLE_TABLE ("A=1.5,B=2" gives A=1.5 and B=2) and adds only names
        /// not already in the dictionary. In-memory values therefore win, and a key removed from
        /// the dictionary comes back on the next read while VARIABLE_TABLE still lists it.
        /// </summary>
        public Dictionary<string, decimal> Variables
        {
            get
            {
                if (_Variables == null) _Variables = new Dictionary<string, decimal>();

                if (!string.IsNullOrEmpty(VARIABLE_TABLE))
                {
                    string[] splits = VARIABLE_TABLE.Contains(",") ? VARIABLE_TABLE.Split(',') : new string[] { VARIABLE_TABLE };
                    if (splits != null && splits.Length > 0)
                    {
                        foreach (string str in splits)
                        {
                            // Entries without exactly one "=", such as "C" or "C=1=2", are
                            // skipped.
                            string[] split = str.Split('=');
                            if (split.Length == 2 && !split[0].Contains(",") && !split[0].Contains("=") && !_Variables.ContainsKey(split[0]))
                            {
                                // Parses with the invariant culture, so "1.5" works regardless of
                                // locale; a value that fails to parse is stored as 0.
                                decimal dec; decimal.TryParse(split[1], NumberStyles.Number, CultureInfo.InvariantCulture, out dec);
                                _Variables.Add(split[0], dec);
                            }
                        }
                    }
                }
                return _Variables;
            }
            set
            {
                // The caller's dictionary itself is stored and later extended by the getter. Only
                // null clears VARIABLE_TABLE; any other value reaches the column at the next save.
                _Variables = value;
                if (_Variables == null) VARIABLE_TABLE = null;
            }
        }
        #endregion

        public List<OPERATION> OPERATIONS
        {
            get
            {
                // Loaded once through OPERATION.LoadBy(this). WORecalc replaces the list with one
                // ordered by SEQUENCE_NO descending.
                if (_Operations == null) _Operations = new OPERATION(Database).LoadBy(this);
                return _Operations;
            }
            set { _Operations = value; }
        }
        #endregion // HelperObjects


        #region DemandLinks

        List<DEMAND_SUPPLY_LINK> _DemandLinks = null;
        public List<DEMAND_SUPPLY_LINK> DemandLinks
        {
            get
            {
                // Only TYPE "W" orders have demand links; for other types, reads return null.
                if (TYPE == "W" && _DemandLinks == null) _DemandLinks = new DEMAND_SUPPLY_LINK(Database).LoadBy(this);
                return _DemandLinks;
            }
            set
            {
                // For non-"W" orders the assignment is ignored; AddDemandLink, however, writes the
                // list directly.
                if (TYPE != "W") return;
                _DemandLinks = value;
                if (_DemandLinks != null)
                {
                    // Each link gets this order as Parent before it is saved.
                    foreach (DEMAND_SUPPLY_LINK dsl in _DemandLinks) dsl.Parent = this;
                }
            }
        }

        #endregion // DemandLinks

        #region WorkOrderTypeEnum

        public enum WorkOrderTypeEnum { WorkOrder, QuoteMaster, EngineeringMaster }
        public WorkOrderTypeEnum WorkOrderType
        {
            get
            {
                // Empty and unknown TYPE codes both read as WorkOrder.
                if (string.IsNullOrEmpty(TYPE)) return WorkOrderTypeEnum.WorkOrder;
                else if (TYPE == "W") return WorkOrderTypeEnum.WorkOrder;
                else if (TYPE == "M") return WorkOrderTypeEnum.EngineeringMaster;
                else if (TYPE == "Q") return WorkOrderTypeEnum.QuoteMaster;
                else return WorkOrderTypeEnum.WorkOrder;
            }
            set
            {
                TYPE = GetTYPE(value);
            }
        }
        /// <summary>
        /// Reverse mapping: W, Q, M. An enum value outside the three named ones, such as one cast
        /// from an integer, gives "".
        /// </summary>
        public static string GetTYPE(WorkOrderTypeEnum woType)
        {
            if (woType == WorkOrderTypeEnum.WorkOrder) return "W";
            else if (woType == WorkOrderTypeEnum.QuoteMaster) return "Q";
            else if (woType == WorkOrderTypeEnum.EngineeringMaster) return "M";
            else return "";
        }

        #endregion // WorkOrderTypeEnum

        internal void ChangeState(DataRowState state)
        {
            // Overrides the base row state, so ChangeType can make the next Save insert the row as
            // new.
            _DataElementState = state;
        }
        /// <summary>
        /// Loads all the childen
        /// </summary>
        /// <param name="wo"></param>
        /// <returns></returns>
        static public WORK_ORDER RecursiveLoad(WORK_ORDER wo)
        {
            // Touches every lazy child (specs, operations, resources, requirements, and the sub
            // orders reached through LEG) so the whole tree is in memory before ChangeType clears
            // the keys those getters would query with. Spec objects whose BITS is null are dropped
            // here.
            WORKORDER_BINARY wob = wo.SPECS;
            if (null == wob.BITS) wo.SPECS = null;

            foreach (OPERATION op in wo.OPERATIONS)
            {
                // The loop only has to read OperationResources so that getter runs; the body
                // leaves at the first element.
                foreach (OPERATION_RESOURCE opr in op.OperationResources)
                {
                    break;
                }

                OPERATION_BINARY opb = op.SPECS;
                if (null == opb.BITS) op.SPECS = null;

                foreach (REQUIREMENT req in op.REQUIREMENTS)
                {
                    REQUIREMENT_BINARY rqb = req.SPECS;
                    if (null == rqb.BITS) req.SPECS = null;

                    if (req.LEG != null)
                    {
                        // Sub orders reached through a requirement's LEG are loaded with the same
                        // full pass.
                        RecursiveLoad(req.LEG);
                    }
                }
            }
            return wo;
        }

        public static WORK_ORDER CreateWOFromEngineeringMaster(WORK_ORDER wo)
        {
            // Loading must come first: after ChangeType clears BASE_ID and LOT_ID, any child not
            // yet read would be looked up with the cleared key. The input TYPE is not checked, so
            // any order can be copied this way.
            RecursiveLoad(wo);
            wo = ChangeType(WorkOrderTypeEnum.WorkOrder, wo);
            return wo;
        }
        /// <summary>
        /// Retypes the whole tree and clears BASE_ID and LOT_ID, sets SPLIT_ID to "0", and marks
        /// every row Added. Saving then inserts a copy, and the insert hook issues a new BASE_ID
        /// (or PART_ID for an "M" header), LOT_ID "1" and fresh dates. SUB_ID is kept, so sub
        /// orders keep their numbers.
        /// </summary>
        public static WORK_ORDER ChangeType(WorkOrderTypeEnum type, WORK_ORDER wo)
        {
            wo.TYPE = GetTYPE(type);
            wo.BASE_ID = null;
            wo.LOT_ID = null;
            wo.SPLIT_ID = "0";
            // Cleared dates are refilled by the insert hook: CREATE_DATE with the current time,
            // the desired release and want dates with today.
            wo.CREATE_DATE = null;
            wo.DESIRED_RLS_DATE = null;
            wo.DESIRED_WANT_DATE = null;
            wo.ChangeState(DataRowState.Added);
            // The SPECS getter does not return null. If RecursiveLoad dropped an empty spec, this
            // read builds a new unloaded one, because BASE_ID is already null. SaveSpecs later
            // skips such an object while its BITS_Text is blank.
            if (wo.SPECS != null)
            {
                wo.SPECS.WORKORDER_TYPE = GetTYPE(type);
                wo.SPECS.WORKORDER_BASE_ID = null;
                wo.SPECS.WORKORDER_LOT_ID = null;
                wo.SPECS.WORKORDER_SPLIT_ID = "0";
                wo.SPECS.ChangeState(DataRowState.Added);
            }
            foreach (OPERATION op in wo.OPERATIONS)
            {
                op.WORKORDER_TYPE = GetTYPE(type);
                op.WORKORDER_BASE_ID = null;
                op.WORKORDER_LOT_ID = null;
                op.WORKORDER_SPLIT_ID = "0";
                op.ChangeState(DataRowState.Added);
                if (op.SPECS != null)
                {
                    op.SPECS.WORKORDER_TYPE = GetTYPE(type);
                    op.SPECS.WORKORDER_BASE_ID = null;
                    op.SPECS.WORKORDER_LOT_ID = null;
                    op.SPECS.WORKORDER_SPLIT_ID = "0";
                    op.SPECS.ChangeState(DataRowState.Added);
                }
                foreach (OPERATION_RESOURCE opr in op.OperationResources)
                {
                    opr.WORKORDER_TYPE = GetTYPE(type);
                    opr.WORKORDER_BASE_ID = null;
                    opr.WORKORDER_LOT_ID = null;
                    opr.WORKORDER_SPLIT_ID = "0";
                    opr.ChangeState(DataRowState.Added);
                }
                foreach (REQUIREMENT req in op.REQUIREMENTS)
                {
                    req.WORKORDER_TYPE = GetTYPE(type);
                    req.WORKORDER_BASE_ID = null;
                    req.WORKORDER_LOT_ID = null;
                    req.WORKORDER_SPLIT_ID = "0";
                    req.ChangeState(DataRowState.Added);
                    if (req.SPECS != null)
                    {
                        req.SPECS.WORKORDER_TYPE = GetTYPE(type);
                        req.SPECS.WORKORDER_BASE_ID = null;
                        req.SPECS.WORKORDER_LOT_ID = null;
                        req.SPECS.WORKORDER_SPLIT_ID = "0";
                        req.SPECS.ChangeState(DataRowState.Added);
                    }
                    if (req.LEG != null)
                    {
                        // Leg sub orders go through the same conversion recursively.
                        ChangeType(type, req.LEG);
                    }
                }
            }
            return wo;
        }
        /// <summary>
        /// Sets and saves the order first, then each operation and its requirements, and recurses
        /// into leg sub orders. When the update hook runs for an "M" or "Q" order, it forces STATUS
        /// back to "U". For C or X it fills CLOSE_DATE when missing.
        /// </summary>
        public void ChangeStatusOfSubordinateObjects(WorkOrderStatusEnum status)
        {
            Status = status;
            Save();
            foreach (OPERATION op in OPERATIONS)
            {
                op.Status = status;
                op.Save();
                foreach (REQUIREMENT rq in op.REQUIREMENTS)
                {
                    rq.Status = status;
                    rq.Save();
                    if (rq.IsLeg) rq.LEG.ChangeStatusOfSubordinateObjects(status);
                }
            }
        }
        private void SaveOperations()
        {
            // Only operations loaded or assigned in memory are saved; a null list means none were
            // touched.
            if (_Operations == null) return;

            foreach (OPERATION op in _Operations)
            {
                op.Parent = this;
                // Copies the order's current key onto every operation. After an insert this is the
                // newly issued BASE_ID and LOT_ID, so the copies made by ChangeType follow the new
                // header.
                op.WORKORDER_TYPE = TYPE;
                op.WORKORDER_BASE_ID = BASE_ID;
                op.WORKORDER_LOT_ID = LOT_ID;
                op.WORKORDER_SPLIT_ID = SPLIT_ID;
                op.WORKORDER_SUB_ID = SUB_ID;
                op.Save();
            }
        }
        #region SpecsSave
        private void SaveSpecs()
        {
            // Nothing to do if SPECS was never read or was set to null.
            if (null == _Specs) return;
            // A spec that is new and has blank text is not inserted at all.
            if ((_Specs.RowState == DataRowState.Added) && string.IsNullOrWhiteSpace(_Specs.BITS_Text)) return;

            _Specs.Parent = this;
            _Specs.WORKORDER_TYPE = TYPE;
            _Specs.WORKORDER_BASE_ID = BASE_ID;
            _Specs.WORKORDER_LOT_ID = LOT_ID;
            _Specs.WORKORDER_SPLIT_ID = SPLIT_ID;
            _Specs.WORKORDER_SUB_ID = SUB_ID;
            _Specs.TYPE = "D";

            // An existing spec whose text became blank is marked for deletion, so the following
            // Save removes its row instead of updating it.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text)) _Specs.Delete();
            _Specs.Save();
        }
        #endregion // SpecsSave
        /// <summary>
        /// Requires TYPE, BASE_ID, LOT_ID and SPLIT_ID. It always reloads the header (SUB_ID "0")
        /// and recalculates the full tree from there, whatever SUB_ID the argument has.
        /// </summary>
        public static void Recalc(WORK_ORDER data)
        {
            DatabaseConnection db = data.Database;
            if (string.IsNullOrEmpty(data.TYPE)) throw new Exception("Missing TYPE on WORK_ORDER");
            if (string.IsNullOrEmpty(data.BASE_ID)) throw new Exception("Missing BASE_ID on WORK_ORDER");
            if (string.IsNullOrEmpty(data.LOT_ID)) throw new Exception("Missing LOT_ID on WORK_ORDER");
            if (string.IsNullOrEmpty(data.SPLIT_ID)) throw new Exception("Missing SPLIT_ID on WORK_ORDER");
            WORK_ORDER Header = new WORK_ORDER(db).Load(data.TYPE, data.BASE_ID, data.LOT_ID, data.SPLIT_ID, "0");
            // An Added state after Load is the code's sign that no such header row exists.
            if (Header.RowState == DataRowState.Added) throw new Exception(string.Format("{0} {1}/{2}-{3} does not exist", data.TYPE, data.BASE_ID, data.LOT_ID, data.SPLIT_ID));

            WORecalc(Header);
        }

        /// <summary>
        /// Recomputes operation and requirement quantities for one order and writes them with
        /// direct UPDATE statements, so no save hooks run. It then recurses into leg sub orders so
        /// each leg starts from its parent requirement's new quantity.
        /// </summary>
        private static void WORecalc(WORK_ORDER wo)
        {
            using (IDbCommand cmd = wo.CreateNewCommand)
            {
                // Quantities use 4 decimals unless the part has a units row, whose SCALE then
                // applies.
                int scale = 4;  // standard scale
                if (!string.IsNullOrEmpty(wo.PART_ID) && wo.Part != null && wo.Part.Units.RowState != DataRowState.Added)
                    scale = (int)wo.Part.Units.SCALE;
                // Sub orders take their desired quantity from the parent requirement's CALC_QTY.
                // The header keeps its own, which must have a value for the .Value read below.
                if (wo.SUB_ID != "0")
                {
                    wo.DESIRED_QTY = wo.ParentRQ.CALC_QTY;
                    cmd.CommandText =
                        "\r\n" +
                        "UPDATE WORK_ORDER SET DESIRED_QTY = " + wo.DESIRED_QTY.Value.ToString(CultureInfo.InvariantCulture) + "\r\n" +
                        "WHERE TYPE = '" + wo.TYPE.Replace("'", "''") + "'\r\n" +
                        "    AND BASE_ID = '" + wo.BASE_ID.Replace("'", "''") + "'\r\n" +
                        "    AND LOT_ID = '" + wo.LOT_ID.Replace("'", "''") + "'\r\n" +
                        "    AND SPLIT_ID = '" + wo.SPLIT_ID.Replace("'", "''") + "'\r\n" +
                        "    AND SUB_ID = '" + wo.SUB_ID.Replace("'", "''") + "'\r\n";
                    cmd.ExecuteNonQuery();
                }
                OPERATION op = new OPERATION(wo.Database) { WORKORDER_TYPE = wo.TYPE, WORKORDER_BASE_ID = wo.BASE_ID, WORKORDER_LOT_ID = wo.LOT_ID, WORKORDER_SPLIT_ID = wo.SPLIT_ID, WORKORDER_SUB_ID = wo.SUB_ID };
                // Loading by descending SEQUENCE_NO walks from the last operation back to the
                // first. The loaded list also replaces any cached OPERATIONS.
                wo.OPERATIONS = op.LoadBy(op, "1 = 1 ORDER BY SEQUENCE_NO DESC");

                // The last operation's end quantity is the order's desired quantity; each start
                // quantity becomes the previous operation's end quantity.
                decimal calcEnd = wo.DESIRED_QTY.Value;
                foreach (OPERATION sortedOp in wo.OPERATIONS)
                {
                    decimal calcStart = 0;
                    if (sortedOp.SCRAP_YIELD_TYPE == "S")
                    {
                        // Scrap type: start = end / ((100 − pct) / 100). Example: end 100 with 20%
                        // scrap gives 125. A value of 100 is treated as 0 so the divisor is never
                        // zero.
                        decimal pct = sortedOp.SCRAP_YIELD_PCT.Value == 100 ? 0 : sortedOp.SCRAP_YIELD_PCT.Value;
                        calcStart = calcEnd / ((100 - pct) / 100);
                    }
                    else
                    {
                        // Yield type: start = end / (pct / 100). Example: end 100 at 80% yield
                        // gives 125. A yield of 0 is treated as 100 (no loss) to avoid dividing by
                        // zero.
                        decimal pct = sortedOp.SCRAP_YIELD_PCT.Value == 0 ? 100 : sortedOp.SCRAP_YIELD_PCT.Value;
                        calcStart = calcEnd / (pct / 100);
                    }
                    // Fixed scrap units are added after the percentage step: 125 + 2 gives 127.
                    calcStart = calcStart + sortedOp.FIXED_SCRAP_UNITS.Value;
                    // With OVERRIDE_QTYS "Y", the stored quantities stay and are written back
                    // unchanged, yet the computed start still carries on to the earlier operation.
                    if (sortedOp.OVERRIDE_QTYS != "Y")
                    {
                        // Both quantities go through CeilToScale with the scale chosen above
                        // before being stored.
                        sortedOp.CALC_START_QTY = CeilToScale(calcStart, scale);
                        sortedOp.CALC_END_QTY = CeilToScale(calcEnd, scale);
                    }
                    calcEnd = calcStart;

                    // Writes CALC_START_QTY and CALC_END_QTY; both must have values when the
                    // override flag keeps the stored ones.
                    cmd.CommandText =
                        "\r\n" +
                        "UPDATE OPERATION SET CALC_START_QTY = " + sortedOp.CALC_START_QTY.Value.ToString(CultureInfo.InvariantCulture) + ", CALC_END_QTY = " + sortedOp.CALC_END_QTY.Value.ToString(CultureInfo.InvariantCulture) + "\r\n" +
                        "WHERE WORKORDER_TYPE = '" + wo.TYPE.Replace("'", "''") + "'\r\n" +
                        "    AND WORKORDER_BASE_ID = '" + wo.BASE_ID.Replace("'", "''") + "'\r\n" +
                        "    AND WORKORDER_LOT_ID = '" + wo.LOT_ID.Replace("'", "''") + "'\r\n" +
                        "    AND WORKORDER_SPLIT_ID = '" + wo.SPLIT_ID.Replace("'", "''") + "'\r\n" +
                        "    AND WORKORDER_SUB_ID = '" + wo.SUB_ID.Replace("'", "''") + "'\r\n" +
                        "    AND SEQUENCE_NO = " + sortedOp.SEQUENCE_NO.Value + "\r\n";
                    cmd.ExecuteNonQuery();

                    foreach (REQUIREMENT req in sortedOp.REQUIREMENTS)
                    {
                        // Runs after the operation's quantities are set in memory.
                        req.CALC_QTY = req.CalcQty();
                        cmd.CommandText =
                            "\r\n" +
                            "UPDATE REQUIREMENT SET CALC_QTY = " + req.CALC_QTY.Value.ToString(CultureInfo.InvariantCulture) + "\r\n" +
                            "WHERE WORKORDER_TYPE = '" + wo.TYPE.Replace("'", "''") + "'\r\n" +
                            "    AND WORKORDER_BASE_ID = '" + wo.BASE_ID.Replace("'", "''") + "'\r\n" +
                            "    AND WORKORDER_LOT_ID = '" + wo.LOT_ID.Replace("'", "''") + "'\r\n" +
                            "    AND WORKORDER_SPLIT_ID = '" + wo.SPLIT_ID.Replace("'", "''") + "'\r\n" +
                            "    AND WORKORDER_SUB_ID = '" + wo.SUB_ID.Replace("'", "''") + "'\r\n" +
                            "    AND OPERATION_SEQ_NO = " + sortedOp.SEQUENCE_NO.Value + "\r\n" +
                            "    AND PIECE_NO = " + req.PIECE_NO.Value + "\r\n";
                        // The requirement row is updated before the recursion below. The leg's
                        // ParentRQ, whether cached or looked up again, therefore already holds the
                        // new CALC_QTY.
                        cmd.ExecuteNonQuery();

                        if (req.IsLeg) WORecalc(req.LEG);
                    }
                }
            }
        }
        public enum ConverstionDirectionEnum { ConvertUsingToUsageUM, ConvertUsingFromUsageUM };

        #region Return Mfg Costs by WorkOrder or Sub Workorder
        /// <summary>
        /// Shared total that GetMfgCosts resets on each call and SumMfgCosts adds into.
        /// </summary>
        static MfgCosts _MfgCosts;
        /// <summary>
        /// Retruns Mfg costs by WorkOrder or SubWorkOrder
        /// </summary>
        /// <param name="subID">Work order</param>
        /// <returns></returns>
        public static MfgCosts GetMfgCosts(WORK_ORDER subID)
        {
            // Reloads the order by its full key. If the reloaded state is not Unchanged, for
            // example when no row exists, all eight totals stay zero.
            _MfgCosts = new MfgCosts();

            WORK_ORDER data = new WORK_ORDER(subID.Database).Load(subID.TYPE, subID.BASE_ID, subID.LOT_ID, subID.SPLIT_ID, subID.SUB_ID);

            if (data.RowState == DataRowState.Unchanged)
            {
                // A header returns the totals stored on its own row.
                if (subID.SUB_ID == "0")
                {
                    _MfgCosts.EstimatedBurdenCost = data.EST_BURDEN_COST.Value;
                    _MfgCosts.EstimatedLaborCost = data.EST_LABOR_COST.Value;
                    _MfgCosts.EstimatedMaterialCost = data.EST_MATERIAL_COST.Value;
                    _MfgCosts.EstimatedServiceCost = data.EST_SERVICE_COST.Value;
                    _MfgCosts.ActualBurdenCost = data.ACT_BURDEN_COST.Value;
                    _MfgCosts.ActualLaborCost = data.ACT_LABOR_COST.Value;
                    _MfgCosts. ActualMaterialCost = data.ACT_MATERIAL_COST.Value;
                    _MfgCosts.ActualServiceCost = data.ACT_SERVICE_COST.Value;
                }
                else
                {
                    // A sub order adds up its operations instead, including those of nested leg
                    // orders. Example: two operations with estimated labor 10 each, plus a leg
                    // operation with 5, give 25.
                    foreach (OPERATION op in data.OPERATIONS)
                    {
                        SumMfgCosts(op);
                    }
                }
            }
            return _MfgCosts;
        }
        /// <summary>
        /// Material totals come from the _TTL_ columns; labor, burden and service come from the
        /// _ATL_ columns. Each value must be non-null for .Value, and legs are followed to any
        /// depth.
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
            foreach (REQUIREMENT rq in op.REQUIREMENTS)
            {
                if (rq.IsLeg)
                {
                    foreach (OPERATION subOp in rq.LEG.OPERATIONS)
                    {
                        SumMfgCosts(subOp);
                    }
                }
            }
        }
        /// <summary>
        /// Eight running totals, each starting at zero.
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
        #endregion // Return Mfg Costs by WorkOrder or Sub Workorder

        #region Add Demand Link/Supply Link

        /// <summary>
        /// Add a Demand Link
        /// </summary>
        /// <param name="demand">the Demand that the Qty is for</param>
        /// <param name="qty">Demand Qty, leave null if you want to use the Order_Qty or User_Order_Qty</param>
        public void AddDemandLink(CUST_ORDER_LINE demand, decimal? qty = null)
        {
            // Without qty, ORDER_QTY is used, or USER_ORDER_QTY when that is null. USER_ORDER_QTY
            // must then have a value.
            if (null == qty) qty = demand.ORDER_QTY ?? demand.USER_ORDER_QTY.Value; // Use Order or User Qty
            DEMAND_SUPPLY_LINK link = DEMAND_SUPPLY_LINK.BuildWith(this, demand);
            link.Parent = this;

            // Throws when the requested qty exceeds the ALLOCATED_QTY that BuildWith put on the
            // link. Example: 10 built, 12 requested throws; 8 requested sets 8. A null
            // ALLOCATED_QTY compares false, so it never throws.
            if (link.ALLOCATED_QTY < qty) throw new Exception("ALLOCATED_QTY is greater then the supply");

            link.ALLOCATED_QTY = qty;
            // The link is added directly to the backing list, so the TYPE check in the DemandLinks
            // setter does not apply. SaveDemandLinks still saves only for "W" orders.
            if (_DemandLinks == null) _DemandLinks = new List<DEMAND_SUPPLY_LINK>();
            _DemandLinks.Add(link);
        }
        /// <summary>
        /// Saves the Demand links of this work order as its supply
        /// </summary>
        private void SaveDemandLinks()
        {
            // Each pending link is stamped with supply type "WO", this order's current key and its
            // PART_ID before it is saved.
            if (TYPE != "W" || _DemandLinks == null) return;

            foreach (DEMAND_SUPPLY_LINK MLLink in _DemandLinks)
            {
                MLLink.Parent = this;
                MLLink.SUPPLY_TYPE = "WO";
                MLLink.SUPPLY_BASE_ID = BASE_ID;
                MLLink.SUPPLY_LOT_ID = LOT_ID;
                MLLink.SUPPLY_SPLIT_ID = SPLIT_ID;
                MLLink.SUPPLY_SUB_ID = SUB_ID;
                MLLink.SUPPLY_PART_ID = PART_ID;
                MLLink.Save();
            }
        }

        #endregion // Add Demand Link

        #region UDFS

        /// <summary>
        /// User-defined fields added since load; saved after insert or update with this order's
        /// final key.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = null;
        /// <summary>
        /// Sets this order as Parent and queues the field; it is not written until the order is
        /// saved.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (null == _UserDefinedFields) _UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }
        private void SaveUDFs(IDbTransaction dbTransaction)
        {
            if (null == _UserDefinedFields) return;

            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                udf.PROGRAM_ID = "VMMFGWIN_WO";
                // The document id joins TYPE, BASE_ID, SUB_ID, LOT_ID and SPLIT_ID with "~", with
                // SUB_ID in third place, for example "W~1234~0~1~0". DeleteUDFs builds the same
                // string, so both must stay in step.
                udf.DOCUMENT_ID = string.Join("~", TYPE, BASE_ID, SUB_ID, LOT_ID, SPLIT_ID);
                // Each field's connection takes the transaction the save hook received, so the
                // fields are written inside that same transaction.
                udf.Database.Transaction = dbTransaction;
                udf.Save();
            }
        }
        private void DeleteUDFs()
        {
            // Finds stored fields under the same program id and document-id formula that SaveUDFs
            // uses.
            USER_DEF_FIELDS udfLookUp = new USER_DEF_FIELDS(Database);
            udfLookUp.PROGRAM_ID = "VMMFGWIN_WO";
            udfLookUp.DOCUMENT_ID = string.Join("~", TYPE, BASE_ID, SUB_ID, LOT_ID, SPLIT_ID);

            foreach (USER_DEF_FIELDS udf in udfLookUp.LoadBy(udfLookUp))
            {
                udf.Delete();
                udf.Save();
            }
            // Pending fields are also discarded, so a later save cannot write them back.
            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        #endregion // UDFS

        #region DocumentRefWOs

        private List<DOCUMENT> _Documents = null;

        /// <summary>
        /// Sets this order as Parent and queues the document; the reference is created when the
        /// order is saved.
        /// </summary>
        public void AddDocument(DOCUMENT document)
        {
            if (null == _Documents) _Documents = new List<DOCUMENT>();
            document.Parent = this;
            _Documents.Add(document);
        }

        private void SaveDocumentRefWOs(IDbTransaction dbTransaction)
        {
            if (null == _Documents) return;

            foreach (DOCUMENT docu in _Documents)
            {
                docu.Parent = this;
                // AddReferenceWO receives this order after its key is final, so the reference uses
                // the issued BASE_ID and LOT_ID.
                docu.AddReferenceWO(this);
                docu.Database.Transaction = dbTransaction;
                docu.Save();
            }
        }
        private void DeleteDocumentRefWOs()
        {
            // Lookup object built from this order; every matching reference row is deleted.
            DOCUMENT_REF_WO docRefLookUp = new DOCUMENT_REF_WO(this, null);
            foreach (DOCUMENT_REF_WO docref in docRefLookUp.LoadBy(docRefLookUp))
            {
                docref.Delete();
                docref.Save();
            }
            if (_Documents != null)
            {
                _Documents.Clear();
                _Documents = null;
            }
        }

        #endregion // DocumentRefWOs

        #region BaseDomainObjectOverloads
        /// <summary>
        /// Validation and defaults shared by insert and update. It rejects a bad TYPE and, through
        /// their lazy loads, a part, warehouse or part-warehouse whose state is Added, as well as
        /// an obsolete part (STATUS "O"). It then normalises the flag columns and serialises
        /// Variables.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            int DEFAULT_DESIRED_QTY = 1;
            int DEFAULT_RANK = 50;

            #region Validate TYPE, PART_ID, WAREHOUSE_ID

            if (TYPE != "M" && TYPE != "W" && TYPE != "Q") throw new Exception("Invalid TYPE - Must be M, W or Q");
            if (Part != null)
            {
                if (Part.RowState == DataRowState.Added) throw new Exception(string.Format("PART_ID: {0} does not exist", PART_ID));
                if (Part.STATUS == "O") throw new Exception(string.Format("PART_ID: {0} is obsolete and cannot be used", PART_ID));
            }
            if (Warehouse != null && Warehouse.RowState == DataRowState.Added) throw new Exception(string.Format("WAREHOUSE_ID: {0} does not exist", WAREHOUSE_ID));
            if (PartWarehouse != null && PartWarehouse.RowState == DataRowState.Added) throw new Exception(string.Format("Part Warehouse: {0} {1} does not exist", PART_ID, WAREHOUSE_ID));

            #endregion // Validate TYPE, PART_ID, WAREHOUSE_ID

            #region Validate or Set STATUS

            // "M" and "Q" orders are always Unreleased, whatever STATUS was set. A "W" order gets
            // "U" only when STATUS is empty, otherwise the code must be one of the five.
            if ((TYPE == "M" || TYPE == "Q") || string.IsNullOrEmpty(STATUS)) STATUS = "U";
            else if (STATUS != "U" && STATUS != "F" && STATUS != "R" && STATUS != "C" && STATUS != "X")
                throw new Exception("Invalid STATUS - Must be U, F, R, X or C");

            #endregion // Validate or Set STATUS

            #region Crazy Back End Stuff

            // A work order with no desired quantity gets a quantity of 1.
            if (!DESIRED_QTY.HasValue) DESIRED_QTY = DEFAULT_DESIRED_QTY;
            // Engineered Masters, Quote Masters don't print information
            if (TYPE == "M" || TYPE == "Q") PRINTED_DATE = null;

            #endregion // Crazy Back End Stuff

            #region Validate and Set other Defaults

            if (string.IsNullOrEmpty(FORWARD_SCHEDULE)) FORWARD_SCHEDULE = "N";
            else if (FORWARD_SCHEDULE != "N" && FORWARD_SCHEDULE != "Y") throw new Exception("Invalid FORWARD_SCHEDULE - Must be N or Y");

            if (string.IsNullOrEmpty(HARD_RELEASE_DATE)) HARD_RELEASE_DATE = "N";
            else if (HARD_RELEASE_DATE != "N" && HARD_RELEASE_DATE != "Y") throw new Exception("Invalid HARD_RELEASE_DATE - Must be N or Y");

            if (string.IsNullOrEmpty(ALLOW_ALT_PARTS)) ALLOW_ALT_PARTS = "N";
            else if (ALLOW_ALT_PARTS != "N" && ALLOW_ALT_PARTS != "Y") throw new Exception("Invalid ALLOW_ALT_PARTS - Must be N or Y");

            if (string.IsNullOrEmpty(EDI_BLANKET_FLAG)) EDI_BLANKET_FLAG = "N";
            else if (EDI_BLANKET_FLAG != "N" && EDI_BLANKET_FLAG != "Y") throw new Exception("Invalid EDI_BLANKET_FLAG - Must be N or Y");

            // "W" and "Q" orders are forced to "Y"; only an "M" order may keep "N".
            if ((TYPE == "W" || TYPE == "Q") || string.IsNullOrEmpty(ALLOW_UPD_FROM_LEG)) ALLOW_UPD_FROM_LEG = "Y";
            else if (ALLOW_UPD_FROM_LEG != "N" && ALLOW_UPD_FROM_LEG != "Y") throw new Exception("Invalid ALLOW_UPD_FROM_LEG - Must be N or Y");

            if (string.IsNullOrEmpty(ALLOW_UPD_FROM_MST)) ALLOW_UPD_FROM_MST = "Y";
            else if (ALLOW_UPD_FROM_MST != "N" && ALLOW_UPD_FROM_MST != "Y") throw new Exception("Invalid ALLOW_UPD_FROM_MST - Must be N or Y");

            // Runs only when Variables was read or assigned; otherwise VARIABLE_TABLE keeps its
            // loaded text. Keys containing "," or "=" are left out, and values are rounded to 5
            // decimals away from zero, for example 1.234565 becomes 1.23457.
            if (_Variables != null)
            {
                StringBuilder variables = new StringBuilder();
                foreach (string key in _Variables.Keys)
                {
                    if (!key.Contains(",") && !key.Contains("="))
                    {
                        if (variables.Length > 0) variables.Append(',');
                        variables.Append(key + "=" + Math.Round(_Variables[key], 5, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture));
                    }
                }
                VARIABLE_TABLE = variables.ToString();
            }

            // Closing or cancelling stamps CLOSE_DATE once; an existing date is kept.
            if ((STATUS == "C" || STATUS == "X") && !CLOSE_DATE.HasValue) CLOSE_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(POSTING_CANDIDATE)) POSTING_CANDIDATE = "N";
            // "M" orders default to "O", all others to "R".
            if (string.IsNullOrEmpty(DBR_TYPE)) DBR_TYPE = TYPE == "M" ? "O" : "R";
            if (!GLOBAL_RANK.HasValue) GLOBAL_RANK = DEFAULT_RANK;
            // Refreshed on every insert and update, even when STATUS did not change.
            STATUS_EFF_DATE = DateTime.Now;
            #endregion // Validate and Set other Defaults
        }


        /// <summary>
        /// The shared checks run first, then key parts are defaulted so the row and its children
        /// get a complete key before they are written.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            if (string.IsNullOrEmpty(SUB_ID)) SUB_ID = "0";
            // An "M" header takes BASE_ID from PART_ID, replacing any BASE_ID that was set. Other
            // orders keep a given BASE_ID or draw the next number.
            if (TYPE == "M" && SUB_ID == "0" && !string.IsNullOrEmpty(PART_ID))
                BASE_ID = PART_ID;
            else if (string.IsNullOrEmpty(BASE_ID))
            {
                BASE_ID = VE.Common.GetNextNumber(Database, "WORK_ORDER", "BASE_ID");
            }
            if (string.IsNullOrEmpty(LOT_ID)) LOT_ID = "1";
            // "M" and "Q" orders always use split "0".
            if (string.IsNullOrEmpty(SPLIT_ID) || ((TYPE == "M" || TYPE == "Q") && SPLIT_ID != "0")) SPLIT_ID = "0";
            if (!DESIRED_RLS_DATE.HasValue) DESIRED_RLS_DATE = DateTime.Today;
            if (!DESIRED_WANT_DATE.HasValue) DESIRED_WANT_DATE = DateTime.Today;
            if (!ENGINEERED_DATE.HasValue) ENGINEERED_DATE = DateTime.Today;

            #region ComponenetAutoValidation

            // Drawing fields, product code and commodity code are copied from the part only when
            // empty; with no part they stay empty.
            if (string.IsNullOrEmpty(DRAWING_ID)) DRAWING_ID = Part?.DRAWING_ID;
            if (string.IsNullOrEmpty(DRAWING_REV_NO)) DRAWING_REV_NO = Part?.DRAWING_REV_NO;
            if (string.IsNullOrEmpty(DRAWING_FILE)) DRAWING_FILE = Part?.DRAWING_FILE;

            if (string.IsNullOrEmpty(PRODUCT_CODE)) PRODUCT_CODE = Part?.PRODUCT_CODE;
            // The code is checked after copying, so a part with an unknown product code also
            // blocks the insert.
            if (ProductCode != null && ProductCode.RowState == DataRowState.Added)
                throw new Exception(string.Format("PRODUCT_CODE: {0} does not exist", PRODUCT_CODE));

            if (string.IsNullOrEmpty(COMMODITY_CODE)) COMMODITY_CODE = Part?.COMMODITY_CODE;
            if (CommodityCode != null && CommodityCode.RowState == DataRowState.Added)
                throw new Exception(string.Format("COMMODITY_CODE: {0} does not exist", COMMODITY_CODE));

            #endregion // ComponenetAutoValidation

            #region SetDefaultsPartRelated

            // Joins stage and revision with a space, with null parts becoming empty: stage "S1"
            // and no revision give "S1 ", no stage and revision "B" give " B".
            if (!string.IsNullOrEmpty(Part?.STAGE_ID) || !string.IsNullOrEmpty(Part?.REVISION_ID))
                ORIG_STAGE_REVISION_ID = (Part.STAGE_ID ?? string.Empty) + " " + Part.REVISION_ID;

            #endregion // SetDefaultsPartRelated

            #region SetDefaultsNonZerosNull

            // A new row always starts with zero quantities and cost totals, including copies made
            // by ChangeType.
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;
            RECEIVED_QTY = 0;
            EST_MATERIAL_COST = 0;
            EST_LABOR_COST = 0;
            EST_BURDEN_COST = 0;
            EST_SERVICE_COST = 0;
            ACT_MATERIAL_COST = 0;
            ACT_LABOR_COST = 0;
            ACT_BURDEN_COST = 0;
            ACT_SERVICE_COST = 0;
            REM_MATERIAL_COST = 0;
            REM_LABOR_COST = 0;
            REM_BURDEN_COST = 0;
            REM_SERVICE_COST = 0;
            #endregion // SetDefaultsNonZerosNull

            #region SetDefaultsBlankOptions
            if (string.IsNullOrEmpty(MARKED_FOR_PURGE)) MARKED_FOR_PURGE = "N";
            if (string.IsNullOrEmpty(WBS_PROJECT)) WBS_PROJECT = "N";

            #endregion // SetDefaultsBlankOptions

            #region Remove History...

            // For "W" orders, drops requirements not valid on DESIRED_WANT_DATE: those whose
            // EFFECTIVE_DATE is later, or whose DISCONTINUE_DATE is on or before it. Example: want
            // date the 10th removes one effective the 12th and one discontinued the 10th, but
            // keeps one discontinued the 11th. Only in-memory lists change; reading OPERATIONS
            // here also loads them for SaveOperations.
            if (TYPE == "W")
            {
                foreach (OPERATION op in OPERATIONS)
                {
                    op.REQUIREMENTS.RemoveAll(a => (a.EFFECTIVE_DATE.HasValue && DESIRED_WANT_DATE < a.EFFECTIVE_DATE) || (a.DISCONTINUE_DATE.HasValue && a.DISCONTINUE_DATE <= DESIRED_WANT_DATE));
                }
            }

            #endregion // Remove History...

            if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
        }

        /// <summary>
        /// Children are saved after the row is inserted so they receive the final generated key.
        /// UDFs and document references use the hook's transaction.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveOperations();
            SaveSpecs();
            SaveDemandLinks();
            SaveUDFs(args.Transaction);
            SaveDocumentRefWOs(args.Transaction);
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Updates repeat the shared checks but copy nothing from the part, so only the product
            // and commodity codes already set are checked.
            BeforeDatabaseInsertUpdate();

            #region ComponenetAutoValidation

            if (ProductCode != null && ProductCode.RowState == DataRowState.Added)
                throw new Exception(string.Format("PRODUCT_CODE: {0} does not exist", PRODUCT_CODE));

            if (CommodityCode != null && CommodityCode.RowState == DataRowState.Added)
                throw new Exception(string.Format("COMMODITY_CODE: {0} does not exist", COMMODITY_CODE));

            #endregion // ComponenetAutoValidation
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            // Same child saving as after an insert; only collections touched in memory are
            // written.
            SaveOperations();
            SaveSpecs();
            SaveDemandLinks();
            SaveUDFs(args.Transaction);
            SaveDocumentRefWOs(args.Transaction);
        }

        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            // Deletion is refused while any demand link still names this order as its supply.
            DEMAND_SUPPLY_LINK dslLookUp = new DEMAND_SUPPLY_LINK(Database) { SUPPLY_TYPE = "WO", SUPPLY_BASE_ID = BASE_ID, SUPPLY_LOT_ID = LOT_ID, SUPPLY_SPLIT_ID = SPLIT_ID, SUPPLY_SUB_ID = SUB_ID };
            if (dslLookUp.LoadBy(dslLookUp).Count > 0) throw new Exception("WORK_ORDER Delete prohibited.  Remove all Supply Links first");

            // Spec rows, operations, UDFs and document references are deleted before the order row
            // itself. Each one is marked and then saved.
            WORKORDER_BINARY wobLookUp = new WORKORDER_BINARY(Database){WORKORDER_TYPE = TYPE, WORKORDER_BASE_ID = BASE_ID, WORKORDER_LOT_ID = LOT_ID, WORKORDER_SPLIT_ID = SPLIT_ID, WORKORDER_SUB_ID = SUB_ID};
            foreach (WORKORDER_BINARY wob in wobLookUp.LoadBy(wobLookUp))
            {
                wob.Delete();
                wob.Save();
            }

            OPERATION opLookUp = new OPERATION(Database){WORKORDER_TYPE = TYPE, WORKORDER_BASE_ID = BASE_ID, WORKORDER_LOT_ID = LOT_ID, WORKORDER_SPLIT_ID = SPLIT_ID, WORKORDER_SUB_ID = SUB_ID};
            foreach (OPERATION rcd in opLookUp.LoadBy(opLookUp))
            {
                rcd.Delete();
                rcd.Save();
            }
            DeleteUDFs();
            DeleteDocumentRefWOs();
        }

        #endregion // BaseDomainObjectOverloads
    }
}
