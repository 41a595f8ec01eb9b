/*
 * Extends _REQUIREMENT with the rules for one work-order requirement row, keyed by work order
 * type, base, lot, split and sub IDs, operation sequence number and piece number. Related records
 * are loaded on first read and cached in private fields or in Parent: the operation, site, part,
 * part-site view, vendor, warehouse, location, leg work order, specs text, reference designators
 * and alternates. UsageUM is the exception and reloads on every read. Before an insert or update,
 * BeforeDatabaseInsertUpdate fills missing keys from the parent operation, checks references,
 * applies defaults and recomputes CALC_QTY; after the write, AfterDatabaseInsertUpdate saves the
 * cached child objects, user-defined fields and document links under the row's final keys. A
 * delete is refused while inventory transactions point at the row, and otherwise removes its
 * binary rows, user-defined fields, document links and subordinate work orders.
 * ChangeSequenceNumber rekeys a saved row with direct SQL.
 */
using BelnoLin.AllObjects;
using BelnoLin.Desktop;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE {

    /// <summary>
    /// Parent, Database, DNUFields, RowState, CreateNewCommand, ParameterPrefix, GetParameter,
    /// _TableObjectSchema and the upper-case column properties are used here but declared in the
    /// base chain, not in this class.
    /// </summary>
    public class REQUIREMENT : _REQUIREMENT {

        /// <summary>
        /// Leaves every key null. The callers set the keys, or BeforeDatabaseInsertUpdate takes
        /// them from a parent operation that has been assigned later through ParentOP or Operation.
        /// </summary>
        public REQUIREMENT(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null) {
            SetDNUFields();
        }

        /// <summary>
        /// Copies the operation's work-order keys and SEQUENCE_NO, remembers op as Parent and takes
        /// its SITE_ID. The piece number is passed as null, so the insert handler later assigns one
        /// through NextPieceNo.
        /// </summary>
        public REQUIREMENT(OPERATION op)
            : base(op.Database, op.WORKORDER_TYPE, op.WORKORDER_BASE_ID, op.WORKORDER_LOT_ID, op.WORKORDER_SPLIT_ID, op.WORKORDER_SUB_ID, op.SEQUENCE_NO, null) {
            ParentOP = op;
            SITE_ID = op.SITE_ID;
            SetDNUFields();
        }

        /// <summary>
        /// Registers fifteen column names in the base's DNUFields list. These are the same fifteen
        /// columns that BaseDomainObject_BeforeDatabaseInsert sets to zero on every insert.
        /// </summary>
        private void SetDNUFields() {
            DNUFields.Add("ISSUED_QTY");
            DNUFields.Add("EST_MATERIAL_COST");
            DNUFields.Add("EST_LABOR_COST");
            DNUFields.Add("EST_BURDEN_COST");
            DNUFields.Add("EST_SERVICE_COST");
            DNUFields.Add("REM_MATERIAL_COST");
            DNUFields.Add("REM_LABOR_COST");
            DNUFields.Add("REM_BURDEN_COST");
            DNUFields.Add("REM_SERVICE_COST");
            DNUFields.Add("ACT_MATERIAL_COST");
            DNUFields.Add("ACT_LABOR_COST");
            DNUFields.Add("ACT_BURDEN_COST");
            DNUFields.Add("ACT_SERVICE_COST");
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
        }

        #region QTY_PER_TYPE

        /// <summary>
        /// Holds the one-letter codes stored in QTY_PER_TYPE. "S" means the quantity is based on
        /// the operation's start quantity, and "E" means it is based on the end quantity, as
        /// CalcQty reads them.
        /// </summary>
        public class QtyPerHelper {
            public const string StartQty = "S";
            public const string EndQty = "E";
        }

        public enum QtyPerTypeEnum {
            StartQty,
            EndQty
        }

        /// <summary>
        /// Turns the stored code into the enum without regard to case, so "e" and "E" both give
        /// EndQty. Null, empty and any other code all fall back to StartQty; the stored value is
        /// not changed.
        /// </summary>
        public QtyPerTypeEnum QtyPerType {
            get {
                    //000554 Qty Per Type Should Default to Start Qty
                if (string.IsNullOrEmpty(QTY_PER_TYPE))
                {
                    return QtyPerTypeEnum.StartQty;
                } else if (QTY_PER_TYPE.ToUpper() == QtyPerHelper.StartQty) {
                    return QtyPerTypeEnum.StartQty;
                } else if (QTY_PER_TYPE.ToUpper() == QtyPerHelper.EndQty) {
                    return QtyPerTypeEnum.EndQty;
                } else {
                    return QtyPerTypeEnum.StartQty;
                }
            }
            // Stores "S" or "E" through GetQTY_PER_TYPE. An enum value cast from an undefined
            // integer stores null, which BeforeDatabaseInsertUpdate later turns back into "S".
            set {
                QTY_PER_TYPE = GetQTY_PER_TYPE(value);
            }
        }
        #endregion

        #region References to Datamodel

        /// <summary>
        /// Goes through ParentOP, so reading it can trigger a load of the operation. This header is
        /// the one used by the self-reference check. WO_Header is different: it loads the work
        /// order with sub ID "0" directly from the keys.
        /// </summary>
        public WORK_ORDER WorkorderHeader {
            get { return ParentOP.WorkorderHeader; }
        }

        private PART _Part;
        /// <summary>
        /// Loads the part from PART_ID on the first read and caches it. The setter keeps PART_ID in
        /// step with the object, and assigning null clears the ID.
        /// </summary>
        public PART PART {
            get {
                if (_Part == null && !string.IsNullOrEmpty(PART_ID))
                    _Part = new PART(Database)
                        .Load(PART_ID);
                return _Part;
            }
            set {
                _Part = value;
                PART_ID = (value == null ? null : value.ID);
            }
        }

        private SITE _Site;
        /// <summary>
        /// Looks first at the parent operation's site, which may itself load the operation, and
        /// only then loads SITE by SITE_ID. The result is cached, so a later change to SITE_ID is
        /// not picked up until Site is set again.
        /// </summary>
        public SITE Site {
            get {
                if (_Site == null && ParentOP != null)
                    _Site = ParentOP.Site;
                if (_Site == null && !string.IsNullOrEmpty(SITE_ID))
                    _Site = new SITE(Database, null)
                        .Load(SITE_ID);
                // SITE_ID is only realigned when it is already non-empty; an empty SITE_ID is not
                // filled from the parent operation's site here.
                if (!string.IsNullOrEmpty(SITE_ID) && _Site != null && !string.IsNullOrEmpty(_Site.ID))
                    SITE_ID = _Site.ID; //Should be this anyway but just to be clear
                return _Site;
            }
            set {
                _Site = value;
                SITE_ID = value == null ? null : value.ID;
            }
        }

        private PART_SITE _PartSite;
        /// <summary>
        /// Needs both PART_ID and a resolvable Site, and loads by (site ID, part ID). The setter
        /// copies both IDs from the assigned object but leaves the cached Site untouched.
        /// </summary>
        public PART_SITE PartSite {
            get {
                if (_PartSite == null && !string.IsNullOrEmpty(PART_ID) && Site != null && !string.IsNullOrEmpty(Site.ID))
                    _PartSite = new PART_SITE(Database)
                        .Load(Site.ID, PART_ID);
                return _PartSite;
            }
            set {
                _PartSite = value;
                PART_ID = value == null ? null : value.PART_ID;
                SITE_ID = value == null ? null : value.SITE_ID;
            }
        }

        private PART_SITE_VIEW _PartSiteView;
        /// <summary>
        /// Built from PartSite and its Part, so it is null whenever PartSite is null. Many defaults
        /// and checks in BeforeDatabaseInsertUpdate use the ?. operator on it for that reason.
        /// </summary>
        public PART_SITE_VIEW PartSiteView {
            get {
                if (_PartSiteView == null && PartSite != null)
                    _PartSiteView = new PART_SITE_VIEW(PartSite, PartSite.Part);
                return _PartSiteView;
            }
        }

        private BID_RATE_CATEGORY _BidRateCategory = null;
        /// <summary>
        /// Loaded lazily by ID and cached. BeforeDatabaseInsertUpdate may fill BID_RATE_CATEGORY_ID
        /// from the part-site view first, and then reads this property to check that the category
        /// exists.
        /// </summary>
        public BID_RATE_CATEGORY BidRateCategory {
            get {
                if (_BidRateCategory == null && !string.IsNullOrEmpty(BID_RATE_CATEGORY_ID))
                    _BidRateCategory = new BID_RATE_CATEGORY(Database)
                        .Load(BID_RATE_CATEGORY_ID);
                return _BidRateCategory;
            }
            set {
                _BidRateCategory = value;
                BID_RATE_CATEGORY_ID = value == null ? null : value.ID;
            }
        }

        /// <summary>
        /// A null STATUS is written back as "U" as a side effect of reading. Any other unrecognised
        /// code reads as Unreleased but is left as stored.
        /// </summary>
        public WORK_ORDER.WorkOrderStatusEnum Status {
            get {
                if (STATUS == null)
                    STATUS = "U";
                switch (STATUS) {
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
            // Maps each enum member to its one-letter code. A value outside the five listed cases
            // leaves STATUS unchanged.
            set {
                switch (value) {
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

        private REQUIREMENT_BINARY _Specs = null;
        /// <summary>
        /// On first read, creates a REQUIREMENT_BINARY of TYPE "D". It is loaded from the database
        /// only when all seven key parts are present, so a requirement that has no keys yet can
        /// still collect specs text for SaveSpecs to key and write later.
        /// </summary>
        public REQUIREMENT_BINARY SPECS {
            get {
                if (_Specs == null) {
                    _Specs = new REQUIREMENT_BINARY(Database) {
                        TYPE = "D"
                    };
	                // Any empty string ID, or a missing sequence or piece number, skips the load
	                // and keeps the blank object.
	                if (! (string.IsNullOrEmpty(WORKORDER_TYPE) || string.IsNullOrEmpty(WORKORDER_BASE_ID) || string.IsNullOrEmpty(WORKORDER_LOT_ID) || string.IsNullOrEmpty(WORKORDER_SPLIT_ID) || string.IsNullOrEmpty(WORKORDER_SUB_ID) || !OPERATION_SEQ_NO.HasValue || !PIECE_NO.HasValue))
					 {
                        _Specs = _Specs.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, PIECE_NO, "D");
                    }
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }

        private List<REFERENCE_DESIGNATOR> _ReferenceDesignators = null;
        /// <summary>
        /// On first read, searches by all seven key parts. With an incomplete key, an empty list is
        /// cached instead, so setting the keys afterwards does not trigger a reload.
        /// </summary>
        public List<REFERENCE_DESIGNATOR> ReferenceDesignators {
            get {
                if (_ReferenceDesignators == null) {
                    if (WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO.HasValue && PIECE_NO.HasValue) {
                        REFERENCE_DESIGNATOR search = new REFERENCE_DESIGNATOR(Database) {
                            WORKORDER_TYPE = WORKORDER_TYPE,
                            WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                            WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                            WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                            WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                            OPERATION_SEQ_NO = OPERATION_SEQ_NO,
                            PIECE_NO = PIECE_NO
                        };
                        // The search object doubles as the template: its non-null fields become
                        // the LoadBy filter values.
                        _ReferenceDesignators = search.LoadBy(search);
                    } else {
                        _ReferenceDesignators = new List<REFERENCE_DESIGNATOR>();
                    }
                }
                return _ReferenceDesignators;
            }
            set {
                // Marks each designator with this requirement as its Parent.
                // SaveReferenceDesignators later overwrites their key fields from this row.
                _ReferenceDesignators = value;
                if (_ReferenceDesignators != null) {
                    foreach (REFERENCE_DESIGNATOR designator in _ReferenceDesignators)
                        designator.Parent = this;
                }
            }
        }

        private List<REQ_PART_ALTERNATE> _ReqPartAlternates = null;
        /// <summary>
        /// Same pattern as ReferenceDesignators: a lazy search by the full key, or an empty list
        /// that is cached when the key is incomplete.
        /// </summary>
        public List<REQ_PART_ALTERNATE> ReqPartAlternates {
            get {
                if (_ReqPartAlternates == null) {
                    if (WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO.HasValue && PIECE_NO.HasValue) {
                        REQ_PART_ALTERNATE search = new REQ_PART_ALTERNATE(Database) {
                            WORKORDER_TYPE = WORKORDER_TYPE,
                            WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                            WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                            WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                            WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                            OPERATION_SEQ_NO = OPERATION_SEQ_NO,
                            PIECE_NO = PIECE_NO
                        };
                        _ReqPartAlternates = search.LoadBy(search);
                    } else {
                        _ReqPartAlternates = new List<REQ_PART_ALTERNATE>();
                    }
                }
                return _ReqPartAlternates;
            }
            set {
                // Assigns this requirement as Parent of every alternate. SaveReqPartAlternates
                // copies this row's keys onto them when it is saved.
                _ReqPartAlternates = value;
                if (_ReqPartAlternates != null) {
                    foreach (REQ_PART_ALTERNATE alt in _ReqPartAlternates)
                        alt.Parent = this;
                }
            }
        }

        /// <summary>
        /// Evaluates DIM_EXPRESSION as a decimal multiplier for CalcQty. An empty expression, or
        /// any exception while substituting or evaluating, gives 1. For example,
        /// BeforeDatabaseInsertUpdate stores "12.0000*3.0000" for a length of 12 and a width of 3,
        /// which evaluates to 36.
        /// </summary>
        public decimal DimensionalInventoryCalculation {
            get {
                if (string.IsNullOrEmpty(DIM_EXPRESSION)) return 1;
                try
                {
                    // The literal token SalNumberPi() is swapped for the string form of Math.PI
                    // before evaluation.
                    string expression = DIM_EXPRESSION.Replace("SalNumberPi()", Math.PI.ToString());
                    Type type = typeof(_REQUIREMENT);
                    // DeclaredOnly restricts this to the public instance properties declared on
                    // _REQUIREMENT itself. Each "[NAME]" token is replaced by that property's
                    // current value, and a null value becomes an empty string through
                    // Convert.ToString.
                    System.Reflection.PropertyInfo[] propInfos = type.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
                    foreach (System.Reflection.PropertyInfo propInfo in propInfos)
                    {
                        string v = Convert.ToString(propInfo.GetValue(this, null));
                        expression = expression.Replace("[" + propInfo.Name + "]", v);
                    }
                    // DataTable.Compute evaluates the resulting text with DataColumn expression
                    // syntax. The object it returns is then converted to decimal.
                    return Convert.ToDecimal(new System.Data.DataTable().Compute(expression, null));
                }
                catch
                {
                    return 1;
                }
            }
        }

        public OPERATION Operation
        {
            get { return ParentOP; }
            set { ParentOP = value; }
        }
        /// <summary>
        /// When Parent is unset and the six operation-key parts are present, loads the OPERATION
        /// and stores it as Parent, so later reads reuse it. Operation is just another name for
        /// this property.
        /// </summary>
        public OPERATION ParentOP {
            get {
                // Because this lazy load needs the keys, the key fallbacks in
                // BeforeDatabaseInsertUpdate can only help when Parent was assigned beforehand,
                // for example by the OPERATION constructor or LoadBy(OPERATION).
                if (Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && OPERATION_SEQ_NO.HasValue) {
                    Parent = new OPERATION(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO);
                }
                return (OPERATION)Parent;
            }
            set {
                Parent = value;
            }
        }

        #endregion

        #region Legs

        /// <summary>
        /// Reading this may load the leg work order from the database through LEG.
        /// </summary>
        public bool IsLeg {
            get { return LEG != null; }
        }

        private WORK_ORDER _LEG = null;
        /// <summary>
        /// A leg is the work order that shares this requirement's type, base, lot and split IDs but
        /// uses SUBORD_WO_SUB_ID as its sub ID. It is only loaded when those values and the
        /// operation key are all set; otherwise the cached field is returned unchanged.
        /// </summary>
        public WORK_ORDER LEG {
            get {
                if (WORKORDER_TYPE != null && WORKORDER_BASE_ID != null && WORKORDER_LOT_ID != null && WORKORDER_SPLIT_ID != null && WORKORDER_SUB_ID != null && OPERATION_SEQ_NO.HasValue && SUBORD_WO_SUB_ID != null) {
                    if (_LEG == null) {
                        WORK_ORDER search = new WORK_ORDER(Database);
                        // ParentRQ is pointed back at this requirement, so the leg can reach the
                        // requirement that owns it.
                        _LEG = search.Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, SUBORD_WO_SUB_ID);
                        _LEG.ParentRQ = this;
                    }
                }
                return _LEG;
            }
            set {
                _LEG = value;
                _LEG.ParentRQ = this;
            }
        }

        #endregion

        #region Vendor

        private VENDOR _VENDOR = null;
        /// <summary>
        /// Loaded lazily by VENDOR_ID and cached. BeforeDatabaseInsertUpdate may set VENDOR_ID from
        /// the preferred vendor before it reads this property to check existence.
        /// </summary>
        public VENDOR VENDOR {
            get {
                if (this._VENDOR == null && !string.IsNullOrEmpty(this.VENDOR_ID))
                    this._VENDOR = new VENDOR(Database).Load(this.VENDOR_ID);
                return this._VENDOR;
            }
            set {
                this._VENDOR = value;
                VENDOR_ID = (value == null ? null : value.ID);
            }
        }

        private VENDOR_PART _VendorPart = null;
        /// <summary>
        /// Read-only. It needs PART_ID, VENDOR_ID and SITE_ID, and caches the first successful
        /// load. BeforeDatabaseInsertUpdate uses it only to default VENDOR_PART_ID.
        /// </summary>
        public VENDOR_PART VendorPart {
            //Not for editing
            get {
                if (_VendorPart == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(VENDOR_ID) && !string.IsNullOrEmpty(SITE_ID))
                    _VendorPart = new VENDOR_PART(Database).Load(PART_ID, VENDOR_ID, SITE_ID);
                return _VendorPart;
            }
        }

        private WAREHOUSE _WAREHOUSE = null;
        /// <summary>
        /// Loaded lazily by WAREHOUSE_ID. A null result when saving makes
        /// BeforeDatabaseInsertUpdate consider setting INHERIT_WAREHOUSE.
        /// </summary>
        public WAREHOUSE WAREHOUSE {
            get {
                if (this._WAREHOUSE == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    this._WAREHOUSE = new WAREHOUSE(Database, null)
                        .Load(WAREHOUSE_ID);
                return this._WAREHOUSE;
            }
            set {
                this._WAREHOUSE = value;
                WAREHOUSE_ID = (value == null ? null : value.ID);
            }
        }

        private LOCATION _LOCATION = null;
        /// <summary>
        /// A location is identified by the pair (LOCATION_ID, WAREHOUSE_ID), so both must be set
        /// before it loads.
        /// </summary>
        public LOCATION LOCATION {
            get {
                if (this._LOCATION == null && !string.IsNullOrEmpty(LOCATION_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    this._LOCATION = new LOCATION(Database, null, null)
                        .Load(LOCATION_ID, WAREHOUSE_ID);
                return this._LOCATION;
            }
            set {
                this._LOCATION = value;
                LOCATION_ID = (value == null ? null : value.ID);
            }
        }

        private UNITS _UsageUM = null;
        /// <summary>
        /// Unlike the other lookups, this loads a fresh UNITS object on every read while USAGE_UM
        /// is non-null. It therefore reflects USAGE_UM even after BeforeDatabaseInsertUpdate
        /// replaces it with the part's dimensions unit.
        /// </summary>
        public UNITS UsageUM {
            get {
                if (USAGE_UM != null)
                    _UsageUM = new UNITS(Database, null).Load(USAGE_UM);
                return _UsageUM;
            }
            set {
                _UsageUM = value;
                USAGE_UM = (value == null ? null : value.UNIT_OF_MEASURE);
            }
        }

        #endregion

        #region WO_Header and KeyInfo

        private WORK_ORDER _WO_Header = null;
        /// <summary>
        /// Loads the work order with sub ID "0" for this type, base, lot and split, when those four
        /// IDs are present, and caches it. It does not depend on the parent operation.
        /// </summary>
        public WORK_ORDER WO_Header {
            get {
                if (_WO_Header == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                {
                    _WO_Header = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, "0");
                }
                return _WO_Header;
            }
        }

        /// <summary>
        /// Produces the suffix appended to every exception message in this class. For example, type
        /// W, base 1000, lot 1, split 0, sub 0, sequence 10 and piece 20 give "\r\n - Requirement W
        /// 1000/1/0-0_10_20\r\n".
        /// </summary>
        public string KeyInfo {
            get {
                return string.Format("\r\n - Requirement {0} {1}/{2}/{3}-{4}_{5}_{6}\r\n",
                                     this.WORKORDER_TYPE,
                                     this.WORKORDER_BASE_ID,
                                     this.WORKORDER_LOT_ID,
                                     this.WORKORDER_SPLIT_ID,
                                     this.WORKORDER_SUB_ID,
                                     this.OPERATION_SEQ_NO,
                                     this.PIECE_NO
                    );
            }
        }

        #endregion

        /// <summary>
        /// Converts the enum into the stored code. Only the two defined members map; any other
        /// value returns null.
        /// </summary>
        public static string GetQTY_PER_TYPE(QtyPerTypeEnum qtyPerType) {
            if (qtyPerType == QtyPerTypeEnum.StartQty) {
                return QtyPerHelper.StartQty;
            } else if (qtyPerType == QtyPerTypeEnum.EndQty) {
                return QtyPerHelper.EndQty;
            } else {
                return null;
            }
        }


        #region Calculations

        /// <summary>
        /// Rekeys the row without scaling: a factor of 1 leaves QTY_PER unchanged.
        /// </summary>
        public void ChangeSequenceNumber(string subID, decimal sequenceNo, decimal pieceNo) {

            ChangeSequenceNumber(subID, sequenceNo, pieceNo, 1);
        }

        /// <summary>
        /// Null values are sent as DBNull.Value, so a missing key part is compared as SQL NULL
        /// rather than being omitted.
        /// </summary>
        private static void AddCommandParameter(IDbCommand cmd, string name, object value) {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// Moves this saved row to a new sub ID, sequence number and piece number, and multiplies
        /// QTY_PER by qtyPerFactor. Its TYPE "D" binary rows move with it. The binary rows are
        /// first parked under a temporary requirement with piece number -1, then the requirement
        /// row is rekeyed, then the parked binary rows move to the new key. Finally the temporary
        /// row is removed and the in-memory keys are updated. Reference designators and alternates
        /// are not touched by these statements.
        /// </summary>
        public void ChangeSequenceNumber(string subID, decimal sequenceNo, decimal pieceNo, decimal qtyPerFactor) {
            // Piece number of the temporary requirement that holds the binary rows while the real
            // row's key changes.
            int num = -1;
            using (IDbCommand cmd = CreateNewCommand) {
                //SAVE TEMP
                REQUIREMENT _TempRQ = new REQUIREMENT(Database) {
                    WORKORDER_TYPE = WORKORDER_TYPE,
                    WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                    WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                    WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                    WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                    OPERATION_SEQ_NO = OPERATION_SEQ_NO,
                    SITE_ID = SITE_ID,
                    PIECE_NO = num
                };
                // This Save goes through the insert handlers, so the temporary row must pass
                // BeforeDatabaseInsertUpdate, which is why SITE_ID is copied. Its PIECE_NO of -1
                // is already set, so NextPieceNo is not called.
                _TempRQ.Save();

                //SPECS
                StringBuilder sb = new StringBuilder();
                // First step: only the piece number really changes here. Sub ID and sequence are
                // set to their current values, so the rows end up under the temporary requirement.
                sb.Append("UPDATE REQUIREMENT_BINARY ");
                sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_SUB_ID ", ParameterPrefix);
                sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Clear();
                AddCommandParameter(cmd, "NEW_SUB_ID", WORKORDER_SUB_ID);
                AddCommandParameter(cmd, "NEW_SEQ_NO", OPERATION_SEQ_NO);
                AddCommandParameter(cmd, "NEW_PIECE_NO", _TempRQ.PIECE_NO);
                AddCommandParameter(cmd, "WORKORDER_TYPE", WORKORDER_TYPE);
                AddCommandParameter(cmd, "WORKORDER_BASE_ID", WORKORDER_BASE_ID);
                AddCommandParameter(cmd, "WORKORDER_LOT_ID", WORKORDER_LOT_ID);
                AddCommandParameter(cmd, "WORKORDER_SPLIT_ID", WORKORDER_SPLIT_ID);
                AddCommandParameter(cmd, "WORKORDER_SUB_ID", WORKORDER_SUB_ID);
                AddCommandParameter(cmd, "OPERATION_SEQ_NO", OPERATION_SEQ_NO);
                AddCommandParameter(cmd, "PIECE_NO", PIECE_NO);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

                //UPDATE EXISTING  
                sb = new StringBuilder();
                // Second step: rekeys the requirement row itself, matching on its old key that is
                // still held in the in-memory fields.
                sb.Append("UPDATE REQUIREMENT ");
                sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_SUB_ID ", ParameterPrefix);
                sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
                // Scales in SQL. For example, a QTY_PER of 2 and a factor of 0.5 store 1. CALC_QTY
                // is not recomputed by this statement.
                sb.AppendFormat(",QTY_PER = QTY_PER * {0}QTY_PER_FACTOR ", ParameterPrefix);
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Clear();
                AddCommandParameter(cmd, "NEW_SUB_ID", subID);
                AddCommandParameter(cmd, "NEW_SEQ_NO", sequenceNo);
                AddCommandParameter(cmd, "NEW_PIECE_NO", pieceNo);
                AddCommandParameter(cmd, "QTY_PER_FACTOR", qtyPerFactor);
                AddCommandParameter(cmd, "WORKORDER_TYPE", WORKORDER_TYPE);
                AddCommandParameter(cmd, "WORKORDER_BASE_ID", WORKORDER_BASE_ID);
                AddCommandParameter(cmd, "WORKORDER_LOT_ID", WORKORDER_LOT_ID);
                AddCommandParameter(cmd, "WORKORDER_SPLIT_ID", WORKORDER_SPLIT_ID);
                AddCommandParameter(cmd, "WORKORDER_SUB_ID", WORKORDER_SUB_ID);
                AddCommandParameter(cmd, "OPERATION_SEQ_NO", OPERATION_SEQ_NO);
                AddCommandParameter(cmd, "PIECE_NO", PIECE_NO);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

                //SPECS
                sb = new StringBuilder();
                // Third step: moves the parked binary rows from piece -1 under the old sub ID and
                // sequence to the new key.
                sb.Append("UPDATE REQUIREMENT_BINARY ");
                sb.AppendFormat("SET WORKORDER_SUB_ID = {0}NEW_SUB_ID ", ParameterPrefix);
                sb.AppendFormat(",OPERATION_SEQ_NO = {0}NEW_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat(",PIECE_NO = {0}NEW_PIECE_NO ", ParameterPrefix);
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                sb.AppendFormat("AND PIECE_NO = {0}PIECE_NO ", ParameterPrefix);
                cmd.Parameters.Clear();
                AddCommandParameter(cmd, "NEW_SUB_ID", subID);
                AddCommandParameter(cmd, "NEW_SEQ_NO", sequenceNo);
                AddCommandParameter(cmd, "NEW_PIECE_NO", pieceNo);
                AddCommandParameter(cmd, "WORKORDER_TYPE", WORKORDER_TYPE);
                AddCommandParameter(cmd, "WORKORDER_BASE_ID", WORKORDER_BASE_ID);
                AddCommandParameter(cmd, "WORKORDER_LOT_ID", WORKORDER_LOT_ID);
                AddCommandParameter(cmd, "WORKORDER_SPLIT_ID", WORKORDER_SPLIT_ID);
                AddCommandParameter(cmd, "WORKORDER_SUB_ID", WORKORDER_SUB_ID);
                AddCommandParameter(cmd, "OPERATION_SEQ_NO", OPERATION_SEQ_NO);
                AddCommandParameter(cmd, "PIECE_NO", _TempRQ.PIECE_NO);
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();
                // Marks the temporary row deleted, and Save performs the delete. That runs the
                // delete handlers, which find no binary rows left at piece -1.
                _TempRQ.Delete();
                _TempRQ.Save();
                // The in-memory keys are only updated once all three statements have run, because
                // each statement above matches on the old values.
                WORKORDER_SUB_ID = subID;
                OPERATION_SEQ_NO = sequenceNo;
                PIECE_NO = pieceNo;
            }
        }

        /// <summary>
        /// Finds every requirement of the given work order type that uses partID. The filters are
        /// the non-null fields of the template passed to LoadBy.
        /// </summary>
        public static List<REQUIREMENT> WhereUsed(string woType, string partID, DatabaseConnection database) {
            REQUIREMENT search = new REQUIREMENT(database) {
                PART_ID = partID,
                WORKORDER_TYPE = woType
            };

            return search.LoadBy(search);
        }

        /// <summary>
        /// Same as the overload above, but across every work order type.
        /// </summary>
        public static List<REQUIREMENT> WhereUsed(string partID, DatabaseConnection database) {
            REQUIREMENT search = new REQUIREMENT(database) {
                PART_ID = partID
            };

            return search.LoadBy(search);
        }

        /// <summary>
        /// Returns the requirements of op, and sets op as Parent of each one so that ParentOP does
        /// not reload it. An incomplete operation key returns an empty list without querying.
        /// </summary>
        public List<REQUIREMENT> LoadBy(OPERATION op) {
            List<REQUIREMENT> list = new List<REQUIREMENT>();
            if (!string.IsNullOrEmpty(op.WORKORDER_TYPE)
                && !string.IsNullOrEmpty(op.WORKORDER_BASE_ID)
                && !string.IsNullOrEmpty(op.WORKORDER_LOT_ID)
                && !string.IsNullOrEmpty(op.WORKORDER_SPLIT_ID)
                && !string.IsNullOrEmpty(op.WORKORDER_SUB_ID)
                && op.SEQUENCE_NO.HasValue
                )
            {
                REQUIREMENT search = new REQUIREMENT(Database) {
                    WORKORDER_TYPE = op.WORKORDER_TYPE,
                    WORKORDER_BASE_ID = op.WORKORDER_BASE_ID,
                    WORKORDER_LOT_ID = op.WORKORDER_LOT_ID,
                    WORKORDER_SPLIT_ID = op.WORKORDER_SPLIT_ID,
                    WORKORDER_SUB_ID = op.WORKORDER_SUB_ID,
                    OPERATION_SEQ_NO = op.SEQUENCE_NO
                };
                list = search.LoadBy(search);
                foreach (REQUIREMENT rq in list)
                    rq.Parent = op;
            }
            return list;
        }

        /// <summary>
        /// Returns the next free piece number under this operation, rounded up to the next multiple
        /// of ten above the current maximum. Example: a maximum of 23 gives ceil(2.3)*10+10 = 40; a
        /// maximum of 30 gives 40; no rows gives 10.
        /// </summary>
        public int NextPieceNo() {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(PIECE_NO) ");
                sb.Append("FROM REQUIREMENT ");
                // Each parameter is built from the schema's field definition, so its database type
                // follows the column rather than the .NET value.
                FieldObjectDefinition field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sb.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.WORKORDER_TYPE));
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sb.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.WORKORDER_BASE_ID));
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sb.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.WORKORDER_LOT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sb.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.WORKORDER_SPLIT_ID));
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sb.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.WORKORDER_SUB_ID));
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sb.AppendFormat("AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this.OPERATION_SEQ_NO));
                cmd.CommandText = sb.ToString();
                // MAX over no matching rows yields SQL NULL, which arrives as DBNull.Value and
                // leaves pieceNo at 0.
                object result = cmd.ExecuteScalar();
                decimal pieceNo = 0;
                if (result != DBNull.Value)
                    pieceNo = decimal.Parse(result.ToString());
                // A negative maximum, such as the -1 temporary row left by ChangeSequenceNumber,
                // gives ceil(-0.1)*10+10 = 10.
                int pn = (int)((Math.Ceiling(pieceNo / 10) * 10) + 10);
                return pn;
            }
        }

        #region CALC_QTY

        /// <summary>
        /// Starts from the parent operation's calculated start or end quantity, or from 1 without
        /// an operation. It then applies QTY_PER, scrap, fixed quantity and the dimensional
        /// multiplier. Example: start 10, QTY_PER 2, scrap 5 and fixed 3 give 10*2 = 20, 20*1.05 =
        /// 21, 21+3 = 24, before the dimension step and rounding.
        /// </summary>
        public decimal CalcQty() {
            decimal qty = 1;
            if (ParentOP != null) {
                // Exact comparison with "E". BeforeDatabaseInsertUpdate only saves exactly "S" or
                // "E", so stored rows agree with the QtyPerType getter here.
                if (this.QTY_PER_TYPE == "E") {
                    if (ParentOP.CALC_END_QTY.HasValue) qty = ParentOP.CALC_END_QTY.Value;
                } else {
                    if (ParentOP.CALC_START_QTY.HasValue) qty = ParentOP.CALC_START_QTY.Value;
                }
            }
            if (QTY_PER.HasValue) qty *= QTY_PER.Value;
            // SCRAP_PERCENT is a percentage: 5 multiplies by 1.05.
            if (SCRAP_PERCENT.HasValue) qty *= (1 + SCRAP_PERCENT.Value / 100);
            if (FIXED_QTY.HasValue) qty += FIXED_QTY.Value;

            // The "CalcQtyByPieces" switch under "Visual Mfg" is read per site, with true passed
            // as the last argument.
            bool calcQtyByPieces = Common.GetProfileSwitch(Database, SITE_ID, "Visual Mfg", "CalcQtyByPieces", true);
            // Without a part-site view, PIECE_TRACKED is treated as "N". When the part is not
            // piece tracked, or the switch is off, the dimensional multiplier is applied before a
            // single rounding through GuptaHelper.Ceiling with the version, part and usage unit.
            if ((PartSiteView?.PIECE_TRACKED ?? "N") == "N" || !calcQtyByPieces)
            {
                qty *= DimensionalInventoryCalculation;
                return GuptaHelper.Ceiling(qty, VisualVersion, PART, USAGE_UM);
            }
            else
            {
                // For piece-tracked parts, the piece count is rounded with
                // GuptaHelper.Ceiling(qty, 0) before it is multiplied by the separately rounded
                // dimensional result.
                qty = GuptaHelper.Ceiling(qty, 0);
                qty = qty * GuptaHelper.Ceiling(DimensionalInventoryCalculation, VisualVersion, PART);
                return qty;
            }
        }
        #endregion

        #endregion

        #region FK's

        /// <summary>
        /// Checks, outside the save handlers, that each non-null foreign key resolves. A Load that
        /// leaves the object in RowState Added is treated as no matching row. The first failure
        /// throws, with KeyInfo appended to the message.
        /// </summary>
        public void ValidateFKeys() {

            if (Operation == null)
                throw new Exception("Invalid OPERATION Reference" + KeyInfo);

            if (USAGE_UM != null) {
                UNITS test = new UNITS(Database, null);
                test = test.Load(USAGE_UM);
                if (test.RowState == DataRowState.Added)
                    throw new Exception("Invalid USAGE_UM - " + USAGE_UM + KeyInfo);
            }
            if (PART_ID != null) {
                PART test = new PART(Database);
                test = test.Load(PART_ID);
                if (test.RowState == DataRowState.Added)
                    throw new Exception("Invalid PART_ID - " + PART_ID + KeyInfo);
            }
            if (WAREHOUSE_ID != null) {
                WAREHOUSE test = new WAREHOUSE(Database, null);
                test = test.Load(WAREHOUSE_ID);
                if (test.RowState == DataRowState.Added)
                    throw new Exception("Invalid WAREHOUSE_ID - " + WAREHOUSE_ID + KeyInfo);

                // The location is only checked inside the warehouse branch, because its key
                // includes WAREHOUSE_ID.
                if (LOCATION_ID != null) {
                    LOCATION test2 = new LOCATION(Database, null, null);
                    test2 = test2.Load(LOCATION_ID, WAREHOUSE_ID);
                    if (test2.RowState == DataRowState.Added)
                        throw new Exception("Invalid LOCATION_ID - " + LOCATION_ID + KeyInfo);
                }
            }
            if (VENDOR_ID != null) {
                VENDOR test = new VENDOR(Database);
                test = test.Load(VENDOR_ID);
                if (test.RowState == DataRowState.Added)
                    throw new Exception("Invalid VENDOR_ID - " + VENDOR_ID + KeyInfo);
            }
        }

        #endregion

        #region Save, Delete Event Handlers

        /// <summary>
        /// Writes the specs text under this requirement's current keys. A new specs object with
        /// blank text is skipped, so no empty row is inserted. An existing row whose text has been
        /// cleared is deleted instead of updated.
        /// </summary>
        private void SaveSpecs() {
            if (_Specs != null && !(_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) {
                _Specs.Parent = this;
                _Specs.WORKORDER_TYPE = this.WORKORDER_TYPE;
                _Specs.WORKORDER_BASE_ID = this.WORKORDER_BASE_ID;
                _Specs.WORKORDER_LOT_ID = this.WORKORDER_LOT_ID;
                _Specs.WORKORDER_SPLIT_ID = this.WORKORDER_SPLIT_ID;
                _Specs.WORKORDER_SUB_ID = this.WORKORDER_SUB_ID;
                _Specs.OPERATION_SEQ_NO = this.OPERATION_SEQ_NO;
                _Specs.PIECE_NO = this.PIECE_NO;
                _Specs.TYPE = "D";
                // Delete only marks the object; the following Save carries out either the delete
                // or the insert or update.
                if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                    _Specs.Delete();
                _Specs.Save();
            }
        }

        /// <summary>
        /// Saves only designators that have an ID, first overwriting their keys so that they follow
        /// this row, including a PIECE_NO that was assigned during this insert.
        /// </summary>
        private void SaveReferenceDesignators() {
            if (_ReferenceDesignators != null) {
                foreach (REFERENCE_DESIGNATOR designator in _ReferenceDesignators) {
                    if (designator.ID != null) {
                        designator.Parent = this;
                        designator.WORKORDER_TYPE = this.WORKORDER_TYPE;
                        designator.WORKORDER_BASE_ID = this.WORKORDER_BASE_ID;
                        designator.WORKORDER_LOT_ID = this.WORKORDER_LOT_ID;
                        designator.WORKORDER_SPLIT_ID = this.WORKORDER_SPLIT_ID;
                        designator.WORKORDER_SUB_ID = this.WORKORDER_SUB_ID;
                        designator.OPERATION_SEQ_NO = this.OPERATION_SEQ_NO;
                        designator.PIECE_NO = this.PIECE_NO;
                        designator.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Same as SaveReferenceDesignators, but the filter is PART_ID: alternates without a part
        /// are left unsaved.
        /// </summary>
        private void SaveReqPartAlternates() {
            if (_ReqPartAlternates != null) {
                foreach (REQ_PART_ALTERNATE alt in _ReqPartAlternates) {
                    if (alt.PART_ID != null) {
                        alt.Parent = this;
                        alt.WORKORDER_TYPE = this.WORKORDER_TYPE;
                        alt.WORKORDER_BASE_ID = this.WORKORDER_BASE_ID;
                        alt.WORKORDER_LOT_ID = this.WORKORDER_LOT_ID;
                        alt.WORKORDER_SPLIT_ID = this.WORKORDER_SPLIT_ID;
                        alt.WORKORDER_SUB_ID = this.WORKORDER_SUB_ID;
                        alt.OPERATION_SEQ_NO = this.OPERATION_SEQ_NO;
                        alt.PIECE_NO = this.PIECE_NO;
                        alt.Save();
                    }
                }
            }
        }

        /// <summary>
        /// User-defined fields waiting to be saved with this requirement. The list is created by
        /// AddUserDefinedField and set back to null by DeleteUDFs.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields = null;

        public void AddUserDefinedField(USER_DEF_FIELDS udf) {
            if (_UserDefinedFields == null)
                _UserDefinedFields = new List<USER_DEF_FIELDS>();
            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }

        /// <summary>
        /// Each field is stamped with PROGRAM_ID "VMMFGWIN_RQ" and a DOCUMENT_ID made from the key,
        /// then saved inside the caller's transaction.
        /// </summary>
        private void SaveUDFs(IDbTransaction dbTransaction) {
            if (_UserDefinedFields != null) {
                foreach (USER_DEF_FIELDS udf in _UserDefinedFields) {
                    udf.Parent = this;
                    udf.PROGRAM_ID = "VMMFGWIN_RQ";
                    // The order here is type, base, sub, lot, split, sequence, piece, with sub
                    // ahead of lot, and DeleteUDFs builds the same order so the two match.
                    // Example: "W~1000~0~1~0~10~20".
                    udf.DOCUMENT_ID = string.Join("~", new string[] {
                        WORKORDER_TYPE,
                        WORKORDER_BASE_ID,
                        WORKORDER_SUB_ID,
                        WORKORDER_LOT_ID,
                        WORKORDER_SPLIT_ID,
                        OPERATION_SEQ_NO.ToString(),
                        PIECE_NO.ToString()
                      });
                    // The transaction comes from the insert or update event args, so the field
                    // rows join the requirement's own write.
                    udf.Database.Transaction = dbTransaction;
                    udf.Save();
                }
            }
        }

        /// <summary>
        /// Removes every stored user-defined field under this row's program and document ID, then
        /// drops the pending in-memory list so nothing is saved again.
        /// </summary>
        private void DeleteUDFs() {
            USER_DEF_FIELDS search = new USER_DEF_FIELDS(Database);
            search.PROGRAM_ID = "VMMFGWIN_RQ";
            search.DOCUMENT_ID = string.Join("~", new string[] {
                    WORKORDER_TYPE,
                    WORKORDER_BASE_ID,
                    WORKORDER_SUB_ID,
                    WORKORDER_LOT_ID,
                    WORKORDER_SPLIT_ID,
                    OPERATION_SEQ_NO.ToString(),
                    PIECE_NO.ToString()
                });
            foreach (USER_DEF_FIELDS udf in search.LoadBy(search)) {
                udf.Delete();
                udf.Save();
            }
			//Disassociate everything
            if (_UserDefinedFields != null) {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        /// <summary>
        /// Documents waiting to be linked to this requirement when it is next saved.
        /// </summary>
        private List<DOCUMENT> _Documents = null;

        public void AddDocument(DOCUMENT document) {
            if (_Documents == null)
                _Documents = new List<DOCUMENT>();
            document.Parent = this;
            _Documents.Add(document);
        }

        /// <summary>
        /// For each pending document, AddReferenceWO(this) adds a link to this requirement, and the
        /// document is saved inside the caller's transaction.
        /// </summary>
        private void SaveDocumentRefWOs(IDbTransaction dbTransaction) {
            if (_Documents != null) {
                foreach (DOCUMENT doc in _Documents) {
                    doc.Parent = this;
                    doc.AddReferenceWO(this);
                    doc.Database.Transaction = dbTransaction;
                    doc.Save();
                }
            }
        }

        /// <summary>
        /// Deletes every DOCUMENT_REF_WO row found by a search built from this requirement, then
        /// clears the pending document list.
        /// </summary>
        private void DeleteDocumentRefWOs() {
            DOCUMENT_REF_WO search = new DOCUMENT_REF_WO(this, null);
            foreach (DOCUMENT_REF_WO doc in search.LoadBy(search)) {
                doc.Delete();
                doc.Save();
            }
			//Disassociate everything
            if (_Documents != null) {
                _Documents.Clear();
                _Documents = null;
            }
        }

        /// <summary>
        /// Runs before every insert and update. It fills missing key parts from the parent
        /// operation, checks that referenced rows exist, applies defaults, builds the dimension
        /// expression and CALC_QTY, and saves a loaded leg work order. Checks run in the order
        /// written and the first failure throws.
        /// </summary>
        private void BeforeDatabaseInsertUpdate() {

            // Each missing key part is copied from ParentOP, or the save fails. The braceless
            // if/else nests, so the else belongs to the inner ParentOP test.
            if (string.IsNullOrEmpty(WORKORDER_TYPE))
                if (ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_TYPE) )
                    WORKORDER_TYPE = ParentOP.WORKORDER_TYPE;
				else
                    throw new Exception("WORKORDER_TYPE is a required KEY field" + KeyInfo);

            // Only M, W and Q are accepted as work order types.
            if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q")
                throw new Exception("Invalid WORKORDER_TYPE - " + WORKORDER_TYPE + " - Must be M, W or Q" + KeyInfo);

            if (string.IsNullOrEmpty(WORKORDER_BASE_ID))
                if (ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_BASE_ID) )
                    WORKORDER_BASE_ID = ParentOP.WORKORDER_BASE_ID;
				else
                    throw new Exception("WORKORDER_BASE_ID is a required KEY field" + KeyInfo);

            if (string.IsNullOrEmpty(WORKORDER_LOT_ID))
                if (ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_LOT_ID) )
                    WORKORDER_LOT_ID = ParentOP.WORKORDER_LOT_ID;
				else
                    throw new Exception("WORKORDER_LOT_ID is a required KEY field" + KeyInfo);

            if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID))
                if (ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_SPLIT_ID) )
                    WORKORDER_SPLIT_ID = ParentOP.WORKORDER_SPLIT_ID;
				else
                    throw new Exception("WORKORDER_SPLIT_ID is a required KEY field" + KeyInfo);

            if (string.IsNullOrEmpty(WORKORDER_SUB_ID))
                if (ParentOP != null && !string.IsNullOrEmpty(ParentOP.WORKORDER_SUB_ID) )
                    WORKORDER_SUB_ID = ParentOP.WORKORDER_SUB_ID;
				else
                    throw new Exception("WORKORDER_SUB_ID is a required KEY field" + KeyInfo);

            if (!OPERATION_SEQ_NO.HasValue)
                if (ParentOP != null && ParentOP.SEQUENCE_NO.HasValue )
                    OPERATION_SEQ_NO = ParentOP.SEQUENCE_NO;
				else
                    throw new Exception("OPERATION_SEQ_NO is a required KEY field" + KeyInfo);

            //PIECE_NO is handled by the BeforeDatabaseInsert, not InsertUpdate

            if (string.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field" + KeyInfo);

            // Site is resolved here through ParentOP or SITE_ID. A site that loads as a new row
            // counts as missing.
            if (Site.RowState == DataRowState.Added)
                throw new Exception(string.Format("SITE_ID: {0} does not exist", SITE_ID) + KeyInfo);


            #region PART_SITE_VIEW

            // Part-site checks only apply when PART_ID is set and the part-site row resolves.
            if (PartSite != null) {
                if (PartSite.RowState == DataRowState.Added)
                    throw new Exception(string.Format("Part Site: {0} {1} does not exist", PART_ID, SITE_ID) + KeyInfo);

                // STATUS is read here as supplied, before the status defaults further down.
                if (PartSiteView.STATUS == "O" && (STATUS == "F" || STATUS == "R" || STATUS == "U"))
                    throw new Exception(string.Format("PART_ID: {0} is obsolete and cannot be used", PART_ID) + KeyInfo);

                // An ALLOW_WO value of "N" on the part-site view blocks the part from any
                // work-order requirement.
                if (PartSiteView.ALLOW_WO == "N")
                    throw new Exception("Part ID " + PART_ID + " is not allowed for use in work orders transactions for site " + SITE_ID + KeyInfo);
            }
            #endregion

            // A requirement whose part equals the part on WorkorderHeader would make the structure
            // refer to itself, so it is rejected.
            if (!string.IsNullOrEmpty(PART_ID) && PART_ID == WorkorderHeader?.PART_ID)
                throw new Exception(string.Format("Structure would become self-referencing.  Part ID '{0}' is directly used in itself.", PART_ID) + KeyInfo);

            #region WAREHOUSE

            // With no warehouse, and with UNIV_PLAN_MATERIAL "N" or no view at all,
            // INHERIT_WAREHOUSE is set to "Y". Otherwise INHERIT_WAREHOUSE is left unchanged.
            if (WAREHOUSE == null && (PartSiteView?.UNIV_PLAN_MATERIAL ?? "N") == "N")
                INHERIT_WAREHOUSE = "Y";

            if (WAREHOUSE != null && WAREHOUSE.RowState == DataRowState.Added)
                throw new Exception(string.Format("WAREHOUSE_ID: {0} does not exist", WAREHOUSE_ID) + KeyInfo);
            #endregion

            #region PART_SITE_VIEW 

            // Stage and revision are joined by a space. For example, stage "A" and revision "3"
            // give "A 3"; a missing stage gives " 3".
            if (!string.IsNullOrEmpty(PartSiteView?.STAGE_ID)  || !string.IsNullOrEmpty(PartSiteView?.REVISION_ID) )
                ORIG_STAGE_REVISION_ID = (PartSiteView.STAGE_ID ?? string.Empty) + " " + PartSiteView.REVISION_ID;

            #region STATUS

            // M and Q work orders are always saved as "U". W work orders keep a valid supplied
            // status, and an empty status defaults to "U".
            if ((WORKORDER_TYPE == "M" || WORKORDER_TYPE == "Q") || string.IsNullOrEmpty(STATUS))
                STATUS = "U";
            else if (STATUS != "U" && STATUS != "F" && STATUS != "R" && STATUS != "C" && STATUS != "X")
                throw new Exception("Invalid STATUS - " + STATUS + " - Must be U, F, R, X or C" + KeyInfo);

            #endregion

            #region QTY_PER

            // This check is exact and case-sensitive, so "s" is rejected here even though the
            // QtyPerType getter reads it as StartQty.
            if (string.IsNullOrEmpty(QTY_PER_TYPE))
                QTY_PER_TYPE = QtyPerHelper.StartQty;
            else if (QTY_PER_TYPE != QtyPerHelper.StartQty && QTY_PER_TYPE != QtyPerHelper.EndQty) {
                throw new Exception(string.Format("Invalid QTY_PER_TYPE - {0} - Must be {1} or {2}", QTY_PER_TYPE, QtyPerHelper.StartQty, QtyPerHelper.EndQty) + KeyInfo);
            }

            // These defaults are set before CalcQty runs, so its results equal the defaulted
            // values.
            if (!QTY_PER.HasValue)
                QTY_PER = 1;
            if (!FIXED_QTY.HasValue)
                FIXED_QTY = 0;
            if (!SCRAP_PERCENT.HasValue)
                SCRAP_PERCENT = 0;
            #endregion

            #region LENGTH, WIDTH, HEIGHT, DIMENSIONAL_INVENTORY

            // For piece-tracked parts, DIM_EXPRESSION is rebuilt from the required dimensions
            // only. Each dimension is formatted with four decimals and joined with "*". Dimensions
            // that are not required are set to 0. The usage unit is replaced by the part's
            // dimensions unit.
            if (PartSiteView?.PIECE_TRACKED == "Y")
            {
				// Starting empty means that a part with no required dimension leaves an empty
				// expression, which DimensionalInventoryCalculation treats as 1.
				DIM_EXPRESSION = string.Empty;

                if (PartSiteView.LENGTH_REQD == "Y")
                {
                    if (!LENGTH.HasValue) throw new Exception("LENGTH is a required field" + KeyInfo);
                    if (LENGTH < 0) throw new Exception(string.Format("LENGTH - {0} - must be greater than or equal to zero", LENGTH) + KeyInfo);
                    DIM_EXPRESSION = LENGTH.Value.ToString("F4");
                }
                else LENGTH = 0;

                if (PartSiteView.WIDTH_REQD == "Y")
                {
                    if (!WIDTH.HasValue) throw new Exception("WIDTH is a required field" + KeyInfo);
                    if (WIDTH < 0) throw new Exception(string.Format("WIDTH - {0} - must be greater than or equal to zero", WIDTH) + KeyInfo);
                    // The "*" is only added once an earlier dimension has been written. For
                    // example, width 3 alone gives "3.0000", while length 12 and width 3 give
                    // "12.0000*3.0000".
                    if (!string.IsNullOrEmpty(DIM_EXPRESSION)) DIM_EXPRESSION += "*";
                    DIM_EXPRESSION += WIDTH.Value.ToString("F4");
                }
                else WIDTH = 0;

                if (PartSiteView.HEIGHT_REQD == "Y")
                {
                    if (!HEIGHT.HasValue) throw new Exception("HEIGHT is a required field" + KeyInfo);
                    if (HEIGHT < 0) throw new Exception(string.Format("HEIGHT - {0} - must be greater than or equal to zero", HEIGHT) + KeyInfo);
                    if (!string.IsNullOrEmpty(DIM_EXPRESSION)) DIM_EXPRESSION += "*";
                    DIM_EXPRESSION += HEIGHT.Value.ToString("F4");
                }
                else HEIGHT = 0;

                USAGE_UM = PartSiteView.DIMENSIONS_UM;
            }

            #endregion

            #region UsageUM

            // Checked after the piece-tracked branch, so the existence check applies to the
            // replacement unit.
            if (UsageUM != null && UsageUM.RowState == DataRowState.Added)
                throw new Exception(string.Format("USAGE_UM: {0} does not exist", USAGE_UM) + KeyInfo);
            #endregion

            #region CALC_QTY

            // Recomputed on every insert and update, after the defaults and the dimension
            // expression are settled.
            CALC_QTY =  CalcQty();

            #endregion

            #region DRAWING

            // Drawing ID, revision and file are each taken from the part-site view only when
            // empty, and stay null when there is no view.
            if (string.IsNullOrEmpty(DRAWING_ID))
                DRAWING_ID = PartSiteView?.DRAWING_ID;

            if (string.IsNullOrEmpty(DRAWING_REV_NO))
                DRAWING_REV_NO = PartSiteView?.DRAWING_REV_NO;

            if (string.IsNullOrEmpty(DRAWING_FILE))
                DRAWING_FILE = PartSiteView?.DRAWING_FILE;

            #endregion

            #endregion

            #region COST

            // Each unit cost that is not set takes the part-site value, or 0 when there is no view
            // or the view's value is null.
            if (!UNIT_MATERIAL_COST.HasValue)
                UNIT_MATERIAL_COST = PartSiteView?.UNIT_MATERIAL_COST ?? 0;
            if (!UNIT_LABOR_COST.HasValue)
                UNIT_LABOR_COST = PartSiteView?.UNIT_LABOR_COST ?? 0;
            if (!UNIT_BURDEN_COST.HasValue)
                UNIT_BURDEN_COST = PartSiteView?.UNIT_BURDEN_COST ?? 0;
            if (!UNIT_SERVICE_COST.HasValue)
                UNIT_SERVICE_COST = PartSiteView?.UNIT_SERVICE_COST ?? 0;

            if (!FIXED_COST.HasValue)
                FIXED_COST = PartSiteView?.FIXED_COST ?? 0;

            if (string.IsNullOrEmpty(PROTECT_COST))
                PROTECT_COST = "N";

            if (!BURDEN_PER_UNIT.HasValue)
                BURDEN_PER_UNIT = PartSiteView?.BURDEN_PER_UNIT ?? 0;

            if (!BURDEN_PERCENT.HasValue)
                BURDEN_PERCENT = PartSiteView?.BURDEN_PERCENT ?? 0;

            // The category is defaulted from the view and then checked through BidRateCategory. A
            // category ID that is still empty skips the check.
            if (string.IsNullOrEmpty(BID_RATE_CATEGORY_ID))
                BID_RATE_CATEGORY_ID = PartSiteView?.BID_RATE_CATEGORY_ID;

            if (BidRateCategory != null && BidRateCategory.RowState == DataRowState.Added)
                throw new Exception(string.Format("BID_RATE_CATEGORY_ID: {0} does not exist", BID_RATE_CATEGORY_ID) + KeyInfo);
            #endregion

            #region VENDOR
            // An empty vendor takes the part's preferred vendor, and the result is checked for
            // existence.
            if (string.IsNullOrEmpty(VENDOR_ID))
                VENDOR_ID = PartSiteView?.PREF_VENDOR_ID;

            if (VENDOR != null && VENDOR.RowState == DataRowState.Added)
                throw new Exception(string.Format("VENDOR_ID: {0} does not exist.", VENDOR_ID) + KeyInfo);

            // VendorPart needs PART_ID, VENDOR_ID and SITE_ID, so a vendor defaulted just above
            // can supply VENDOR_PART_ID.
            if (string.IsNullOrEmpty(VENDOR_PART_ID) && VendorPart != null)
                VENDOR_PART_ID = VendorPart.VENDOR_PART_ID;

            if (string.IsNullOrEmpty(MFG_NAME))
                MFG_NAME = PartSiteView?.MFG_NAME;

            if (string.IsNullOrEmpty(MFG_PART_ID))
                MFG_PART_ID = PartSiteView?.MFG_PART_ID;
            #endregion

            // A missing required date defaults to today, with no time component.
            if (!REQUIRED_DATE.HasValue)
                REQUIRED_DATE = DateTime.Today;

            #region LOCATION
            if (LOCATION != null && LOCATION.RowState == DataRowState.Added)
                throw new Exception(string.Format("LOCATION_ID: {0} does not exist", LOCATION_ID) + KeyInfo);
            #endregion

            #region LEGs

            // Uses the field rather than LEG, so only a leg that is already in memory is saved
            // here and none is loaded. Its keys are copied from this requirement, and it is saved
            // before this row is written.
            if (_LEG != null) {
                // A new leg gets its sub ID from the parent work order's NextSubID, provided the
                // parent operation can reach that work order.
                if (string.IsNullOrEmpty(SUBORD_WO_SUB_ID) && ParentOP?.ParentWO != null)
                    SUBORD_WO_SUB_ID = ParentOP.ParentWO.NextSubID();
                _LEG.TYPE = WORKORDER_TYPE;
                _LEG.BASE_ID = WORKORDER_BASE_ID;
                _LEG.LOT_ID = WORKORDER_LOT_ID;
                _LEG.SPLIT_ID = WORKORDER_SPLIT_ID;
                _LEG.SUB_ID = SUBORD_WO_SUB_ID;
                _LEG.Site = Site;
                _LEG.Save();
            }
            #endregion

            // Stamped on every insert and update, whether or not STATUS changed.
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Runs after the row is written, so the children are keyed with final values such as a
        /// newly assigned PIECE_NO. Only the user-defined fields and document links are given the
        /// event's transaction explicitly.
        /// </summary>
        private void AfterDatabaseInsertUpdate(BelnoLin.AllObjects.DatabaseEventArgs args) {
            SaveSpecs();
            SaveReferenceDesignators();
            SaveReqPartAlternates();
            SaveUDFs(args.Transaction);
            SaveDocumentRefWOs(args.Transaction);
        }

        #region Insert Events

        /// <summary>
        /// Validation runs first because NextPieceNo queries with the key parts that
        /// BeforeDatabaseInsertUpdate may fill from the parent operation.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();

            // A piece number that the caller supplies is kept, as ChangeSequenceNumber relies on
            // for its -1 row.
            if (!PIECE_NO.HasValue)
                PIECE_NO = NextPieceNo();
            // Every new row starts with these fifteen quantity and cost totals at zero, whatever
            // values were set on the object.
            ISSUED_QTY = 0;
            EST_MATERIAL_COST =0;
            EST_LABOR_COST = 0;
            EST_BURDEN_COST = 0;
            EST_SERVICE_COST = 0;
            REM_MATERIAL_COST = 0;
            REM_LABOR_COST = 0;
            REM_BURDEN_COST = 0;
            REM_SERVICE_COST = 0;
            ACT_MATERIAL_COST = 0;
            ACT_LABOR_COST = 0;
            ACT_BURDEN_COST = 0;
            ACT_SERVICE_COST = 0;
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;

        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args) {
            AfterDatabaseInsertUpdate(args);
        }
        #endregion

        #region Update Events

        /// <summary>
        /// Updates use the same validation and defaults as inserts, but never change PIECE_NO or
        /// reset the totals.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args) {
            BeforeDatabaseInsertUpdate();
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args) {
            AfterDatabaseInsertUpdate(args);
        }
        #endregion

        /// <summary>
        /// Refuses the delete while any inventory transaction refers to this requirement's key.
        /// Otherwise it deletes the dependent rows before the requirement row itself.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            var tx = new INVENTORY_TRANS(Database)
            {
                WORKORDER_TYPE = this.WORKORDER_TYPE,
                WORKORDER_BASE_ID = this.WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = this.WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = this.WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = this.WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = this.OPERATION_SEQ_NO,
                REQ_PIECE_NO = this.PIECE_NO
            };
            // An inventory transaction matches on REQ_PIECE_NO rather than PIECE_NO, together with
            // the work-order and operation keys.
            if (tx.LoadBy(tx).Count > 0)
                throw new Exception(@"REQUIREMENT Delete prohibited.  Inven ticket(s) found" + KeyInfo);

            // The search sets no TYPE, so binary rows of every type under this key are deleted,
            // not only the "D" specs.
            REQUIREMENT_BINARY search = new REQUIREMENT_BINARY(Database)
            {
                WORKORDER_TYPE = WORKORDER_TYPE,
                WORKORDER_BASE_ID = WORKORDER_BASE_ID,
                WORKORDER_LOT_ID = WORKORDER_LOT_ID,
                WORKORDER_SPLIT_ID = WORKORDER_SPLIT_ID,
                WORKORDER_SUB_ID = WORKORDER_SUB_ID,
                OPERATION_SEQ_NO = OPERATION_SEQ_NO,
                PIECE_NO = PIECE_NO
            };
            foreach (REQUIREMENT_BINARY req in search.LoadBy(search))
            {
                req.Delete();
                req.Save();
            }

            // The user-defined fields and document links are found again from the database, so
            // rows saved earlier are removed as well as pending ones.
            DeleteUDFs();
            DeleteDocumentRefWOs();
        }

        /// <summary>
        /// After the row is gone, deletes every work order under the same type, base, lot and split
        /// whose sub ID is SUBORD_WO_SUB_ID.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, BelnoLin.AllObjects.DatabaseEventArgs args) {

            if (this.SUBORD_WO_SUB_ID != null) {
                WORK_ORDER search = new WORK_ORDER(Database);
                search.TYPE = this.WORKORDER_TYPE;
                search.BASE_ID = this.WORKORDER_BASE_ID;
                search.LOT_ID = this.WORKORDER_LOT_ID;
                search.SPLIT_ID = this.WORKORDER_SPLIT_ID;
                search.SUB_ID = this.SUBORD_WO_SUB_ID;
                foreach (WORK_ORDER wo in search.LoadBy(search)) {
                    wo.Delete();
                    wo.Save();
                }
            }
        }
        #endregion

    }
}
