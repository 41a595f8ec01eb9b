/*
 * Extends _PART_SITE with lazily loaded related records, a mapping between order-policy codes and
 * PART.PartOrderPolicyEnum, and save hooks. Before an insert or an update, one shared routine does
 * several things in order. It checks the required keys and the Y/N flags, where a null site flag
 * falls back to the part's own flag. It checks the code values and that the referenced records
 * exist, and it defaults the ALLOW_ flags. Inserts also fill in cost defaults and zero the
 * quantity totals. After either kind of save, the part's primary, backflush and inspection
 * warehouse and location link rows are loaded and saved.
 */
using System;
using System.Collections.Generic;
using System.Data;

using BelnoLin.Administration;
using BelnoLin.AllObjects;
using BelnoLin.AP;
using BelnoLin.AR;
using BelnoLin.CA;
using BelnoLin.CFG;
using BelnoLin.DataCollection;
using BelnoLin.FA;
using BelnoLin.GL;
using BelnoLin.IN;
using BelnoLin.MO;
using BelnoLin.PA;
using BelnoLin.PO;
using BelnoLin.PR;
using BelnoLin.SA;
using BelnoLin.SM;
using BelnoLin.SO;
using BelnoLin.SY;
using BelnoLin.TM;
using BelnoLin.UI;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public class PART_SITE : _PART_SITE, IBODSyncObject
    {
        #region IBODSyncObject Members

        /// <summary>
        /// Created on first access with this row and the fixed "PART" name, then reused. The clone
        /// constructor resets it so that a copy builds its own.
        /// </summary>
        private BODSyncObject _BODObject;
        public BODSyncObject BODObject
        {
            get
            {
                if (_BODObject == null)
                    _BODObject = new BODSyncObject(this,"PART");

                return _BODObject;
            }
        }

        public List<string> BODKeyValues
        {
            // Returns a single key: SITE_ID padded with spaces to 15 characters, followed by
            // PART_ID. SITE_ID "S1" with PART_ID "P9" gives "S1", then 13 spaces, then "P9". A
            // SITE_ID longer than 15 characters is kept whole, and a null SITE_ID throws
            // NullReferenceException. A new list is built on each read.
            get { return new List<string>(){SITE_ID.PadRight(15) + PART_ID}; }
        }
        #endregion

        #region Child Constructors

        public PART_SITE(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        /// <summary>
        /// Builds a new row from clone's field values. The base constructor receives clone's keys,
        /// but the key fields are blanked again below.
        /// </summary>
        public PART_SITE(PART_SITE clone) : base(clone.Database, clone.SITE_ID, clone.PART_ID)
        {
            // Copies each non-public instance field that reflection returns for the runtime type,
            // which includes the cached related objects and the key fields. The lines below then
            // reset what the copy should not share.
            foreach (System.Reflection.FieldInfo field in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
                field.SetValue(this, field.GetValue(clone));
            // Clears the cached related objects so the copy loads its own and becomes their
            // parent, instead of holding the source's instances.
            _BODObject = null; _PartSiteView = null; _Site = null; _Part = null; _EngMasterBOM = null;
            _Product = null; _PreferredVendor = null; _PrimaryWarehouse = null; _PrimaryLocation = null; _UDFLayout = null;
            // Blanks both keys and marks the row as Added. The copy therefore has no PART_ID or
            // SITE_ID until the caller sets them, and BeforeDatabaseInsertUpdate rejects it if
            // they stay empty.
            this._PART_ID = null;
            this._SITE_ID = null;
            this._DataElementState = System.Data.DataRowState.Added;
        }

        #endregion
        #region Business Methods

        private PART_SITE_VIEW _PartSiteView;
        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // Built once from this row and Part, so reading it also loads Part.
                if (_PartSiteView == null)
                    _PartSiteView = new PART_SITE_VIEW(this, Part);
                return _PartSiteView;
            }
        }
        #endregion
        #region Data mapping Methods

        private SITE _Site;
        public SITE Site
        {
            get
            {
                // The getter never returns null; with an empty SITE_ID it returns an unloaded
                // SITE. Assigning SITE_ID directly does not clear this cache, so the earlier
                // object keeps being returned until Site itself is set.
                if (_Site == null)
                {
                    _Site = new SITE(Database, null);
                    if (!String.IsNullOrEmpty(SITE_ID))
                        _Site = _Site.Load(SITE_ID);
                    _Site.Parent = this;
                }
                return _Site;
            }
            set
            {
                _Site = value;
                // Keeps SITE_ID in step with the assigned object. Assigning null clears SITE_ID,
                // and the next get builds an empty SITE.
                SITE_ID = value == null ? null : value.ID;
                if (_Site != null)
                    _Site.Parent = this;
            }
        }

        private PART _Part;
        public PART Part
        {
            get
            {
                if (_Part == null)
                {
                    // Uses the same lazy pattern as Site, keyed by PART_ID. The validation and
                    // every flag fallback read through this cached part.
                    _Part = new PART(Database);
                    if (!String.IsNullOrEmpty(PART_ID))
                        _Part = _Part.Load(PART_ID);
                    _Part.Parent = this;
                }
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value == null ? null : value.ID;
                if (_Part != null)
                    _Part.Parent = this;
            }
        }

        private WORK_ORDER _EngMasterBOM;
        public WORK_ORDER EngMasterBOM
        {
            get
            {
                // Unlike the other lookups, this one can return null. It loads only when both
                // PART_ID and ENGINEERING_MSTR are set, using a fixed leading key and "0" for the
                // last two keys. It sets no parent and has no setter, and a null result is tried
                // again on each read.
                if (_EngMasterBOM == null && !String.IsNullOrEmpty(PART_ID) && !String.IsNullOrEmpty(ENGINEERING_MSTR))
                    _EngMasterBOM = new WORK_ORDER(Database).Load("M", PART_ID, ENGINEERING_MSTR, "0", "0");
                return _EngMasterBOM;
            }
        }

        private PRODUCT _Product;
        public PRODUCT Product
        {
            get
            {
                if (_Product == null)
                {
                    // Keyed by PRODUCT_CODE, which the setter copies back from value.CODE.
                    // Validation checks PRODUCT_CODE through PartSiteView.Product, not through
                    // this cache.
                    _Product = new PRODUCT(Database);
                    if (!String.IsNullOrEmpty(PRODUCT_CODE))
                        _Product = _Product.Load(PRODUCT_CODE);
                    _Product.Parent = this;
                }
                return _Product;
            }
            set
            {
                _Product = value;
                PRODUCT_CODE = value == null ? null : value.CODE;
                if (_Product != null)
                    _Product.Parent = this;
            }
        }

        private VENDOR _PreferredVendor;
        public VENDOR PreferredVendor
        {
            get
            {
                if (_PreferredVendor == null)
                {
                    // Keyed by PREF_VENDOR_ID. Validation loads a separate VENDOR instead of
                    // reading this cache.
                    _PreferredVendor = new VENDOR(Database);
                    if (!String.IsNullOrEmpty(PREF_VENDOR_ID))
                        _PreferredVendor = _PreferredVendor.Load(PREF_VENDOR_ID);
                    _PreferredVendor.Parent = this;
                }
                return _PreferredVendor;
            }
            set
            {
                _PreferredVendor = value;
                PREF_VENDOR_ID = value == null ? null : value.ID;
                if (_PreferredVendor != null)
                    _PreferredVendor.Parent = this;
            }
        }

        private WAREHOUSE _PrimaryWarehouse;
        public WAREHOUSE PrimaryWarehouse
        {
            get
            {
                if (_PrimaryWarehouse == null)
                {
                    // Validation reads this cache, so a warehouse cached before PRIMARY_WHS_ID
                    // changed is the one that gets checked.
                    _PrimaryWarehouse = new WAREHOUSE(Database, null);
                    if (!String.IsNullOrEmpty(PRIMARY_WHS_ID))
                        _PrimaryWarehouse = _PrimaryWarehouse.Load(PRIMARY_WHS_ID);
                    _PrimaryWarehouse.Parent = this;
                }
                return _PrimaryWarehouse;
            }
            set
            {
                _PrimaryWarehouse = value;
                PRIMARY_WHS_ID = value == null ? null : value.ID;
                if (_PrimaryWarehouse != null)
                    _PrimaryWarehouse.Parent = this;
            }
        }

        private LOCATION _PrimaryLocation;
        public LOCATION PrimaryLocation
        {
            get
            {
                if (_PrimaryLocation == null)
                {
                    _PrimaryLocation = new LOCATION(Database, null, null);
                    // Loads only when both the location ID and the warehouse ID are set, keyed by
                    // that pair. If either is empty, the getter returns an unloaded LOCATION.
                    if (!String.IsNullOrEmpty(PRIMARY_LOC_ID) && !String.IsNullOrEmpty(PRIMARY_WHS_ID))
                        _PrimaryLocation = _PrimaryLocation.Load(PRIMARY_LOC_ID, PRIMARY_WHS_ID);
                    _PrimaryLocation.Parent = this;
                }
                return _PrimaryLocation;
            }
            set
            {
                _PrimaryLocation = value;
                PRIMARY_LOC_ID = value == null ? null : value.ID;
                // Sets the cached warehouse object and, for a non-null location, PRIMARY_WHS_ID to
                // the location's warehouse.
                _PrimaryWarehouse = value == null ? null : value.Warehouse;
                // A null location clears the cached warehouse but leaves PRIMARY_WHS_ID unchanged,
                // so the next PrimaryWarehouse read reloads from the old ID. A location whose
                // Warehouse is null also leaves PRIMARY_WHS_ID as it was.
                if (_PrimaryWarehouse != null) PRIMARY_WHS_ID = _PrimaryWarehouse.ID;
                if (_PrimaryLocation != null)
                    _PrimaryLocation.Parent = this;
            }
        }

        private UDF_LAYOUT _UDFLayout;
        public UDF_LAYOUT UDFLayout
        {
            get
            {
                // Returns null while UDF_LAYOUT_ID is empty and tries again on every read. The
                // parent is set only on a layout that was loaded.
                if (_UDFLayout == null)
                {
                    if (!String.IsNullOrEmpty(UDF_LAYOUT_ID))
                        _UDFLayout = new UDF_LAYOUT(Database).Load(UDF_LAYOUT_ID);
                    if (_UDFLayout != null)
                        _UDFLayout.Parent = this;
                }
                return _UDFLayout;
            }
            set
            {
                _UDFLayout = value;
                UDF_LAYOUT_ID = value == null ? null : value.ID;
                if (_UDFLayout != null)
                    _UDFLayout.Parent = this;
            }
        }
        #endregion

        public PART.PartOrderPolicyEnum OrderPolicy
        {
            get
            {
                // The comparison uses ToUpper, so "e" maps to EOQ just as "E" does. "N", null,
                // empty and unknown codes all read as NotPlanned. BeforeDatabaseInsertUpdate
                // accepts only the uppercase codes.
                if (!String.IsNullOrEmpty(ORDER_POLICY))
                {
                    if (ORDER_POLICY.ToUpper() == "D")
                        return PART.PartOrderPolicyEnum.Discrete;
                    else if (ORDER_POLICY.ToUpper() == "P")
                        return PART.PartOrderPolicyEnum.PeriodSupply;
                    else if (ORDER_POLICY.ToUpper() == "F")
                        return PART.PartOrderPolicyEnum.Fixed;
                    else if (ORDER_POLICY.ToUpper() == "E")
                        return PART.PartOrderPolicyEnum.EOQ;
                    else if (ORDER_POLICY.ToUpper() == "M")
                        return PART.PartOrderPolicyEnum.MasterSchedule;
                }
                return PART.PartOrderPolicyEnum.NotPlanned;
            }
            set
            {
                // An enum value that GetORDER_POLICY does not list stores null, which reads back
                // as NotPlanned.
                ORDER_POLICY = GetORDER_POLICY(value);
            }
        }
        /// <summary>
        /// Maps each listed enum value to its one-letter code, the reverse of the OrderPolicy
        /// getter. Any other value returns null.
        /// </summary>
        public static string GetORDER_POLICY(PART.PartOrderPolicyEnum orderPolicy)
        {
            if (orderPolicy == PART.PartOrderPolicyEnum.NotPlanned)
                return "N";
            else if (orderPolicy == PART.PartOrderPolicyEnum.Discrete)
                return "D";
            else if (orderPolicy == PART.PartOrderPolicyEnum.PeriodSupply)
                return "P";
            else if (orderPolicy == PART.PartOrderPolicyEnum.Fixed)
                return "F";
            else if (orderPolicy == PART.PartOrderPolicyEnum.EOQ)
                return "E";
            else if (orderPolicy == PART.PartOrderPolicyEnum.MasterSchedule)
                return "M";
            return null;
        }

        /// <summary>
        /// Validation shared by insert and update. Each check throws a plain Exception at the first
        /// failure, so the later checks and the closing BODServiceEnabled assignment do not run. A
        /// lookup counts as failed when the loaded object still has RowState Added.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            #region Verify Required NLS_NOT_NULL fields
            // The key checks come first so that the Part and Site lookups below run only with
            // nonempty IDs.
            if (String.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");
            if (Part.RowState == DataRowState.Added)
                throw new Exception("Invalid PART_ID");
            if (String.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");
            if (Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID");
            #endregion
            #region Flags
            // Goes through PartSiteView, which also loads Part; an empty PRODUCT_CODE skips the
            // lookup.
            if (!String.IsNullOrEmpty(PRODUCT_CODE) && PartSiteView.Product.RowState == DataRowState.Added)
                throw new Exception("Invalid PRODUCT_CODE");
            // PROCESS_TYPE is looked up by SITE_ID together with the code, so a code that exists
            // only under another site fails.
            if (!String.IsNullOrEmpty(PROCESS_TYPE) && new PROCESS_TYPE(Database).Load(SITE_ID, PROCESS_TYPE).RowState == DataRowState.Added)
                throw new Exception("Invalid PROCESS_TYPE");
            // Each site flag may be null, Y or N; lowercase values and empty strings fail.
            if (FABRICATED != null && FABRICATED != "Y" && FABRICATED != "N")
                throw new Exception("FABRICATED must be null, Y or N");
            if (PURCHASED != null && PURCHASED != "Y" && PURCHASED != "N")
                throw new Exception("PURCHASED must be null, Y or N");
            if (CONSUMABLE != null && CONSUMABLE != "Y" && CONSUMABLE != "N")
                throw new Exception("CONSUMABLE must be null, Y or N");
            if (DEMAND_HISTORY != null && DEMAND_HISTORY != "Y" && DEMAND_HISTORY != "N")
                throw new Exception("DEMAND_HISTORY must be null, Y or N");
            if (INVENTORY_LOCKED != null && INVENTORY_LOCKED != "Y" && INVENTORY_LOCKED != "N")
                throw new Exception("INVENTORY_LOCKED must be null, Y or N");
            if (DETAIL_ONLY != null && DETAIL_ONLY != "Y" && DETAIL_ONLY != "N")
                throw new Exception("DETAIL_ONLY must be null, Y or N");
            if (STOCKED != null && STOCKED != "Y" && STOCKED != "N")
                throw new Exception("STOCKED must be null, Y or N");
            if (TOOL_OR_FIXTURE != null && TOOL_OR_FIXTURE != "Y" && TOOL_OR_FIXTURE != "N")
                throw new Exception("TOOL_OR_FIXTURE must be null, Y or N");
            if (AUTO_BACKFLUSH != null && AUTO_BACKFLUSH != "Y" && AUTO_BACKFLUSH != "N")
                throw new Exception("AUTO_BACKFLUSH must be null, Y or N");
            if (USE_SUPPLY_BEF_LT != null && USE_SUPPLY_BEF_LT != "Y" && USE_SUPPLY_BEF_LT != "N")
                throw new Exception("USE_SUPPLY_BEF_LT must be null, Y or N");

            // In the pair rules below, a null site flag falls back to the part's value. For
            // example, FABRICATED null with Part.FABRICATED "Y" and CONSUMABLE "Y" throws. A site
            // FABRICATED of "N" overrides the part, so that case passes.
            if ((FABRICATED ?? Part.FABRICATED) == "Y" && (CONSUMABLE ?? Part.CONSUMABLE) == "Y")
                throw new Exception("FABRICATED & CONSUMABLE can not both be enabled");

            if ((PURCHASED ?? Part.PURCHASED) == "Y" && (DETAIL_ONLY ?? Part.DETAIL_ONLY) == "Y")
                throw new Exception("PURCHASED & DETAIL_ONLY can not both be enabled");

            if ((CONSUMABLE ?? Part.CONSUMABLE) == "Y")
            {
                if ((DETAIL_ONLY ?? Part.DETAIL_ONLY) == "Y") throw new Exception("CONSUMABLE & DETAIL_ONLY can not both be enabled");
                if ((AUTO_BACKFLUSH ?? Part.AUTO_BACKFLUSH) == "Y") throw new Exception("CONSUMABLE & AUTO_BACKFLUSH can not both be enabled");
            }

            if ((DEMAND_HISTORY ?? Part.DEMAND_HISTORY) == "Y" && (DETAIL_ONLY ?? Part.DETAIL_ONLY) == "Y")
                throw new Exception("DEMAND_HISTORY & DETAIL_ONLY can not both be enabled");

            if ((INVENTORY_LOCKED ?? Part.INVENTORY_LOCKED) == "Y" && (DETAIL_ONLY ?? Part.DETAIL_ONLY) == "Y")
                throw new Exception("INVENTORY_LOCKED & DETAIL_ONLY can not both be enabled");

            if ((DETAIL_ONLY ?? Part.DETAIL_ONLY) == "Y" && (STOCKED ?? Part.STOCKED) == "Y")
                throw new Exception("DETAIL_ONLY & STOCKED can not both be enabled");

            // PIECE_TRACKED is read only from Part, with no site-level fallback.
            if ((AUTO_BACKFLUSH ?? Part.AUTO_BACKFLUSH) == "Y" && Part.PIECE_TRACKED == "Y")
                throw new Exception("AUTO_BACKFLUSH & PIECE_TRACKED can not both be enabled");

            #endregion
            // Unlike the Y/N flags, an empty string passes here because the test uses
            // IsNullOrEmpty. ORDER_POLICY below is tested the same way.
            if (!String.IsNullOrEmpty(EFF_DATE_PRICE) && EFF_DATE_PRICE != "Y" && EFF_DATE_PRICE != "N" && EFF_DATE_PRICE != "W")
            {
                throw new Exception(String.Format("EFF_DATE_PRICE must be null, {0}, {1} or {2}", "Y", "N", "W"));
            }
            if (!String.IsNullOrEmpty(BID_RATE_CATEGORY_ID) && new BID_RATE_CATEGORY(Database).Load(BID_RATE_CATEGORY_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid BID_RATE_CATEGORY_ID");
            if (IS_RATE_BASED != null && IS_RATE_BASED != "Y" && IS_RATE_BASED != "N")
                throw new Exception("IS_RATE_BASED must be null, Y or N");
            // Only the uppercase codes pass, which matches what GetORDER_POLICY produces.
            if (!String.IsNullOrEmpty(ORDER_POLICY) && ORDER_POLICY != "N" && ORDER_POLICY != "D" && ORDER_POLICY != "P" && ORDER_POLICY != "F" && ORDER_POLICY != "E" && ORDER_POLICY != "M")
            {
                throw new Exception(String.Format("ORDER_POLICY must be null, {0}, {1}, {2}, {3}, {4} or {5}", "N", "D", "P", "F", "E", "M"));
            }
            // Each GL account ID is loaded on its own ACCOUNT instance, so every nonempty ID costs
            // a separate lookup.
            if (!String.IsNullOrEmpty(MAT_GL_ACCT_ID) && new ACCOUNT(Database).Load(MAT_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid MAT_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(LAB_GL_ACCT_ID) && new ACCOUNT(Database).Load(LAB_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid LAB_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(BUR_GL_ACCT_ID) && new ACCOUNT(Database).Load(BUR_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid BUR_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(SER_GL_ACCT_ID) && new ACCOUNT(Database).Load(SER_GL_ACCT_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid SER_GL_ACCT_ID");
            if (!String.IsNullOrEmpty(PREF_VENDOR_ID) && new VENDOR(Database).Load(PREF_VENDOR_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid PREF_VENDOR_ID");
            if (INSPECTION_REQD != null && INSPECTION_REQD != "Y" && INSPECTION_REQD != "N")
                throw new Exception("INSPECTION_REQD must be null, Y or N");
            if (!String.IsNullOrEmpty(PRIMARY_WHS_ID) && PrimaryWarehouse.RowState == DataRowState.Added)
                throw new Exception("Invalid PRIMARY_WHS_ID");
            // Reads the cached PrimaryLocation, which loads only when PRIMARY_WHS_ID is also set,
            // so this check depends on both IDs.
            if (!String.IsNullOrEmpty(PRIMARY_LOC_ID) && PrimaryLocation.RowState == DataRowState.Added)
                throw new Exception("Invalid PRIMARY_LOC_ID");
            if (!String.IsNullOrEmpty(BACKFLUSH_WHS_ID) && new WAREHOUSE(Database, null).Load(BACKFLUSH_WHS_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid BACKFLUSH_WHS_ID");
            // The backflush location is loaded by its ID paired with BACKFLUSH_WHS_ID, which this
            // check does not require to be set. The inspection pair below works the same way.
            if (!String.IsNullOrEmpty(BACKFLUSH_LOC_ID) && new LOCATION(Database, null, null).Load(BACKFLUSH_LOC_ID, BACKFLUSH_WHS_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid BACKFLUSH_LOC_ID");
            if (!String.IsNullOrEmpty(INSPECT_WHS_ID) && new WAREHOUSE(Database, null).Load(INSPECT_WHS_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid INSPECT_WHS_ID");
            if (!String.IsNullOrEmpty(INSPECT_LOC_ID) && new LOCATION(Database, null, null).Load(INSPECT_LOC_ID, INSPECT_WHS_ID).RowState == DataRowState.Added)
                throw new Exception("Invalid INSPECT_LOC_ID");
            if (!String.IsNullOrEmpty(VAT_CODE))
            {
                // VAT is matched by CODE alone, through LoadBy with a template object; zero
                // matches means the code is invalid.
                VAT vat = new VAT(Database, null, null) { CODE = VAT_CODE };
                if (vat.LoadBy(vat).Count == 0)
                    throw new Exception("Invalid VAT_CODE");
            }
            if (INTRASTAT_EXEMPT != null && INTRASTAT_EXEMPT != "Y" && INTRASTAT_EXEMPT != "N")
                throw new Exception("INTRASTAT_EXEMPT must be null, Y or N");
            if (!String.IsNullOrEmpty(TARIFF_CODE) && new TARIFF(Database).Load(TARIFF_CODE).RowState == DataRowState.Added)
                throw new Exception("Invalid TARIFF_CODE");
            // STATUS accepts only null, A or O; an insert then defaults null to A.
            if (STATUS != null && STATUS != "A" && STATUS != "O")
                throw new Exception("STATUS must be null, A or O");
            // The ALLOW_ flags are defaulted to Y before their checks, on updates as well as
            // inserts. Unlike the other flags, they are never saved as null.
            if (ALLOW_CO == null) ALLOW_CO = "Y";
            if (ALLOW_PO == null) ALLOW_PO = "Y";
            if (ALLOW_WO == null) ALLOW_WO = "Y";
            if (ALLOW_CO != "Y" && ALLOW_CO != "N")
                throw new Exception("ALLOW_CO must be Y or N");
            if (ALLOW_PO != "Y" && ALLOW_PO != "N")
                throw new Exception("ALLOW_PO must be Y or N");
            if (ALLOW_WO != "Y" && ALLOW_WO != "N")
                throw new Exception("ALLOW_WO must be Y or N");
            // Set only after every check above has passed. The value comes from SOA_NOUN for the
            // "Part" and "ItemMaster" names.
            BODObject.BODServiceEnabled = SOA_NOUN.GenServiceEnabled(Database, "Part", "ItemMaster");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Validation runs before the defaults, so fields that are still null are validated as
            // null and then filled in below.
            BeforeDatabaseInsertUpdate();

            // Only null values are replaced, so costs, rates and flags the caller supplied are
            // kept.
            if (INSPECTION_REQD == null) INSPECTION_REQD = "N";
            if (UNIT_MATERIAL_COST == null) UNIT_MATERIAL_COST = 0;
            if (UNIT_LABOR_COST == null) UNIT_LABOR_COST = 0;
            if (BURDEN_PERCENT == null) BURDEN_PERCENT = 0;
            if (BURDEN_PER_UNIT == null) BURDEN_PER_UNIT = 0;
            if (PURC_BUR_PERCENT == null) PURC_BUR_PERCENT = 0;
            if (UNIT_BURDEN_COST == null) UNIT_BURDEN_COST = 0;
            if (FIXED_COST == null) FIXED_COST = 0;
            if (UNIT_SERVICE_COST == null) UNIT_SERVICE_COST = 0;

            if (NEW_MATERIAL_COST == null) NEW_MATERIAL_COST = 0;
            if (NEW_LABOR_COST == null) NEW_LABOR_COST = 0;
            if (NEW_BURDEN_COST == null) NEW_BURDEN_COST = 0;
            if (NEW_SERVICE_COST == null) NEW_SERVICE_COST = 0;
            if (NEW_BURDEN_PERCENT == null) NEW_BURDEN_PERCENT = 0;
            if (NEW_BURDEN_PERUNIT == null) NEW_BURDEN_PERUNIT = 0;
            if (PURC_BUR_PER_UNIT == null) PURC_BUR_PER_UNIT = 0;
            if (NEW_FIXED_COST == null) NEW_FIXED_COST = 0;

            // The quantity totals are overwritten with zero on every insert, whatever the caller
            // set.
            QTY_ON_HAND = 0;
            QTY_AVAILABLE_ISS = 0;
            QTY_AVAILABLE_MRP = 0;
            QTY_ON_ORDER = 0;
            QTY_IN_DEMAND = 0;
            QTY_COMMITTED = 0;

            if (INTRASTAT_EXEMPT == null) INTRASTAT_EXEMPT = "N";
            if (IS_RATE_BASED == null) IS_RATE_BASED = "N";

            if (STATUS == null) STATUS = "A";
            // CREATE_DATE uses local time and is kept if the caller already set one.
            if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
        }
        /// <summary>
        /// An update runs the same validation, including the ALLOW_ defaults, but none of the
        /// insert defaults.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // MODIFY_DATE is refreshed on every update.
            MODIFY_DATE = DateTime.Now;
        }
        /// <summary>
        /// Handles the primary, backflush and inspection warehouses in turn. For each, it loads the
        /// part's PART_WAREHOUSE row by warehouse and part and saves it, then does the same for
        /// PART_LOCATION when the matching location ID is set. A location is linked only when its
        /// warehouse ID is also set. When two roles name the same warehouse, that row is loaded and
        /// saved once per role.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            if (!String.IsNullOrEmpty(PRIMARY_WHS_ID))
            {
                // Note the key order: PART_WAREHOUSE takes warehouse then part, while
                // PART_LOCATION takes part, warehouse, then location.
                PART_WAREHOUSE pw = new PART_WAREHOUSE(Database, null, null).Load(PRIMARY_WHS_ID, PART_ID);
                pw.Save();
                if (!String.IsNullOrEmpty(PRIMARY_LOC_ID))
                {
                    PART_LOCATION pl = new PART_LOCATION(Database, null, null, null).Load(PART_ID, PRIMARY_WHS_ID, PRIMARY_LOC_ID);
                    pl.Save();
                }
            }
            if (!String.IsNullOrEmpty(BACKFLUSH_WHS_ID))
            {
                PART_WAREHOUSE pw = new PART_WAREHOUSE(Database, null, null).Load(BACKFLUSH_WHS_ID, PART_ID);
                pw.Save();
                if (!String.IsNullOrEmpty(BACKFLUSH_LOC_ID))
                {
                    PART_LOCATION pl = new PART_LOCATION(Database, null, null, null).Load(PART_ID, BACKFLUSH_WHS_ID, BACKFLUSH_LOC_ID);
                    pl.Save();
                }
            }
            if (!String.IsNullOrEmpty(INSPECT_WHS_ID))
            {
                PART_WAREHOUSE pw = new PART_WAREHOUSE(Database, null, null).Load(INSPECT_WHS_ID, PART_ID);
                pw.Save();
                if (!String.IsNullOrEmpty(INSPECT_LOC_ID))
                {
                    PART_LOCATION pl = new PART_LOCATION(Database, null, null, null).Load(PART_ID, INSPECT_WHS_ID, INSPECT_LOC_ID);
                    pl.Save();
                }
            }
        }
        /// <summary>
        /// Insert and update share the same follow-up linking of warehouse and location rows.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }
    }
}
