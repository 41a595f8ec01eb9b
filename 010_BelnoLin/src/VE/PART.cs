/*
 * Wraps one part row as a domain object. Lookups such as units, product, vendor, warehouse and
 * location, the four spec text records and the child lists are read lazily through properties,
 * cached in private fields, and given this part as Parent. Setting one of those properties also
 * writes the matching key column, so the row and the cached object stay in step. Saving runs
 * through the base class's event handlers: before an insert, nulls get defaults and quantities are
 * zeroed, then a shared validation runs on both insert and update and can throw; after the row is
 * written, the cached specs, child lists, user defined fields and document references are saved
 * under this part's ID. Before a delete, every dependent row found by this part's ID is removed,
 * and the enum properties translate the single-letter codes in EFF_DATE_PRICE and ORDER_POLICY
 * through the nested helper constants.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.VE.Helpers;

namespace BelnoLin.VE
{
    /// <summary>
    /// The column properties used throughout (ID, STOCK_UM, the Y/N flags, the cost and quantity
    /// columns) are inherited from _PART; this class adds the navigation properties, the validation
    /// and the save and delete cascade over dependent rows.
    /// </summary>
    public class PART : _PART
    {
        /// <summary>
        /// Lookup caches stay null until the matching getter first runs or a setter assigns them. A
        /// getter never reloads once its cache is set, so changing only the key column (for example
        /// STOCK_UM) leaves the cached object as it was.
        /// </summary>
        private UNITS _Units;
        private PRODUCT _Product;
        private COMMODITY _Commodity;
        private VENDOR _PreferredVendor;
        private UDF_LAYOUT _UDFLayout;
        /// <summary>
        /// Spec text records, one per kind. SaveSpecs only writes those that are not null, so a
        /// spec that was never read or assigned is left untouched on save.
        /// </summary>
        private PART_BINARY _Specs;
        private PART_CO_BINARY _SpecsCO;
        private PART_PO_BINARY _SpecsPO;
        private PART_MFG_BINARY _SpecsMFG;
        /// <summary>
        /// Child lists, also loaded on first get. The Save methods skip a list that is still null,
        /// so an untouched list causes no writes when the part is saved.
        /// </summary>
        private List<PART_SUBSTITUTE> _PartSubstitutes;
        private List<PART_CROSS_SELLING> _PartCrossSellings;
        private List<PART_ALIAS> _PartAliases;
        private List<PART_ALTERNATE> _PartAlternates;
        /// <summary>
        /// Filled only through AddUserDefinedField, because no property loads existing rows into
        /// it. SaveUDFs therefore writes only the fields staged since the last load or delete.
        /// </summary>
        private List<USER_DEF_FIELDS> _UserDefinedFields;
        private List<DOCUMENT_REFERENCE> _DocumentReferences;
        /// <summary>
        /// The PrimaryLocation setter also replaces this cache, so the two can change together.
        /// </summary>
        private WAREHOUSE _PrimaryWarehouse;
        private LOCATION _PrimaryLocation;

        /// <summary>
        /// Creates an empty part bound to the given connection; every lazy lookup and child save in
        /// this class goes through this Database.
        /// </summary>
        public PART(DatabaseConnection db) : base(db, null) { }
        /// <summary>
        /// Copy constructor. It copies every private instance field declared on PART by reflection,
        /// then clears the ID and marks the row Added so that saving inserts a new part. Child
        /// objects and lists belong to the source, so the copy starts without them.
        /// </summary>
        public PART(PART clone)
            : base(clone.Database, null)
        {
            // Anything cloned should be based on the original
            foreach (System.Reflection.FieldInfo field in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
                field.SetValue(this, field.GetValue(clone));
            // Specs and child lists are reset so the copy loads or builds its own. The cached
            // lookups (units, product, commodity, vendor, layout, warehouse, location) are not
            // reset and carry over as the same instances the source held.
            _Specs = null; _SpecsCO = null; _SpecsPO = null; _SpecsMFG = null; _PartSubstitutes = null;
            _PartCrossSellings = null; _PartAliases = null; _PartAlternates = null; _UserDefinedFields = null; _DocumentReferences = null;

            // Null out the clonable fields and change the row state
            _ID = null;
            // With _ID cleared, the lazy getters see an empty ID and return empty lists or blank
            // specs, so the source's children are never reached through the copy. A new ID must be
            // set before saving, because the validation rejects an empty ID.
            _DataElementState = DataRowState.Added;
        }

        #region Properties

        /// <summary>
        /// Returns the cached warehouse or builds one: a blank object when PRIMARY_WHS_ID is empty,
        /// otherwise the loaded row. Callers get a blank WAREHOUSE, never null, when no warehouse
        /// is set.
        /// </summary>
        public WAREHOUSE PrimaryWarehouse
        {
            get
            {
                if (_PrimaryWarehouse == null)
                {
                    _PrimaryWarehouse = new WAREHOUSE(this.Database);
                    if (!String.IsNullOrEmpty(this.PRIMARY_WHS_ID))
                        this._PrimaryWarehouse = _PrimaryWarehouse.Load(this.PRIMARY_WHS_ID);
                    // Parent is set on whichever object Load returned, not only on the instance
                    // built just above.
                    _PrimaryWarehouse.Parent = this;
                }
                return _PrimaryWarehouse;
            }
            set
            {
                _PrimaryWarehouse = value;
                // Assigning null clears PRIMARY_WHS_ID, and the next get then builds a blank
                // warehouse rather than returning null.
                this.PRIMARY_WHS_ID = (value == null) ? null : value.ID;
                if (this._PrimaryWarehouse != null)
                    this._PrimaryWarehouse.Parent = this;
            }
        }
        /// <summary>
        /// A location is keyed by both location and warehouse IDs, so it is loaded only when both
        /// columns are set. If either is empty, the getter returns a blank LOCATION.
        /// </summary>
        public LOCATION PrimaryLocation
        {
            get
            {
                if (_PrimaryLocation == null)
                {
                    _PrimaryLocation = new LOCATION(this.Database);
                    if ((!String.IsNullOrEmpty(this.PRIMARY_LOC_ID)) && (!String.IsNullOrEmpty(this.PRIMARY_WHS_ID)))
                        this._PrimaryLocation = this._PrimaryLocation.Load(this.PRIMARY_LOC_ID, this.PRIMARY_WHS_ID);
                    _PrimaryLocation.Parent = this;
                }
                return _PrimaryLocation;
            }
            set
            {
                _PrimaryLocation = value;
                this.PRIMARY_LOC_ID = (value == null) ? null : value.ID;
                // Replaces the cached warehouse with the location's warehouse and keeps
                // PRIMARY_WHS_ID in step with it.
                _PrimaryWarehouse = (value == null) ? null : value.Warehouse;
                // Example: assigning null sets PRIMARY_LOC_ID to null and drops the cached
                // warehouse, but PRIMARY_WHS_ID keeps its old value, so the next PrimaryWarehouse
                // get reloads that warehouse from the column. The same holds when the location has
                // no Warehouse.
                if (_PrimaryWarehouse != null)
                    this.PRIMARY_WHS_ID = _PrimaryWarehouse.ID;
                if (this._PrimaryLocation != null)
                    this._PrimaryLocation.Parent = this;
            }
        }
        /// <summary>
        /// Keyed by STOCK_UM. BeforeDatabaseInsertUpdate reads this getter, so a UNITS object
        /// assigned here is the one the stock unit check inspects.
        /// </summary>
        public UNITS Units
        {
            get
            {
                if (_Units == null)
                {
                    _Units = new UNITS(this.Database);
                    if (!String.IsNullOrEmpty(this.STOCK_UM))
                        _Units = _Units.Load(this.STOCK_UM);
                    _Units.Parent = this;
                }
                return _Units;
            }
            set
            {
                _Units = value;
                // The column takes the object's UNIT_OF_MEASURE rather than an ID.
                this.STOCK_UM = (value == null) ? null : value.UNIT_OF_MEASURE;
                if (this._Units != null)
                    this._Units.Parent = this;
            }
        }
        /// <summary>
        /// Same lazy pattern as the other lookups, keyed by PRODUCT_CODE; the setter writes the
        /// product's CODE back to the column.
        /// </summary>
        public PRODUCT Product
        {
            get
            {
                if (_Product == null)
                {
                    _Product = new PRODUCT(this.Database);
                    if (!String.IsNullOrEmpty(this.PRODUCT_CODE))
                        _Product = _Product.Load(this.PRODUCT_CODE);
                    _Product.Parent = this;
                }
                return _Product;
            }
            set
            {
                _Product = value;
                this.PRODUCT_CODE = (value == null) ? null : value.CODE;
                if (this._Product != null)
                    this._Product.Parent = this;
            }
        }
        /// <summary>
        /// Same lazy pattern as Product, keyed by COMMODITY_CODE.
        /// </summary>
        public COMMODITY Comodity
        {
            get
            {
                if (_Commodity == null)
                {
                    _Commodity = new COMMODITY(this.Database);
                    if (!String.IsNullOrEmpty(this.COMMODITY_CODE))
                        _Commodity = _Commodity.Load(this.COMMODITY_CODE);
                    _Commodity.Parent = this;
                }
                return _Commodity;
            }
            set
            {
                _Commodity = value;
                this.COMMODITY_CODE = (value == null) ? null : value.CODE;
                if (this._Commodity != null)
                    this._Commodity.Parent = this;
            }
        }
        /// <summary>
        /// Reads the column case-insensitively: 'y', 'n' and 'w' map to Yes, No and Warn, while
        /// empty or any other letter gives null. Example: 'w' reads as Warn, but the save check
        /// accepts only the exact upper-case letters, so that stored value still fails validation.
        /// </summary>
        public PartEffDatePriceEnum? EffDatePrice
        {
            get
            {
                if (!String.IsNullOrEmpty(this.EFF_DATE_PRICE))
                {
                    if (this.EFF_DATE_PRICE.ToUpper() == "Y")
                        return PartEffDatePriceEnum.Yes;
                    else if (this.EFF_DATE_PRICE.ToUpper() == "N")
                        return PartEffDatePriceEnum.No;
                    else if (this.EFF_DATE_PRICE.ToUpper() == "W")
                        return PartEffDatePriceEnum.Warn;
                }
                return null;
            }
            set
            {
                // Writes the upper-case letter from GetEFF_DATE_PRICE; null clears the column.
                this.EFF_DATE_PRICE = GetEFF_DATE_PRICE(value);
            }
        }
        /// <summary>
        /// Not nullable: empty, null, 'N' and any unrecognised letter all read as NotPlanned.
        /// Example: a column holding 'X' reads NotPlanned, and writing that back stores 'N'.
        /// </summary>
        public PartOrderPolicyEnum OrderPolicy
        {
            get
            {
                if (!String.IsNullOrEmpty(this.ORDER_POLICY))
                {
                    if (this.ORDER_POLICY.ToUpper() == "D")
                        return PartOrderPolicyEnum.Discrete;
                    else if (this.ORDER_POLICY.ToUpper() == "P")
                        return PartOrderPolicyEnum.PeriodSupply;
                    else if (this.ORDER_POLICY.ToUpper() == "F")
                        return PartOrderPolicyEnum.Fixed;
                    else if (this.ORDER_POLICY.ToUpper() == "E")
                        return PartOrderPolicyEnum.EOQ;
                    else if (this.ORDER_POLICY.ToUpper() == "M")
                        return PartOrderPolicyEnum.MasterSchedule;
                }
                return PartOrderPolicyEnum.NotPlanned;
            }
            set
            {
                this.ORDER_POLICY = GetORDER_POLICY(value);
            }
        }
        /// <summary>
        /// Same lazy pattern keyed by PREF_VENDOR_ID; the validation separately reloads the vendor
        /// from the column, whatever object is cached here.
        /// </summary>
        public VENDOR PreferredVendor
        {
            get
            {
                if (_PreferredVendor == null)
                {
                    _PreferredVendor = new VENDOR(this.Database);
                    if (!String.IsNullOrEmpty(this.PREF_VENDOR_ID))
                        _PreferredVendor = _PreferredVendor.Load(this.PREF_VENDOR_ID);
                    _PreferredVendor.Parent = this;
                }
                return _PreferredVendor;
            }
            set
            {
                _PreferredVendor = value;
                this.PREF_VENDOR_ID = (value == null) ? null : value.ID;
                if (this._PreferredVendor != null)
                    this._PreferredVendor.Parent = this;
            }
        }
        /// <summary>
        /// Unlike the other lookups, this getter can return null. With no UDF_LAYOUT_ID nothing is
        /// built or cached, so each later get tries again.
        /// </summary>
        public UDF_LAYOUT UDFLayout
        {
            get
            {
                if (_UDFLayout == null)
                {
                    //So the property does not throw up.
                    if (!String.IsNullOrEmpty(this.UDF_LAYOUT_ID))
                        _UDFLayout = new UDF_LAYOUT(this.Database).Load(this.UDF_LAYOUT_ID);

                    if (_UDFLayout != null)
                        _UDFLayout.Parent = this;
                }
                return _UDFLayout;
            }
            set
            {
                _UDFLayout = value;
                this.UDF_LAYOUT_ID = (value == null) ? null : value.ID;
                if (this._UDFLayout != null)
                    this._UDFLayout.Parent = this;
            }
        }
        /// <summary>
        /// Loads the spec for this part ID with type "D", the same type SaveSpecs stamps before
        /// saving. With no ID it returns a blank record, which SaveSpecs later skips while its text
        /// stays blank.
        /// </summary>
        public PART_BINARY SPECS
        {
            get
            {
                if (_Specs == null)
                {
                    _Specs = new PART_BINARY(this.Database);
                    if (!String.IsNullOrEmpty(this.ID))
                        _Specs = _Specs.Load(this.ID, "D");
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                // Assigning touches no key column; SaveSpecs sets PART_ID and TYPE when the part
                // is saved.
                _Specs = value;
                if (this._Specs != null)
                    this._Specs.Parent = this;
            }
        }
        /// <summary>
        /// Same as SPECS, but for the CO spec record, also loaded with type "D".
        /// </summary>
        public PART_CO_BINARY SPECS_CO
        {
            get
            {
                if (_SpecsCO == null)
                {
                    _SpecsCO = new PART_CO_BINARY(this.Database);
                    if (!String.IsNullOrEmpty(this.ID))
                        _SpecsCO = _SpecsCO.Load(this.ID, "D");
                    _SpecsCO.Parent = this;
                }
                return _SpecsCO;
            }
            set
            {
                _SpecsCO = value;
                if (this._SpecsCO != null)
                    this._SpecsCO.Parent = this;
            }
        }
        /// <summary>
        /// Same as SPECS, but for the PO spec record, also loaded with type "D".
        /// </summary>
        public PART_PO_BINARY SPECS_PO
        {
            get
            {
                if (_SpecsPO == null)
                {
                    _SpecsPO = new PART_PO_BINARY(this.Database);
                    if (!String.IsNullOrEmpty(this.ID))
                        _SpecsPO = _SpecsPO.Load(this.ID, "D");
                    _SpecsPO.Parent = this;
                }
                return _SpecsPO;
            }
            set
            {
                _SpecsPO = value;
                if (this._SpecsPO != null)
                    this._SpecsPO.Parent = this;
            }
        }
        /// <summary>
        /// Same as SPECS, but for the MFG spec record, also loaded with type "D".
        /// </summary>
        public PART_MFG_BINARY SPECS_MFG
        {
            get
            {
                if (_SpecsMFG == null)
                {
                    _SpecsMFG = new PART_MFG_BINARY(this.Database);
                    if (!String.IsNullOrEmpty(this.ID))
                        _SpecsMFG = _SpecsMFG.Load(this.ID, "D");
                    _SpecsMFG.Parent = this;
                }
                return _SpecsMFG;
            }
            set
            {
                _SpecsMFG = value;
                if (this._SpecsMFG != null)
                    this._SpecsMFG.Parent = this;
            }
        }
        /// <summary>
        /// Query by example: a PART_SUBSTITUTE with only PART_ID set is passed to LoadBy, so the
        /// list holds rows this part owns. Rows naming this part as the substitute are not loaded;
        /// only DeletePartSubstitutes reaches them.
        /// </summary>
        public List<PART_SUBSTITUTE> PartSubstitutes
        {
            get
            {
                if (_PartSubstitutes == null)
                {
                    if (!String.IsNullOrEmpty(this.ID))
                    {
                        PART_SUBSTITUTE partsub = new PART_SUBSTITUTE(this.Database);
                        partsub.PART_ID = this.ID;

                        _PartSubstitutes = partsub.LoadBy(partsub);
                    }
                    else
                        _PartSubstitutes = new List<PART_SUBSTITUTE>();

                    foreach (PART_SUBSTITUTE substitute in _PartSubstitutes)
                        substitute.Parent = this;
                }
                return _PartSubstitutes;
            }
            set
            {
                // Replacing the list does not delete the rows that were in the old one;
                // SavePartSubstitutes only saves the items of the new list.
                _PartSubstitutes = value;
                if (_PartSubstitutes != null)
                {
                    foreach (PART_SUBSTITUTE substitute in _PartSubstitutes)
                        substitute.Parent = this;
                }
            }
        }
        /// <summary>
        /// Loads only rows whose PART_ID is this part; rows that point to it through
        /// CROSS_SELL_PART_ID are not included.
        /// </summary>
        public List<PART_CROSS_SELLING> PartCrossSellings
        {
            get
            {
                if (_PartCrossSellings == null)
                {
                    if (!String.IsNullOrEmpty(this.ID))
                    {
                        PART_CROSS_SELLING partcrosssell = new PART_CROSS_SELLING(this.Database);
                        partcrosssell.PART_ID = this.ID;
                        _PartCrossSellings = partcrosssell.LoadBy(partcrosssell);
                    }
                    else
                        _PartCrossSellings = new List<PART_CROSS_SELLING>();

                    foreach (PART_CROSS_SELLING crosssell in _PartCrossSellings)
                        crosssell.Parent = this;
                }
                return _PartCrossSellings;
            }
            set
            {
                _PartCrossSellings = value;
                if (_PartCrossSellings != null)
                {
                    foreach (PART_CROSS_SELLING crosssell in _PartCrossSellings)
                        crosssell.Parent = this;
                }
            }
        }
        /// <summary>
        /// Same lazy query-by-example pattern keyed by PART_ID; with no ID an empty list is cached.
        /// </summary>
        public List<PART_ALIAS> PartAliases
        {
            get
            {
                if (_PartAliases == null)
                {
                    if (!String.IsNullOrEmpty(this.ID))
                    {
                        PART_ALIAS partAlias = new PART_ALIAS(this.Database);
                        partAlias.PART_ID = this.ID;
                        _PartAliases = partAlias.LoadBy(partAlias);
                    }
                    else
                        _PartAliases = new List<PART_ALIAS>();

                    foreach (PART_ALIAS cAlias in _PartAliases)
                        cAlias.Parent = this;
                }
                return _PartAliases;
            }
            set
            {
                _PartAliases = value;
                if (_PartAliases != null)
                {
                    foreach (PART_ALIAS cAlias in _PartAliases)
                        cAlias.Parent = this;
                }
            }
        }
        /// <summary>
        /// Rows naming this part through ALTERNATE_PART_ID are left out here, as with substitutes.
        /// </summary>
        public List<PART_ALTERNATE> PartAlternates
        {
            get
            {
                if (_PartAlternates == null)
                {
                    if (!String.IsNullOrEmpty(this.ID))
                    {
                        PART_ALTERNATE cAlt = new PART_ALTERNATE(this.Database);
                        cAlt.PART_ID = this.ID;
                        _PartAlternates = cAlt.LoadBy(cAlt);
                    }
                    else
                        _PartAlternates = new List<PART_ALTERNATE>();

                    foreach (PART_ALTERNATE cAlt in _PartAlternates)
                        cAlt.Parent = this;
                }
                return _PartAlternates;
            }
            set
            {
                _PartAlternates = value;
                if (_PartAlternates != null)
                {
                    foreach (PART_ALTERNATE cAlt in _PartAlternates)
                        cAlt.Parent = this;
                }
            }
        }
        /// <summary>
        /// References are matched on this part's ID placed in the reference's own ID field together
        /// with the Part source type, so references of other source types that share the same ID
        /// value are excluded.
        /// </summary>
        public List<DOCUMENT_REFERENCE> DocumentReferences
        {
            get
            {
                if (_DocumentReferences == null)
                {
                    if (!String.IsNullOrEmpty(ID))
                    {
                        DOCUMENT_REFERENCE cDocument = new DOCUMENT_REFERENCE(this.Database);
                        cDocument.ID = ID;
                        cDocument.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part);
                        _DocumentReferences = cDocument.LoadBy(cDocument);
                    }
                    else
                        _DocumentReferences = new List<DOCUMENT_REFERENCE>();

                    foreach (DOCUMENT_REFERENCE cDocument in _DocumentReferences)
                        cDocument.Parent = this;
                }
                return _DocumentReferences;
            }
            set
            {
                _DocumentReferences = value;
                if (_DocumentReferences != null)
                {
                    foreach (DOCUMENT_REFERENCE cDocument in _DocumentReferences)
                        cDocument.Parent = this;
                }
            }
        }
        #endregion

        #region Static

        /// <summary>
        /// Maps the nullable enum to its column letter; null maps to null, which clears the column.
        /// The final return is reached only by an integer cast to the enum that matches no member.
        /// </summary>
        public static string GetEFF_DATE_PRICE(PartEffDatePriceEnum? effDatePrice)
        {
            if (effDatePrice == null)
                return null;
            else
            {
                if (effDatePrice == PartEffDatePriceEnum.Yes)
                    return PartEffDatePriceHelper.Yes;
                else if (effDatePrice == PartEffDatePriceEnum.No)
                    return PartEffDatePriceHelper.No;
                else if (effDatePrice == PartEffDatePriceEnum.Warn)
                    return PartEffDatePriceHelper.Warn;
            }
            return null;

        }
        /// <summary>
        /// Maps each order policy to its letter; an out-of-range value cast from an integer falls
        /// through to null.
        /// </summary>
        public static string GetORDER_POLICY(PartOrderPolicyEnum orderPolicy)
        {
            if (orderPolicy == PartOrderPolicyEnum.NotPlanned)
                return PartOrderPolicyHelper.NotPlanned;
            else if (orderPolicy == PartOrderPolicyEnum.Discrete)
                return PartOrderPolicyHelper.Discrete;
            else if (orderPolicy == PartOrderPolicyEnum.PeriodSupply)
                return PartOrderPolicyHelper.PeriodSupply;
            else if (orderPolicy == PartOrderPolicyEnum.Fixed)
                return PartOrderPolicyHelper.Fixed;
            else if (orderPolicy == PartOrderPolicyEnum.EOQ)
                return PartOrderPolicyHelper.EOQ;
            else if (orderPolicy == PartOrderPolicyEnum.MasterSchedule)
                return PartOrderPolicyHelper.MasterSchedule;
            return null;

        }

        #endregion

        #region Functions
        /// <summary>
        /// Saves each cached spec record under this part's ID. The guard skips a record that is new
        /// and still blank, so no empty row is inserted; an existing record whose text was cleared
        /// is marked deleted before Save. Example: a loaded spec with BITS_Text set to spaces
        /// passes the guard (not Added), is deleted and saved, while a blank spec on a new part is
        /// skipped.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs != null && (_Specs.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_Specs.BITS_Text)))
            {
                _Specs.Parent = this;
                // PART_ID is stamped here because the record may have been built before the part
                // had an ID, as on a new part or a copy.
                _Specs.PART_ID = this.ID;
                _Specs.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_Specs.BITS_Text))
                    _Specs.Delete();
                _Specs.Save();
            }
            if (_SpecsCO != null && (_SpecsCO.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsCO.BITS_Text)))
            {
                _SpecsCO.Parent = this;
                _SpecsCO.PART_ID = this.ID;
                _SpecsCO.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsCO.BITS_Text))
                    _SpecsCO.Delete();
                _SpecsCO.Save();
            }
            if (_SpecsPO != null && (_SpecsPO.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsPO.BITS_Text)))
            {
                _SpecsPO.Parent = this;
                _SpecsPO.PART_ID = this.ID;
                _SpecsPO.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsPO.BITS_Text))
                    _SpecsPO.Delete();
                _SpecsPO.Save();
            }
            if (_SpecsMFG != null && (_SpecsMFG.RowState != DataRowState.Added || !String.IsNullOrWhiteSpace(_SpecsMFG.BITS_Text)))
            {
                _SpecsMFG.Parent = this;
                _SpecsMFG.PART_ID = this.ID;
                _SpecsMFG.TYPE = "D";
                if (String.IsNullOrWhiteSpace(_SpecsMFG.BITS_Text))
                    _SpecsMFG.Delete();
                _SpecsMFG.Save();
            }
        }
        /// <summary>
        /// Finds every spec row of each kind by PART_ID alone, whatever its TYPE, then calls Delete
        /// and Save on each, the same pairing used throughout this class. It runs before the part
        /// row itself is deleted.
        /// </summary>
        private void DeleteSpecs()
        {
            PART_BINARY part_binary = new PART_BINARY(this.Database);
            part_binary.PART_ID = this.ID;
            foreach (PART_BINARY pBinary in part_binary.LoadBy(part_binary))
            {
                pBinary.Delete();
                pBinary.Save();
            }

            PART_CO_BINARY part_binaryco = new PART_CO_BINARY(this.Database);
            part_binaryco.PART_ID = this.ID;
            foreach (PART_CO_BINARY pBinaryco in part_binaryco.LoadBy(part_binaryco))
            {
                pBinaryco.Delete();
                pBinaryco.Save();
            }

            PART_PO_BINARY part_binarypo = new PART_PO_BINARY(this.Database);
            part_binarypo.PART_ID = this.ID;
            foreach (PART_PO_BINARY pBinarypo in part_binarypo.LoadBy(part_binarypo))
            {
                pBinarypo.Delete();
                pBinarypo.Save();
            }

            PART_MFG_BINARY part_binarymfg = new PART_MFG_BINARY(this.Database);
            part_binarymfg.PART_ID = this.ID;
            foreach (PART_MFG_BINARY pBinarymfg in part_binarymfg.LoadBy(part_binarymfg))
            {
                pBinarymfg.Delete();
                pBinarymfg.Save();
            }
        }
        /// <summary>
        /// Stamps this part's ID on every cached substitute and saves it. It runs after the part
        /// row is written, so the ID is known. A null list means the list was never read or set,
        /// and nothing is saved.
        /// </summary>
        private void SavePartSubstitutes()
        {
            if (this._PartSubstitutes == null)
                return;

            foreach (PART_SUBSTITUTE part_substitute in _PartSubstitutes)
            {
                part_substitute.Parent = this;
                part_substitute.PART_ID = this.ID;
                part_substitute.Save();
            }
        }
        /// <summary>
        /// Clears substitute rows on both sides: first those owned by this part, then those where
        /// it is SUBSTITUTE_PART_ID, so no row still refers to the deleted part either way.
        /// </summary>
        private void DeletePartSubstitutes()
        {
            //Sub 1
            PART_SUBSTITUTE part_substitute = new PART_SUBSTITUTE(this.Database);
            part_substitute.PART_ID = this.ID;
            foreach (PART_SUBSTITUTE sub in part_substitute.LoadBy(part_substitute))
            {
                sub.Delete();
                sub.Save();
            }

            // A fresh probe object is used so that PART_ID from the first query does not become
            // part of this filter.
            part_substitute = new PART_SUBSTITUTE(this.Database);
            part_substitute.SUBSTITUTE_PART_ID = this.ID;
            foreach (PART_SUBSTITUTE sub in part_substitute.LoadBy(part_substitute))
            {
                sub.Delete();
                sub.Save();
            }

        }

        /// <summary>
        /// Stamps this part's ID on each cached cross-selling row and saves it; a null list is
        /// skipped.
        /// </summary>
        private void SavePartCrossSellings()
        {
            if (this._PartCrossSellings == null)
                return;

            foreach (PART_CROSS_SELLING part_cross_sell in _PartCrossSellings)
            {
                part_cross_sell.Parent = this;
                part_cross_sell.PART_ID = this.ID;
                part_cross_sell.Save();
            }
        }
        /// <summary>
        /// Removes cross-selling rows where this part is either the source or the
        /// CROSS_SELL_PART_ID target.
        /// </summary>
        private void DeletePartCrossSellings()
        {
            //Cross Sell 1
            PART_CROSS_SELLING part_cross_sell = new PART_CROSS_SELLING(this.Database);
            part_cross_sell.PART_ID = this.ID;
            foreach (PART_CROSS_SELLING sub in part_cross_sell.LoadBy(part_cross_sell))
            {
                sub.Delete();
                sub.Save();
            }

            // A new probe again keeps the earlier PART_ID out of the reverse search.
            part_cross_sell = new PART_CROSS_SELLING(this.Database);
            part_cross_sell.CROSS_SELL_PART_ID = this.ID;
            foreach (PART_CROSS_SELLING sub in part_cross_sell.LoadBy(part_cross_sell))
            {
                sub.Delete();
                sub.Save();
            }

        }

        /// <summary>
        /// Stamps this part's ID on each cached alias and saves it; a null list is skipped.
        /// </summary>
        private void SavePartAliases()
        {
            if (this._PartAliases == null)
                return;

            foreach (PART_ALIAS cAli in _PartAliases)
            {
                cAli.Parent = this;
                cAli.PART_ID = this.ID;
                cAli.Save();
            }
        }
        /// <summary>
        /// Aliases are removed by PART_ID only; this class searches no reverse column for them.
        /// </summary>
        private void DeletePartAliases()
        {
            PART_ALIAS part_ali = new PART_ALIAS(this.Database);
            part_ali.PART_ID = this.ID;
            foreach (PART_ALIAS sub in part_ali.LoadBy(part_ali))
            {
                sub.Delete();
                sub.Save();
            }
        }

        /// <summary>
        /// Stamps this part's ID on each cached alternate and saves it; a null list is skipped.
        /// </summary>
        private void SavePartAlternates()
        {
            if (this._PartAlternates == null)
                return;

            foreach (PART_ALTERNATE cAlt in _PartAlternates)
            {
                cAlt.Parent = this;
                cAlt.PART_ID = this.ID;
                cAlt.Save();
            }
        }
        /// <summary>
        /// Two passes, as for substitutes: rows owned by this part, then rows naming it in
        /// ALTERNATE_PART_ID.
        /// </summary>
        private void DeletePartAlternates()
        {
            //Alternate 1
            PART_ALTERNATE part_alt = new PART_ALTERNATE(this.Database);
            part_alt.PART_ID = this.ID;
            foreach (PART_ALTERNATE sub in part_alt.LoadBy(part_alt))
            {
                sub.Delete();
                sub.Save();
            }

            //Alternate 2
            part_alt = new PART_ALTERNATE(this.Database);
            part_alt.ALTERNATE_PART_ID = this.ID;
            foreach (PART_ALTERNATE sub in part_alt.LoadBy(part_alt))
            {
                sub.Delete();
                sub.Save();
            }

        }
        /// <summary>
        /// The only way to stage user defined fields. The list is created on first use, and each
        /// field gets this part as Parent straight away. Adding the same object twice puts it in
        /// the list twice, so it is saved twice.
        /// </summary>
        public void AddUserDefinedField(USER_DEF_FIELDS udf)
        {
            if (_UserDefinedFields == null)
                _UserDefinedFields = new List<USER_DEF_FIELDS>();

            udf.Parent = this;
            _UserDefinedFields.Add(udf);
        }
        /// <summary>
        /// Keys each field to this part through a fixed PROGRAM_ID plus DOCUMENT_ID, the same pair
        /// DeleteUDFs searches by. Each field is joined to the save's transaction before saving;
        /// none of the other child saves in this class is given a transaction.
        /// </summary>
        private void SaveUDFs(IDbTransaction dbTransaction)
        {
            if (_UserDefinedFields == null)
                return;

            foreach (USER_DEF_FIELDS udf in _UserDefinedFields)
            {
                udf.Parent = this;
                udf.PROGRAM_ID = "VMPRTMNT";
                udf.DOCUMENT_ID = this.ID;
                // The transaction is set on the field's own Database object.
                udf.Database.Transaction = dbTransaction;
                udf.Save();
            }
        }
        /// <summary>
        /// Deletes the stored fields for this part under the fixed program ID, then drops the
        /// staged list so that a later save does not write those fields again.
        /// </summary>
        private void DeleteUDFs()
        {
            USER_DEF_FIELDS cUDF = new USER_DEF_FIELDS(Database);
            cUDF.PROGRAM_ID = "VMPRTMNT";
            cUDF.DOCUMENT_ID = ID;
            foreach (USER_DEF_FIELDS udf in cUDF.LoadBy(cUDF))
            {
                udf.Delete();
                udf.Save();
            }

            if (_UserDefinedFields != null)
            {
                _UserDefinedFields.Clear();
                _UserDefinedFields = null;
            }
        }

        /// <summary>
        /// Rewrites ID and SOURCE_TYPE on every reference before saving, so references built for a
        /// new part or a copy end up keyed to this part.
        /// </summary>
        private void SaveDocumentReferences()
        {
            if (_DocumentReferences == null)
                return;

            foreach (DOCUMENT_REFERENCE cDocument in _DocumentReferences)
            {
                cDocument.Parent = this;
                cDocument.ID = ID;
                cDocument.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part);
                cDocument.Save();
            }
        }
        /// <summary>
        /// Searches by this part's ID and the Part source type, the same key the DocumentReferences
        /// getter uses, and deletes each match.
        /// </summary>
        private void DeleteDocumentReferences()
        {
            DOCUMENT_REFERENCE cDocument = new DOCUMENT_REFERENCE(Database);
            cDocument.ID = ID;
            cDocument.SOURCE_TYPE = DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part);
            foreach (DOCUMENT_REFERENCE doc in cDocument.LoadBy(cDocument))
            {
                doc.Delete();
                doc.Save();
            }
        }
        #endregion
        //Make it simple for upgrades and other columns we do not need
        //to worry about
        private void BeforeDatabaseInsertUpdate()
        {
            // Shared validation for insert and update. The first rule that fails throws a plain
            // Exception naming the column, which aborts the save before the row is written. A
            // lookup column is checked by loading its row, and an object still in the Added state
            // is treated as not found.
            if (String.IsNullOrEmpty(ID))
                throw new Exception("ID is a required KEY field");

            if (String.IsNullOrEmpty(STOCK_UM))
                throw new Exception("STOCK_UM is a required field");

            // Goes through the Units getter. This loads the STOCK_UM unit unless a UNITS object is
            // already cached, in which case that cached object is what gets checked.
            if (this.Units.RowState == DataRowState.Added)
                throw new Exception("Invalid STOCK_UM");

            // Optional lookups are checked only when the column is non-empty; an empty or null
            // value passes.
            if (!String.IsNullOrEmpty(WEIGHT_UM))
            {
                UNITS cUnits = new UNITS(this.Database);
                cUnits = cUnits.Load(WEIGHT_UM);
                if (cUnits.RowState == DataRowState.Added)
                    throw new Exception("Invalid WEIGHT_UM");
            }

            if (!String.IsNullOrEmpty(this.PRODUCT_CODE))
            {
                var cProduct = new VE.PRODUCT(Database).Load(PRODUCT_CODE);
                if (cProduct.RowState == DataRowState.Added)
                    throw new Exception("Invalid PRODUCT_CODE");
            }
            if (!String.IsNullOrEmpty(this.COMMODITY_CODE))
            {
                var cComm = new VE.COMMODITY(Database).Load(COMMODITY_CODE);
                if (cComm.RowState == DataRowState.Added)
                    throw new Exception("Invalid COMMODITY_CODE");
            }

            // Required flags must be exactly upper-case 'Y' or 'N', so null fails here. On update
            // a required flag left null is rejected, while on insert the defaults fill it first.
            if ((this.FABRICATED != "Y" && this.FABRICATED != "N"))
                throw new Exception("FABRICATED must be Y or N");

            if ((this.PURCHASED != "Y" && this.PURCHASED != "N"))
                throw new Exception("PURCHASED must be Y or N");

            // Nullable flags may be null but must otherwise be 'Y' or 'N'; an empty string is not
            // null, so it fails.
            if (this.CONSUMABLE != null)
                if ((this.CONSUMABLE != "Y" && this.CONSUMABLE != "N"))
                    throw new Exception("CONSUMABLE must be null, Y or N");

            if ((this.DEMAND_HISTORY != "Y" && this.DEMAND_HISTORY != "N"))
                throw new Exception("DEMAND_HISTORY must be Y or N");

            if ((this.INVENTORY_LOCKED != "Y" && this.INVENTORY_LOCKED != "N"))
                throw new Exception("INVENTORY_LOCKED must be Y or N");

            if ((this.IS_KIT != "Y" && this.IS_KIT != "N"))
                throw new Exception("IS_KIT must be Y or N");

            if ((this.DETAIL_ONLY != "Y" && this.DETAIL_ONLY != "N"))
                throw new Exception("DETAIL_ONLY must be Y or N");

            if ((this.STOCKED != "Y" && this.STOCKED != "N"))
                throw new Exception("STOCKED must be Y or N");

            if ((this.TOOL_OR_FIXTURE != "Y" && this.TOOL_OR_FIXTURE != "N"))
                throw new Exception("TOOL_OR_FIXTURE must be Y or N");

            if (this.AUTO_BACKFLUSH != null)
                if ((this.AUTO_BACKFLUSH != "Y" && this.AUTO_BACKFLUSH != "N"))
                    throw new Exception("AUTO_BACKFLUSH must be null, Y or N");

            if (this.USE_SUPPLY_BEF_LT != null)
                if ((this.USE_SUPPLY_BEF_LT != "Y" && this.USE_SUPPLY_BEF_LT != "N"))
                    throw new Exception("USE_SUPPLY_BEF_LT must be null, Y or N");

            // Pairs of flags that cannot both be 'Y'. Example: PURCHASED 'Y' with DETAIL_ONLY 'Y'
            // throws, while setting either one to 'N' passes.
            if (FABRICATED == "Y" && CONSUMABLE == "Y")
                throw new Exception("FABRICATED & CONSUMABLE can not both be enabled");

            if (PURCHASED == "Y" && DETAIL_ONLY == "Y")
                throw new Exception("PURCHASED & DETAIL_ONLY can not both be enabled");

            if (CONSUMABLE == "Y")
            {
                if (DETAIL_ONLY == "Y")
                    throw new Exception("CONSUMABLE & DETAIL_ONLY can not both be enabled");
                if (AUTO_BACKFLUSH == "Y")
                    throw new Exception("CONSUMABLE & AUTO_BACKFLUSH can not both be enabled");
            }

            if (DEMAND_HISTORY == "Y" && DETAIL_ONLY == "Y")
                throw new Exception("DEMAND_HISTORY & DETAIL_ONLY can not both be enabled");

            if (INVENTORY_LOCKED == "Y" && DETAIL_ONLY == "Y")
                throw new Exception("INVENTORY_LOCKED & DETAIL_ONLY can not both be enabled");

            if (DETAIL_ONLY == "Y" && STOCKED == "Y")
                throw new Exception("DETAIL_ONLY & STOCKED can not both be enabled");

            // PIECE_TRACKED is compared here before its own Y/N check further down, which still
            // catches an invalid value.
            if (AUTO_BACKFLUSH == "Y" && PIECE_TRACKED == "Y")
                throw new Exception("AUTO_BACKFLUSH & PIECE_TRACKED can not both be enabled");

            // May be null or empty; otherwise it must be one of the exact upper-case letters.
            if (!String.IsNullOrEmpty(this.EFF_DATE_PRICE))
                if (EFF_DATE_PRICE != "Y" && EFF_DATE_PRICE != "N" && EFF_DATE_PRICE != "W")
                    throw new Exception(String.Format("EFF_DATE_PRICE must be null, {0}, {1} or {2}", PartEffDatePriceHelper.Yes, PartEffDatePriceHelper.No, PartEffDatePriceHelper.Warn));

            if (!String.IsNullOrEmpty(this.PRICE_GROUP))
            {
                var cPriceGroup = new PART_PRICE_GROUP(Database).Load(PRICE_GROUP);
                if (cPriceGroup.RowState == DataRowState.Added)
                    throw new Exception("Invalid PRICE_GROUP");
            }

            if (this.UNIV_PLAN_MATERIAL != null)
                if (UNIV_PLAN_MATERIAL != "Y" && UNIV_PLAN_MATERIAL != "N")
                    throw new Exception("UNIV_PLAN_MATERIAL must be null, Y or N");

            if ((this.CONTROLLED_BY_ICS != "Y" && this.CONTROLLED_BY_ICS != "N"))
                throw new Exception("CONTROLLED_BY_ICS must be Y or N");

            // The accepted letters match PartOrderPolicyHelper's constants; an empty column
            // passes.
            if (!String.IsNullOrEmpty(this.ORDER_POLICY))
                if ((ORDER_POLICY != "N" && ORDER_POLICY != "D" && ORDER_POLICY != "P" && ORDER_POLICY != "F" && ORDER_POLICY != "E" && ORDER_POLICY != "M"))
                    throw new Exception(String.Format("ORDER_POLICY must be null, {0}, {1}, {2}, {3}, {4} or {5}", PartOrderPolicyHelper.NotPlanned, PartOrderPolicyHelper.Discrete, PartOrderPolicyHelper.PeriodSupply, PartOrderPolicyHelper.Fixed, PartOrderPolicyHelper.EOQ, PartOrderPolicyHelper.MasterSchedule));

            // Each of the four GL account columns is looked up separately as an ACCOUNT row.
            if (!String.IsNullOrEmpty(this.MAT_GL_ACCT_ID))
            {
                var cAcct = new ACCOUNT(Database).Load(MAT_GL_ACCT_ID);
                if (cAcct.RowState == DataRowState.Added)
                    throw new Exception("Invalid MAT_GL_ACCT_ID");
            }
            if (!String.IsNullOrEmpty(this.LAB_GL_ACCT_ID))
            {
                var cAcct = new ACCOUNT(Database).Load(LAB_GL_ACCT_ID);
                if (cAcct.RowState == DataRowState.Added)
                    throw new Exception("Invalid LAB_GL_ACCT_ID");
            }
            if (!String.IsNullOrEmpty(this.BUR_GL_ACCT_ID))
            {
                var cAcct = new ACCOUNT(Database).Load(BUR_GL_ACCT_ID);
                if (cAcct.RowState == DataRowState.Added)
                    throw new Exception("Invalid BUR_GL_ACCT_ID");
            }
            if (!String.IsNullOrEmpty(this.SER_GL_ACCT_ID))
            {
                var cAcct = new ACCOUNT(Database).Load(SER_GL_ACCT_ID);
                if (cAcct.RowState == DataRowState.Added)
                    throw new Exception("Invalid SER_GL_ACCT_ID");
            }

            if (!String.IsNullOrEmpty(this.DEF_SLS_TAX_GRP_ID))
            {
                var cSalesTaxGroup = new SALES_TAX_GROUP(Database).Load(DEF_SLS_TAX_GRP_ID);
                if (cSalesTaxGroup.RowState == DataRowState.Added)
                    throw new Exception("Invalid DEF_SLS_TAX_GRP_ID");
            }

            if (!String.IsNullOrEmpty(this.PREF_VENDOR_ID))
            {
                var cVendor = new VENDOR(Database).Load(PREF_VENDOR_ID);
                if (cVendor.RowState == DataRowState.Added)
                    throw new Exception("Invalid PREF_VENDOR_ID");
            }

            if (!String.IsNullOrEmpty(this.PACKAGE_TYPE))
            {
                var cPackageType = new PACKAGE_TYPE(Database).Load(this.PACKAGE_TYPE);
                if (cPackageType.RowState == DataRowState.Added)
                    throw new Exception("Invalid PACKAGE_TYPE");
            }

            if (!String.IsNullOrEmpty(this.NMFC_CODE_ID))
            {
                var cNMFCCode = new NMFC_CODE(Database).Load(NMFC_CODE_ID);
                if (cNMFCCode.RowState == DataRowState.Added)
                    throw new Exception("Invalid NMFC_CODE_ID");
            }

            if (INSPECTION_REQD != "Y" && INSPECTION_REQD != "N")
                throw new Exception("INSPECTION_REQD must be Y or N");

            if (PIECE_TRACKED != "Y" && PIECE_TRACKED != "N")
                throw new Exception("PIECE_TRACKED must be Y or N");

            if (LENGTH_REQD != "Y" && LENGTH_REQD != "N")
                throw new Exception("LENGTH_REQD must be Y or N");

            if (WIDTH_REQD != "Y" && WIDTH_REQD != "N")
                throw new Exception("WIDTH_REQD must be Y or N");

            if (HEIGHT_REQD != "Y" && HEIGHT_REQD != "N")
                throw new Exception("HEIGHT_REQD must be Y or N");

            // Piece tracking needs at least one dimension flag. Example: PIECE_TRACKED 'Y' with
            // LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD all 'N' throws; making WIDTH_REQD 'Y' passes
            // this rule, and DIMENSIONS_UM must then be set as well.
            if (PIECE_TRACKED == "Y" && LENGTH_REQD != "Y" && WIDTH_REQD != "Y" && HEIGHT_REQD != "Y")
                throw new Exception("1 of LENGTH_REQD, WIDTH_REQD, HEIGHT_REQD required when PIECE_TRACKED is enabled");

            if (PIECE_TRACKED == "Y" && String.IsNullOrEmpty(DIMENSIONS_UM))
                throw new Exception("DIMENSIONS_UM required when PIECE_TRACKED is enabled");

            if (!String.IsNullOrEmpty(this.DIMENSIONS_UM))
            {
                UNITS cUnits = new UNITS(this.Database);
                cUnits = cUnits.Load(this.DIMENSIONS_UM);
                if (cUnits.RowState == DataRowState.Added)
                    throw new Exception("Invalid DIMENSIONS_UM");
            }

            if (!String.IsNullOrEmpty(this.VAT_CODE))
            {
                VAT cVAT = new VAT(this.Database);
                // The VAT row is loaded with a null second key argument.
                cVAT = cVAT.Load(this.VAT_CODE, null);
                if (cVAT.RowState == DataRowState.Added)
                    throw new Exception("Invalid VAT_CODE");
            }

            if (INTRASTAT_EXEMPT != "Y" && INTRASTAT_EXEMPT != "N")
                throw new Exception("INTRASTAT_EXEMPT must be Y or N");

            if (!String.IsNullOrEmpty(this.TARIFF_CODE))
            {
                TARIFF cTARIFF = new TARIFF(this.Database);
                cTARIFF = cTARIFF.Load(this.TARIFF_CODE);
                if (cTARIFF.RowState == DataRowState.Added)
                    throw new Exception("Invalid TARIFF_CODE");
            }

            if (!string.IsNullOrEmpty(this.WEIGHT_UM_2))
            {
                UNITS cUnits = new UNITS(this.Database);
                cUnits = cUnits.Load(this.WEIGHT_UM_2);
                if (cUnits.RowState == DataRowState.Added)
                    throw new Exception("Invalid WEIGHT_UM_2");
            }

            if (!string.IsNullOrEmpty(this.VOLUME_UM))
            {
                UNITS cUnits = new UNITS(this.Database);
                cUnits = cUnits.Load(this.VOLUME_UM);
                if (cUnits.RowState == DataRowState.Added)
                    throw new Exception("Invalid VOLUME_UM");
            }

            if (!string.IsNullOrEmpty(this.HTS_CODE))
            {
                HARMONIZED_TARIFF cHTSCode = new HARMONIZED_TARIFF(this.Database);
                cHTSCode = cHTSCode.Load(this.HTS_CODE);
                if (cHTSCode.RowState == DataRowState.Added)
                    throw new Exception("Invalid HTS_CODE");
            }

            if (!string.IsNullOrEmpty(this.STAGE_ID))
            {
                STAGE cStage = new STAGE(this.Database);
                cStage = cStage.Load(this.STAGE_ID);
                if (cStage.RowState == DataRowState.Added)
                    throw new Exception("Invalid STAGE_ID");
            }

            if (this.ECN_REV_CONTROL != null)
                if ((this.ECN_REV_CONTROL != "Y" && this.ECN_REV_CONTROL != "N"))
                    throw new Exception("ECN_REV_CONTROL must be null, Y or N");

            // STATUS takes its own letters, 'A' or 'O', rather than Y/N; null passes.
            if (this.STATUS != null)
                if ((this.STATUS != "A" && this.STATUS != "O"))
                    throw new Exception("STATUS must be null, A or O");

            if (this.MRP_REQUIRED != null)
                if ((this.MRP_REQUIRED != "Y" && this.MRP_REQUIRED != "N"))
                    throw new Exception("MRP_REQUIRED must be null, Y or N");
        }

        /// <summary>
        /// Runs before an insert. It fills nulls with defaults and forces the quantity columns to
        /// zero, then validates, so the validation sees the defaulted values.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // FABRICATED is defaulted before PURCHASED and reads PURCHASED as given. Example:
            // PURCHASED 'Y' with FABRICATED null gives FABRICATED 'N'; if both are null,
            // FABRICATED becomes 'Y' and PURCHASED then 'N'.
            if (FABRICATED == null) FABRICATED = PURCHASED == "Y" ? "N" : "Y";
            if (PURCHASED == null) PURCHASED = "N";
            if (CONSUMABLE == null) CONSUMABLE = "N";
            if (DEMAND_HISTORY == null) DEMAND_HISTORY = "N";
            if (INVENTORY_LOCKED == null) INVENTORY_LOCKED = "N";
            if (IS_KIT == null) IS_KIT = "N";
            if (DETAIL_ONLY == null) DETAIL_ONLY = "N";
            if (STOCKED == null) STOCKED = "N";
            if (TOOL_OR_FIXTURE == null) TOOL_OR_FIXTURE = "N";
            if (AUTO_BACKFLUSH == null) AUTO_BACKFLUSH = "N";
            if (USE_SUPPLY_BEF_LT == null) USE_SUPPLY_BEF_LT = "N";

            // Null cost, burden and lead time columns start at 0; values the caller already set
            // are kept.
            if (UNIT_MATERIAL_COST == null) UNIT_MATERIAL_COST = 0;
            if (UNIT_LABOR_COST == null) UNIT_LABOR_COST = 0;
            if (UNIT_BURDEN_COST == null) UNIT_BURDEN_COST = 0;
            if (UNIT_SERVICE_COST == null) UNIT_SERVICE_COST = 0;
            if (BURDEN_PERCENT == null) BURDEN_PERCENT = 0;
            if (BURDEN_PER_UNIT == null) BURDEN_PER_UNIT = 0;
            if (PURC_BUR_PERCENT == null) PURC_BUR_PERCENT = 0;
            if (PURC_BUR_PER_UNIT == null) PURC_BUR_PER_UNIT = 0;
            if (FIXED_COST == null) FIXED_COST = 0;
            if (NEW_BURDEN_COST == null) NEW_BURDEN_COST = 0;
            if (NEW_MATERIAL_COST == null) NEW_MATERIAL_COST = 0;
            if (NEW_LABOR_COST == null) NEW_LABOR_COST = 0;
            if (NEW_BURDEN_COST == null) NEW_BURDEN_COST = 0;
            if (NEW_SERVICE_COST == null) NEW_SERVICE_COST = 0;
            if (NEW_BURDEN_PERUNIT == null) NEW_BURDEN_PERUNIT = 0;
            if (NEW_BURDEN_PERCENT == null) NEW_BURDEN_PERCENT = 0;
            if (NEW_FIXED_COST == null) NEW_FIXED_COST = 0;
            if (PLANNING_LEADTIME == null) PLANNING_LEADTIME = 0;

            if (UNIV_PLAN_MATERIAL == null) UNIV_PLAN_MATERIAL = "N";
            if (CONTROLLED_BY_ICS == null) CONTROLLED_BY_ICS = "N";
            // Defaults to the NotPlanned letter, which the OrderPolicy getter reads back as
            // NotPlanned.
            if (ORDER_POLICY == null) ORDER_POLICY = PartOrderPolicyHelper.NotPlanned;
            if (INSPECTION_REQD == null) INSPECTION_REQD = "N";
            if (PIECE_TRACKED == null) PIECE_TRACKED = "N";
            if (LENGTH_REQD == null) LENGTH_REQD = "N";
            if (WIDTH_REQD == null) WIDTH_REQD = "N";
            if (HEIGHT_REQD == null) HEIGHT_REQD = "N";
            if (INTRASTAT_EXEMPT == null) INTRASTAT_EXEMPT = "N";
            if (ECN_REV_CONTROL == null) ECN_REV_CONTROL = "N";
            // Unlike the Y/N flags above, STATUS defaults to 'A' and MRP_REQUIRED to 'Y'.
            if (STATUS == null) STATUS = "A";
            if (MRP_REQUIRED == null) MRP_REQUIRED = "Y";
            // The quantities are set to zero whatever the caller gave, so a new part row always
            // starts with no on-hand, available, on-order, demand or committed quantity.
            QTY_ON_HAND = 0;
            QTY_AVAILABLE_ISS = 0;
            QTY_AVAILABLE_MRP = 0;
            QTY_ON_ORDER = 0;
            QTY_IN_DEMAND = 0;
            QTY_COMMITTED = 0;

            // Defaults to a single space rather than null.
            if (ADD_FORECAST == null) ADD_FORECAST = " ";

            // Validation runs after the defaults are filled, and STATUS_EFF_DATE is set only once
            // validation passes.
            BeforeDatabaseInsertUpdate();
            // Stamped with local time on every insert and update, whether or not STATUS changed.
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// The update path fills no defaults, so any required flag that is null on the row fails
        /// validation here.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Child saves run after the part row is written, in this order, and an exception in one
        /// stops those after it. Only the user defined fields receive the transaction from args.
        /// </summary>
        private void AfterDatabaseInsertUpdate(DatabaseEventArgs args)
        {
            SaveSpecs();
            SavePartSubstitutes();
            SavePartCrossSellings();
            SavePartAliases();
            SavePartAlternates();
            SaveUDFs(args.Transaction);
            SaveDocumentReferences();
        }

        /// <summary>
        /// Insert and update share the same child save cascade.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate(args);
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate(args);
        }

        /// <summary>
        /// Dependents are deleted before the part row. Each Delete method searches the database by
        /// ID rather than using the cached lists, so rows that were never read into memory are
        /// removed too.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            DeleteSpecs();
            DeletePartSubstitutes();
            DeletePartCrossSellings();
            DeletePartAliases();
            DeletePartAlternates();
            DeleteUDFs();
            DeleteDocumentReferences();
        }

        #region Helper

        /// <summary>
        /// String constants for the EFF_DATE_PRICE column, used by GetEFF_DATE_PRICE and the
        /// validation message.
        /// </summary>
        public class PartEffDatePriceHelper
        {
            public const string Yes = "Y";
            public const string No = "N";
            public const string Warn = "W";
            public PartEffDatePriceHelper() { }
        }

        /// <summary>
        /// String constants for the ORDER_POLICY column, used by GetORDER_POLICY, the insert
        /// default and the validation message.
        /// </summary>
        public class PartOrderPolicyHelper
        {
            public const string NotPlanned = "N";
            public const string Discrete = "D";
            public const string PeriodSupply = "P";
            public const string Fixed = "F";
            public const string EOQ = "E";
            public const string MasterSchedule = "M";

            public PartOrderPolicyHelper() { }
        }

        /// <summary>
        /// The members carry no letter themselves; GetEFF_DATE_PRICE and the EffDatePrice getter
        /// map between them and the column in both directions.
        /// </summary>
        public enum PartEffDatePriceEnum
        {
            Yes, No, Warn
        }

        /// <summary>
        /// Mapped to and from letters by GetORDER_POLICY and the OrderPolicy getter; NotPlanned is
        /// also what the getter returns for an empty or unknown column.
        /// </summary>
        public enum PartOrderPolicyEnum
        {
            NotPlanned, Discrete, PeriodSupply, Fixed, EOQ, MasterSchedule
        }

        #endregion
    }
}
